namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = base.Columns["id"];
                this.columnbh = base.Columns["bh"];
                this.columnbz = base.Columns["bz"];
                this.columncreator = base.Columns["creator"];
                this.columndwbm = base.Columns["dwbm"];
                this.columnfkje = base.Columns["fkje"];
                this.columnfkr = base.Columns["fkr"];
                this.columnfkzh = base.Columns["fkzh"];
                this.columnhtbh = base.Columns["htbh"];
                this.columnid_sfk = base.Columns["id_sfk"];
                this.columnid_yfdj = base.Columns["id_yfdj"];
                this.columnid_yfsk = base.Columns["id_yfsk"];
                this.columnid_yfsqd = base.Columns["id_yfsqd"];
                this.columnid_yfsqk = base.Columns["id_yfsqk"];
                this.columnjbr = base.Columns["jbr"];
                this.columnksrq = base.Columns["ksrq"];
                this.columnlrr = base.Columns["lrr"];
                this.columnlrsj = base.Columns["lrsj"];
                this.columnnygx = base.Columns["nygx"];
                this.columnpdsl = base.Columns["pdsl"];
                this.columnsfk = base.Columns["sfk"];
                this.columnshbz = base.Columns["shbz"];
                this.columnshr = base.Columns["shr"];
                this.columnshsj = base.Columns["shsj"];
                this.columnshztbm = base.Columns["shztbm"];
                this.columnsm = base.Columns["sm"];
                this.columntbr = base.Columns["tbr"];
                this.columntbsj = base.Columns["tbsj"];
                this.columnxh = base.Columns["xh"];
                this.columnxmbm = base.Columns["xmbm"];
                this.columnxmmc = base.Columns["xmmc"];
                this.columnzdr = base.Columns["zdr"];
                this.columnzdsj = base.Columns["zdsj"];
                this.columnzgsl = base.Columns["zgsl"];
            }
        }
    }
}
