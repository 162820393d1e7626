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
            internal void InitColumns() {
                this.columnjjck_Sheng = base.Columns["jjck_Sheng"];
                this.columnjjck_Shi = base.Columns["jjck_Shi"];
                this.columnjjck_Qu = base.Columns["jjck_Qu"];
                this.columnIP = base.Columns["IP"];
                this.columnjjck_bz = base.Columns["jjck_bz"];
                this.columndata_IP = base.Columns["data_IP"];
                this.columndata_Port = base.Columns["data_Port"];
                this.columnpic_IP = base.Columns["pic_IP"];
                this.columnpic_Port = base.Columns["pic_Port"];
                this.columnxml_path = base.Columns["xml_path"];
                this.columnWHDW = base.Columns["WHDW"];
                this.columncreate_time = base.Columns["create_time"];
                this.columnweihu_time = base.Columns["weihu_time"];
                this.columnweihu_person = base.Columns["weihu_person"];
                this.columndefault_dtu_id = base.Columns["default_dtu_id"];
                this.columnzhzt = base.Columns["zhzt"];
                this.columnjjckdzh = base.Columns["jjckdzh"];
                this.columnqymj = base.Columns["qymj"];
                this.columntrip_share = base.Columns["trip_share"];
                this.columnjjck_ID = base.Columns["jjck_ID"];
                this.columnxnzgl = base.Columns["xnzgl"];
                this.columnroundpull = base.Columns["roundpull"];
                this.columnroundpull_strength = base.Columns["roundpull_strength"];
                this.columndigit_package = base.Columns["digit_package"];
                this.columnserver_transmit = base.Columns["server_transmit"];
                this.columnserver_ip = base.Columns["server_ip"];
                this.columnserver_port = base.Columns["server_port"];
                this.columnserver_zone_transmit = base.Columns["server_zone_transmit"];
                this.columnpowergirdparam = base.Columns["powergirdparam"];
                this.columnpowergirdip = base.Columns["powergirdip"];
                this.columnpowergirdport = base.Columns["powergirdport"];
                this.columnavaid_transmit = base.Columns["avaid_transmit"];
                this.columnnine_zone_on = base.Columns["nine_zone_on"];
                this.columnice_surface_factor = base.Columns["ice_surface_factor"];
                this.columnvoice_alarm = base.Columns["voice_alarm"];
                this.columnpicture_qrcode = base.Columns["picture_qrcode"];
                this.columnpicture_path = base.Columns["picture_path"];
            }
        }
    }
}

#pragma warning restore 1591
