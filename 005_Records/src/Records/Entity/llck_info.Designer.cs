namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnid = base.Columns["id"];
                this.columnispass = base.Columns["ispass"];
                this.columnQTIME = base.Columns["QTIME"];
                this.columnguige = base.Columns["guige"];
                this.columntecu_name = base.Columns["tecu_name"];
                this.columnpur_name = base.Columns["pur_name"];
                this.columnclient_name = base.Columns["client_name"];
                this.columndelv_name = base.Columns["delv_name"];
                this.columndelv_no = base.Columns["delv_no"];
                this.columnc_socode = base.Columns["c_socode"];
                this.columnc_corderno = base.Columns["c_corderno"];
                this.columnclient_ordersum = base.Columns["client_ordersum"];
                this.columncaposetupperson_name = base.Columns["caposetupperson_name"];
                this.columnsocodedate = base.Columns["socodedate"];
                this.columnsocodetime = base.Columns["socodetime"];
                this.columnnoticecodedate = base.Columns["noticecodedate"];
                this.columnnoticecodetime = base.Columns["noticecodetime"];
                this.columnsendcarcodedate = base.Columns["sendcarcodedate"];
                this.columnsendcarcodetime = base.Columns["sendcarcodetime"];
                this.columncarseconddate = base.Columns["carseconddate"];
                this.columncarsecondtime = base.Columns["carsecondtime"];
                this.columnnotice_qty = base.Columns["notice_qty"];
                this.columnsendcar_qty = base.Columns["sendcar_qty"];
                this.columnstatus = base.Columns["status"];
                this.columncarsecond_qty = base.Columns["carsecond_qty"];
                this.columno_weight = base.Columns["o_weight"];
                this.columno_bunche = base.Columns["o_bunche"];
                this.columns_weight = base.Columns["s_weight"];
                this.columns_bunche = base.Columns["s_bunche"];
                this.columnreceive_weight = base.Columns["receive_weight"];
                this.columnreceive_bunche = base.Columns["receive_bunche"];
                this.columnhttp_01 = base.Columns["http_01"];
                this.columnhttp_02 = base.Columns["http_02"];
                this.columnhttp_03 = base.Columns["http_03"];
                this.columnhttp_04 = base.Columns["http_04"];
                this.columnc_delvplace = base.Columns["c_delvplace"];
                this.columnresion_name = base.Columns["resion_name"];
                this.columnisover = base.Columns["isover"];
                this.columncreateuser_name = base.Columns["createuser_name"];
                this.columncreatetime = base.Columns["createtime"];
                this.columnc_consigner = base.Columns["c_consigner"];
                this.columnc_motorway = base.Columns["c_motorway"];
                this.columnc_plateno = base.Columns["c_plateno"];
                this.columnc_feeperson = base.Columns["c_feeperson"];
                this.columnc_sufferer = base.Columns["c_sufferer"];
                this.columnc_remark = base.Columns["c_remark"];
                this.columntable_name = base.Columns["table_name"];
                this.columnc_bunche = base.Columns["c_bunche"];
                this.columnc_weight = base.Columns["c_weight"];
                this.columnc_sosummary = base.Columns["c_sosummary"];
            }
        }
    }
}
