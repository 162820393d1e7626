#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRoot("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class daltatra_sb_wgspdcmxb : global::System.Data.DataSet {
    
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class daltatra_sb_wgspdcmxbRow : global::System.Data.DataRow {

            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxb.daltatra_sb_wgspdcmxbDataTable)table).sb_flagColumn;
            }

            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_wgspdcmxb.daltatra_sb_wgspdcmxbDataTable)table).sh_flagColumn;
            }

            internal static object GetBsyColumn(object table) {
                return ((daltatra_sb_wgspdcmxb.daltatra_sb_wgspdcmxbDataTable)table).bsyColumn;
            }

            internal static object GetSbRsvColumn(object table) {
                return ((daltatra_sb_wgspdcmxb.daltatra_sb_wgspdcmxbDataTable)table).sb_rsvColumn;
            }

            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wgspdcmxb.daltatra_sb_wgspdcmxbDataTable)table).UpdateTimeColumn;
            }

            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }

            /// <summary>
            ///获取或设置“sb_flag”值。
            ///</summary>
            public string sb_flag {
                get {
                    return ((string)(this[this.tableckts_sb_wgspdcmxb.sb_flagColumn]));
                }
                set {
                    this[this.tableckts_sb_wgspdcmxb.sb_flagColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“sh_flag”值。
            ///</summary>
            public string sh_flag {
                get {
                    return ((string)(this[this.tableckts_sb_wgspdcmxb.sh_flagColumn]));
                }
                set {
                    this[this.tableckts_sb_wgspdcmxb.sh_flagColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“bsy”值。
            ///</summary>
            public string bsy {
                get {
                    return ((string)(this[this.tableckts_sb_wgspdcmxb.bsyColumn]));
                }
                set {
                    this[this.tableckts_sb_wgspdcmxb.bsyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“sb_rsv”值。
            ///</summary>
            public string sb_rsv {
                get {
                    return ((string)(this[this.tableckts_sb_wgspdcmxb.sb_rsvColumn]));
                }
                set {
                    this[this.tableckts_sb_wgspdcmxb.sb_rsvColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“UpdateTime”值。
            ///</summary>
            public System.DateTime UpdateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableckts_sb_wgspdcmxb.UpdateTimeColumn]));
                }
                set {
                    this[this.tableckts_sb_wgspdcmxb.UpdateTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取指示“sb_flag”是否为 Null 的值。
            ///</summary>
            public bool Issb_flagNull() {
                return this.IsNull(this.tableckts_sb_wgspdcmxb.sb_flagColumn);
            }
            
            /// <summary>
            ///将“sb_flag”设置为 null。
            ///</summary>
            public void Setsb_flagNull() {
                this[this.tableckts_sb_wgspdcmxb.sb_flagColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“sh_flag”是否为 Null 的值。
            ///</summary>
            public bool Issh_flagNull() {
                return this.IsNull(this.tableckts_sb_wgspdcmxb.sh_flagColumn);
            }
            
            /// <summary>
            ///将“sh_flag”设置为 null。
            ///</summary>
            public void Setsh_flagNull() {
                this[this.tableckts_sb_wgspdcmxb.sh_flagColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“bsy”是否为 Null 的值。
            ///</summary>
            public bool IsbsyNull() {
                return this.IsNull(this.tableckts_sb_wgspdcmxb.bsyColumn);
            }
            
            /// <summary>
            ///将“bsy”设置为 null。
            ///</summary>
            public void SetbsyNull() {
                this[this.tableckts_sb_wgspdcmxb.bsyColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“sb_rsv”是否为 Null 的值。
            ///</summary>
            public bool Issb_rsvNull() {
                return this.IsNull(this.tableckts_sb_wgspdcmxb.sb_rsvColumn);
            }
            
            /// <summary>
            ///将“sb_rsv”设置为 null。
            ///</summary>
            public void Setsb_rsvNull() {
                this[this.tableckts_sb_wgspdcmxb.sb_rsvColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示“UpdateTime”是否为 Null 的值。
            ///</summary>
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tableckts_sb_wgspdcmxb.UpdateTimeColumn);
            }
            
            /// <summary>
            ///将“UpdateTime”设置为 null。
            ///</summary>
            public void SetUpdateTimeNull() {
                this[this.tableckts_sb_wgspdcmxb.UpdateTimeColumn] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
