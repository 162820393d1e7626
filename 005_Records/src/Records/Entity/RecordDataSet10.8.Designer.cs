namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnrowid1 = base.Columns["rowid1"];
                this.columntsbh = base.Columns["tsbh"];
                this.columnfyfl = base.Columns["fyfl"];
                this.columnfymc = base.Columns["fymc"];
                this.columnfysl = base.Columns["fysl"];
                this.columnfyje = base.Columns["fyje"];
                this.columnclcbhj = base.Columns["clcbhj"];
                this.columnjxkce = base.Columns["jxkce"];
                this.columnclbzye = base.Columns["clbzye"];
                this.columnshje = base.Columns["shje"];
                this.columnjlr = base.Columns["jlr"];
                this.columnysdw = base.Columns["ysdw"];
                this.columnsjzjxb = base.Columns["sjzjxb"];
                this.columnysfj = base.Columns["ysfj"];
                this.columnjlf = base.Columns["jlf"];
                this.columnclhszc = base.Columns["clhszc"];
                this.columnwxhj = base.Columns["wxhj"];
                this.columnglshj = base.Columns["glshj"];
                this.columnjqcbhj = base.Columns["jqcbhj"];
            }
        }
    }
}
