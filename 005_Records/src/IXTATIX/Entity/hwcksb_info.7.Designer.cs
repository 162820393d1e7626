#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnBarcode = base.Columns["Barcode"];
                this.columnCase_no = base.Columns["Case_no"];
                this.columnIcase_rfid = base.Columns["Icase_rfid"];
                this.columnMail_status = base.Columns["Mail_status"];
                this.columnUserid = base.Columns["Userid"];
                this.columnusername = base.Columns["username"];
                this.columndepartment = base.Columns["department"];
                this.columnuser_barcode = base.Columns["user_barcode"];
                this.columnFman_distination = base.Columns["Fman_distination"];
                this.columnSave_time = base.Columns["Save_time"];
                this.columnFtype = base.Columns["Ftype"];
                this.columnFtype_plan = base.Columns["Ftype_plan"];
                this.columnFinternum = base.Columns["Finternum"];
                this.columnDelivery_time = base.Columns["Delivery_time"];
                this.columnresult_flag = base.Columns["result_flag"];
                this.columnerror_code = base.Columns["error_code"];
                this.columnerror_com = base.Columns["error_com"];
                this.columnerror_bz = base.Columns["error_bz"];
                this.columnerr_time = base.Columns["err_time"];
                this.columnpile_no = base.Columns["pile_no"];
                this.columnpile_no_n = base.Columns["pile_no_n"];
                this.columnistream_date = base.Columns["istream_date"];
                this.columnstream_user_id = base.Columns["stream_user_id"];
                this.columnstream_user_name = base.Columns["stream_user_name"];
                this.columnstream_department = base.Columns["stream_department"];
                this.columnremark1 = base.Columns["remark1"];
                this.columnremark2 = base.Columns["remark2"];
                this.columnstream_user_barcode = base.Columns["stream_user_barcode"];
                this.columnIs_automatoc = base.Columns["Is_automatoc"];
                this.columnsorting_equipment_model = base.Columns["sorting_equipment_model"];
                this.columnB_X = base.Columns["B_X"];
                this.columnB_ID = base.Columns["B_ID"];
                this.columnB_CELL = base.Columns["B_CELL"];
                this.columnB_LAYER = base.Columns["B_LAYER"];
                this.columnB_COLUMN = base.Columns["B_COLUMN"];
                this.columnSerial = base.Columns["Serial"];
                this.columnBundkeCount = base.Columns["BundkeCount"];
                this.columnISWrite = base.Columns["ISWrite"];
                this.columnSyncState = base.Columns["SyncState"];
            }
        }
    }
}

#pragma warning restore 1591
