namespace IXTATIX.Entity {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_dr : System.Data.DataSet {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : System.Data.TypedTableBase<t_kjdl_drRow> {
            
			[System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columncol1 = base.Columns["col1"];
                this.columncol2 = base.Columns["col2"];
                this.columncol3 = base.Columns["col3"];
                this.columncol4 = base.Columns["col4"];
                this.columncol5 = base.Columns["col5"];
                this.columncol6 = base.Columns["col6"];
                this.columncol7 = base.Columns["col7"];
                this.columncol8 = base.Columns["col8"];
                this.columncol9 = base.Columns["col9"];
                this.columncol10 = base.Columns["col10"];
                this.columncol11 = base.Columns["col11"];
                this.columnprogflownm = base.Columns["progflownm"];
                this.columnbjforj = base.Columns["bjforj"];
                this.columnimpfileernm = base.Columns["impfileernm"];
                this.columnracflj = base.Columns["racflj"];
                this.columnspjlj = base.Columns["spjlj"];
                this.columnspjlist_object = base.Columns["spjlist_object"];
                this.columncol21 = base.Columns["col21"];
                this.columnedoclinkid = base.Columns["edoclinkid"];
                this.columnedoclinknm = base.Columns["edoclinknm"];
                this.columnedoclinksize = base.Columns["edoclinksize"];
                this.columncomment = base.Columns["comment"];
                this.columnchanger = base.Columns["changer"];
                this.columnchanged = base.Columns["changed"];
                this.columnchangedt = base.Columns["changedt"];
                this.columncreater = base.Columns["creater"];
                this.columncreated = base.Columns["created"];
                this.columncreatedt = base.Columns["createdt"];
                this.columndrid = base.Columns["drid"];
            }
        }
    }
}
#pragma warning restore 1591
