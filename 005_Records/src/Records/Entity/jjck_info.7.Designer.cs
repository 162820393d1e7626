#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnjjckid = base.Columns["jjckid"];
                this.columnzhurq = base.Columns["zhurq"];
                this.columnqshuzhuangt = base.Columns["qshuzhuangt"];
                this.columnzhuiz = base.Columns["zhuiz"];
                this.columnckshdd = base.Columns["ckshdd"];
                this.columnshdph = base.Columns["shdph"];
                this.columnshdz = base.Columns["shdz"];
                this.columnxiugdate = base.Columns["xiugdate"];
                this.columnxiugbz = base.Columns["xiugbz"];
                this.columntijphm = base.Columns["tijphm"];
                this.columnjjptjaq = base.Columns["jjptjaq"];
                this.columnjjybgpy = base.Columns["jjybgpy"];
                this.columntijbz = base.Columns["tijbz"];
                this.columnsjbh = base.Columns["sjbh"];
                this.columnxssj = base.Columns["xssj"];
                this.columnresCode = base.Columns["resCode"];
                this.columnresMsg = base.Columns["resMsg"];
                this.columnjjckbz = base.Columns["jjckbz"];
                this.columnglybzBack = base.Columns["glybzBack"];
                this.columnglysj = base.Columns["glysj"];
                this.columnckr = base.Columns["ckr"];
                this.columnidnum = base.Columns["idnum"];
                this.columnyuanc = base.Columns["yuanc"];
                this.columnzhongdd = base.Columns["zhongdd"];
                this.columnpeic = base.Columns["peic"];
                this.columnpeichm = base.Columns["peichm"];
                this.columnckjsph = base.Columns["ckjsph"];
                this.columntijsjg = base.Columns["tijsjg"];
                this.columntijrq = base.Columns["tijrq"];
            }
        }
    }
}

#pragma warning restore 1591
