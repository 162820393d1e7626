namespace IXTATIX.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_fk : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<tszl_fk.t_tszl_fkRow>
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFyid = ((global::System.Data.DataColumn)(base.Columns["fyid"]));
                this.columnJhid = ((global::System.Data.DataColumn)(base.Columns["jhid"]));
                this.columnRwid = ((global::System.Data.DataColumn)(base.Columns["rwid"]));
                this.columnFkmxid = ((global::System.Data.DataColumn)(base.Columns["fkmxid"]));
                this.columnFlid = ((global::System.Data.DataColumn)(base.Columns["flid"]));
                this.columnLclbid = ((global::System.Data.DataColumn)(base.Columns["lclbid"]));
                this.columnLcdid = ((global::System.Data.DataColumn)(base.Columns["lcdid"]));
                this.columnFkcj = ((global::System.Data.DataColumn)(base.Columns["fkcj"]));
                this.columnTzid = ((global::System.Data.DataColumn)(base.Columns["tzid"]));
                this.columnYkfje = ((global::System.Data.DataColumn)(base.Columns["ykfje"]));
                this.columnBz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnLx = ((global::System.Data.DataColumn)(base.Columns["lx"]));
                this.columnZt = ((global::System.Data.DataColumn)(base.Columns["zt"]));
                this.columnJe = ((global::System.Data.DataColumn)(base.Columns["je"]));
                this.columnJylx = ((global::System.Data.DataColumn)(base.Columns["jylx"]));
                this.columnCzyid = ((global::System.Data.DataColumn)(base.Columns["czyid"]));
                this.columnDateCreated_bfwb = ((global::System.Data.DataColumn)(base.Columns["date_created_bfwb"]));
            }
        }
    }
}
