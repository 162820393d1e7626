namespace IXTATIX.Entity {
    /// <summary>
    ///表示为强类型DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///表示此在DataTable中的强类型DataRow。
        ///</summary>
        public class daltatra_sb_wgspdcmxbRow : global::System.Data.DataRow {
            internal static object GetSbRsvColumn(object table) {
                return ((daltatra_sb_wgspdcmxb.daltatra_sb_wgspdcmxbDataTable)(table)).sb_rsvColumn;
            }
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wgspdcmxb.daltatra_sb_wgspdcmxbDataTable)(table)).UpdateTimeColumn;
            }
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
            private daltatra_sb_wgspdcmxbDataTable daltatra_sb_wgspdcmxbDataTable {
                get {
                    return ((daltatra_sb_wgspdcmxbDataTable)(this.Table));
                }
            }
            public string sb_rsv {
                get {
                    if ((this.IsNull(this.daltatra_sb_wgspdcmxbDataTable.sb_rsvColumn) == true)) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.daltatra_sb_wgspdcmxbDataTable.sb_rsvColumn]));
                    }
                }
            }
            public System.DateTime UpdateTime {
                get {
                    if ((this.IsNull(this.daltatra_sb_wgspdcmxbDataTable.UpdateTimeColumn) == true)) {
                        return new System.DateTime(1970, 1, 1, 8, 0, 0, 0);
                    }
                    else {
                        return ((global::System.DateTime)(this[this.daltatra_sb_wgspdcmxbDataTable.UpdateTimeColumn]));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
