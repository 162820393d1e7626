namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnsysb_qsbt = base.Columns["sysb_qsbt"];
                this.columnsysb_qsbm = base.Columns["sysb_qsbm"];
                this.columnsysb_qsbc = base.Columns["sysb_qsbc"];
                this.columnsysb_qszt = base.Columns["sysb_qszt"];
                this.columnsysb_qszm = base.Columns["sysb_qszm"];
                this.columnsysb_zt = base.Columns["sysb_zt"];
                this.columnsysb_zm = base.Columns["sysb_zm"];
                this.columnsysb_aa = base.Columns["sysb_aa"];
                this.columnsysb_aarqc = base.Columns["sysb_aarqc"];
                this.columnsysb_azfkt = base.Columns["sysb_azfkt"];
                this.columnsysb_kssj = base.Columns["sysb_kssj"];
                this.columnsysb_jssj = base.Columns["sysb_jssj"];
                this.columnsysb_zqzt = base.Columns["sysb_zqzt"];
                this.columnsysb_zqzm = base.Columns["sysb_zqzm"];
                this.columnsysb_syly = base.Columns["sysb_syly"];
                this.columnsysb_sylybz = base.Columns["sysb_sylybz"];
                this.columnsysb_bfls = base.Columns["sysb_bfls"];
                this.columnsysb_bflsbz = base.Columns["sysb_bflsbz"];
                this.columnsysb_gggd = base.Columns["sysb_gggd"];
                this.columnsysb_gg = base.Columns["sysb_gg"];
                this.columnsysb_tdxmc = base.Columns["sysb_tdxmc"];
                this.columnsysb_qsm = base.Columns["sysb_qsm"];
                this.columnsysb_zdmj = base.Columns["sysb_zdmj"];
                this.columnsysb_ghyt = base.Columns["sysb_ghyt"];
                this.columnsysb_cyrs = base.Columns["sysb_cyrs"];
                this.columnsysb_oldimg = base.Columns["sysb_oldimg"];
                this.columnsysb_image = base.Columns["sysb_image"];
                this.columnsysb_gqzt = base.Columns["sysb_gqzt"];
            }
        }
    }
}
