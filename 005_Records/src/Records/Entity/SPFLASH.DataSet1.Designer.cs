namespace Records.Entity 
{
    using System;
    using System.Data;
    using System.Xml;

    [Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ixtatix_info : System.Data.DataSet
    {
        [Serializable]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : System.Data.TypedTableBase<t_ixtatix_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns()
            {
                this.columnob_id = ((System.Data.DataColumn)(base.Columns["ob_id"]));
                this.columnusername = ((System.Data.DataColumn)(base.Columns["username"]));
                this.columnhost = ((System.Data.DataColumn)(base.Columns["host"]));
                this.columnip = ((System.Data.DataColumn)(base.Columns["ip"]));
                this.columnloginip = ((System.Data.DataColumn)(base.Columns["loginip"]));
                this.columnlanguage = ((System.Data.DataColumn)(base.Columns["language"]));
                this.columnlogindate = ((System.Data.DataColumn)(base.Columns["logindate"]));
                this.columnpcname = ((System.Data.DataColumn)(base.Columns["pcname"]));
                this.columnos = ((System.Data.DataColumn)(base.Columns["os"]));
                this.columndepartment = ((System.Data.DataColumn)(base.Columns["department"]));
                this.columnchipdriver = ((System.Data.DataColumn)(base.Columns["chipdriver"]));
                this.columnostype = ((System.Data.DataColumn)(base.Columns["ostype"]));
                this.columnosvertype = ((System.Data.DataColumn)(base.Columns["osvertype"]));
                this.columncomputername = ((System.Data.DataColumn)(base.Columns["computername"]));
                this.columncomputeradminuser = ((System.Data.DataColumn)(base.Columns["computeradminuser"]));
                this.columncomputeradminat = ((System.Data.DataColumn)(base.Columns["computeradminat"]));
                this.columncheckdate = ((System.Data.DataColumn)(base.Columns["checkdate"]));
            }
        }
    }
}
#pragma warning restore 1591
