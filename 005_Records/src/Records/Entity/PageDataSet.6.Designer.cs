#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {

        #region daltatra_sb_wgspdcmxbDataTable Class

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.Columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.Columnckts_wgs_joinid = ((global::System.Data.DataColumn)(base.Columns["daltatra_wgs_joinid"]));
                this.ColumnHThole = ((global::System.Data.DataColumn)(base.Columns["HThole"]));
                this.Columnckts_wgspd_attacheid = ((global::System.Data.DataColumn)(base.Columns["daltatra_wgspd_attacheid"]));
                this.Columncode = ((global::System.Data.DataColumn)(base.Columns["code"]));
                this.Columnname = ((global::System.Data.DataColumn)(base.Columns["name"]));
                this.Columnsb_wgsjkzl = ((global::System.Data.DataColumn)(base.Columns["sb_wgsjkzl"]));
                this.Columnsb_wgspdcmxb_guid = ((global::System.Data.DataColumn)(base.Columns["sb_wgspdcmxb_guid"]));
                this.Columnrateofdip = ((global::System.Data.DataColumn)(base.Columns["rateofdip"]));
                this.Columnup_depth = ((global::System.Data.DataColumn)(base.Columns["up_depth"]));
                this.Columnip_depth = ((global::System.Data.DataColumn)(base.Columns["ip_depth"]));
                this.Columnbottom_depth = ((global::System.Data.DataColumn)(base.Columns["bottom_depth"]));
                this.Columnresistivity = ((global::System.Data.DataColumn)(base.Columns["resistivity"]));
                this.ColumnC_security_level = ((global::System.Data.DataColumn)(base.Columns["C_security_level"]));
                this.Columnho_no = ((global::System.Data.DataColumn)(base.Columns["ho_no"]));
                this.ColumnIn_time = ((global::System.Data.DataColumn)(base.Columns["In_time"]));
                this.Columnin_user = ((global::System.Data.DataColumn)(base.Columns["in_user"]));
                this.Columnup_time = ((global::System.Data.DataColumn)(base.Columns["up_time"]));
                this.Columnupdate_user = ((global::System.Data.DataColumn)(base.Columns["update_user"]));
                this.NumberID = ((global::System.Data.DataColumn)(base.Columns["NumberID"]));
                this.Columnis_delete = ((global::System.Data.DataColumn)(base.Columns["is_delete"]));
                this.Columnqc_depth = ((global::System.Data.DataColumn)(base.Columns["qc_depth"]));
                this.Columnpinghuayou_depth = ((global::System.Data.DataColumn)(base.Columns["pinghuayou_depth"]));
                this.Columnmedium_resistance = ((global::System.Data.DataColumn)(base.Columns["medium_resistance"]));
                this.Columnlogging_no = ((global::System.Data.DataColumn)(base.Columns["logging_no"]));
                this.Columndeep_lateral_method = ((global::System.Data.DataColumn)(base.Columns["deep_lateral_method"]));
                this.Columnsliding_conduction_method = ((global::System.Data.DataColumn)(base.Columns["sliding_conduction_method"]));
                this.Columnresistance_rate = ((global::System.Data.DataColumn)(base.Columns["resistance_rate"]));
                this.ColumnQC_sb_wgspdcmxb_guid = ((global::System.Data.DataColumn)(base.Columns["QC_sb_wgspdcmxb_guid"]));
                this.Columnpinghuayou_sb_wgspdcmxb_guid = ((global::System.Data.DataColumn)(base.Columns["pinghuayou_sb_wgspdcmxb_guid"]));
                this.Columnpdzk = ((global::System.Data.DataColumn)(base.Columns["pdzk"]));
                this.Columnwxhgg = ((global::System.Data.DataColumn)(base.Columns["wxhgg"]));
                this.Columnckts_sb_jsfl = ((global::System.Data.DataColumn)(base.Columns["daltatra_sb_jsfl"]));
                this.Columnckts_sb_wgspdcmxb = ((global::System.Data.DataColumn)(base.Columns["daltatra_sb_wgspdcmxb"]));
                this.Columnk2 = ((global::System.Data.DataColumn)(base.Columns["k2"]));
                this.Columnk2k = ((global::System.Data.DataColumn)(base.Columns["k2k"]));
                this.FromMigration = ((global::System.Data.DataColumn)(base.Columns["FromMigration"]));
                this.MD5Val = ((global::System.Data.DataColumn)(base.Columns["MD5Val"]));
                this.Columnzttz = ((global::System.Data.DataColumn)(base.Columns["zttz"]));
                this.Columnrkbt = ((global::System.Data.DataColumn)(base.Columns["rkbt"]));
                this.ColumnRt = ((global::System.Data.DataColumn)(base.Columns["Rt"]));
                this.Columnck = ((global::System.Data.DataColumn)(base.Columns["ck"]));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
