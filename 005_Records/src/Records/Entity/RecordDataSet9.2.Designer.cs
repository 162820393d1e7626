namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnDALTATRA_SB_WTLCJD_ID = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTLCJD_ID"]));
                this.columnDALTATRA_SB_WTJG_ID = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_ID"]));
                this.columnDALTATRA_SB_WTJG_BM = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_BM"]));
                this.columnDALTATRA_SB_WTJG_MC = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_MC"]));
                this.columnGXRQ = ((global::System.Data.DataColumn)(base.Columns["GXRQ"]));
                this.columnDALTATRA_SB_WTJG_FKBS = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FKBS"]));
                this.columnDALTATRA_SB_WTJG_QT = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_QT"]));
                this.columnDALTATRA_SB_WTJG_JSR = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_JSR"]));
                this.columnDALTATRA_SB_WTJG_JSRQ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_JSRQ"]));
                this.columnDALTATRA_SB_WTJG_YJSJ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_YJSJ"]));
                this.columnDALTATRA_SB_WTJG_FK = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FK"]));
                this.columnDALTATRA_SB_WTJG_FYFZR = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FYFZR"]));
                this.columnDALTATRA_SB_WTJG_FYFZRDW = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FYFZRDW"]));
                this.columnDALTATRA_SB_WTJG_SFFY = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_SFFY"]));
                this.columnDALTATRA_SB_WTJG_ZDCF = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_ZDCF"]));
                this.columnDALTATRA_SB_WTJG_ZDCFDW = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_ZDCFDW"]));
                this.columnDALTATRA_SB_WTJG_SFDD = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_SFDD"]));
                this.columnDALTATRA_SB_WTJG_JLDCX = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_JLDCX"]));
                this.columnDALTATRA_SB_WTJG_KCLX = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_KCLX"]));
                this.columnDALTATRA_SB_WTJG_KCJB = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_KCJB"]));
                this.columnDALTATRA_SB_WTJG_FSSJ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FSSJ"]));
                this.columnDALTATRA_SB_WTJG_JSSJ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_JSSJ"]));
                this.columnDALTATRA_SB_WTJG_SFJT = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_SFJT"]));
                this.columnDALTATRA_SB_WTJG_SDTRKYY = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_SDTRKYY"]));
                this.columnDALTATRA_SB_WTJG_ZSCFKRY = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_ZSCFKRY"]));
                this.columnDALTATRA_SB_WTJG_LXDH = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_LXDH"]));
                this.columnDALTATRA_SB_WTJG_QTYY = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_QTYY"]));
                this.columnDALTATRA_SB_WTJG_FKBZ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FKBZ"]));
                this.columnDALTATRA_SB_WTJG_FKR = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FKR"]));
                this.columnDALTATRA_SB_WTJG_FKSJ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_FKSJ"]));
                this.columnDALTATRA_SB_WTJG_SFHYGZ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_SFHYGZ"]));
                this.columnDALTATRA_SB_WTJG_HYGZBH = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_HYGZBH"]));
                this.columnDALTATRA_SB_WTJG_ZT = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_ZT"]));
                this.columnDALTATRA_SB_WTJG_ZZSD = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_ZZSD"]));
                this.columnDALTATRA_SB_WTJG_SFSC = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_SFSC"]));
                this.columnDALTATRA_SB_WTJG_SC = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_SC"]));
                this.columnDALTATRA_SB_WTJG_JYYJ = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_JYYJ"]));
                this.columnDALTATRA_SB_WTJG_JZSY = ((global::System.Data.DataColumn)(base.Columns["DALTATRA_SB_WTJG_JZSY"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
            }
        }
    }
}
