namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_ls : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnBjid = new global::System.Data.DataColumn("Bjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBjid);
                this.columnLsh = new global::System.Data.DataColumn("Lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsh);
                this.columnYwlx = new global::System.Data.DataColumn("Ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwlx);
                this.columnSplx = new global::System.Data.DataColumn("Splx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSplx);
                this.columnThdh = new global::System.Data.DataColumn("Thdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThdh);
                this.columnWldwId = new global::System.Data.DataColumn("WldwId", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWldwId);
                this.columnWldwmc = new global::System.Data.DataColumn("Wldwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWldwmc);
                this.columnFhr = new global::System.Data.DataColumn("Fhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFhr);
                this.columnCkrq = new global::System.Data.DataColumn("Ckrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkrq);
                this.columnYszh = new global::System.Data.DataColumn("Yszh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYszh);
                this.columnDriver = new global::System.Data.DataColumn("Driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriver);
                this.columnYwzt = new global::System.Data.DataColumn("Ywzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwzt);
                this.columnBs = new global::System.Data.DataColumn("Bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBs);
                this.columnSl = new global::System.Data.DataColumn("Sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl);
                this.columnZl = new global::System.Data.DataColumn("Zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZl);
                this.columnTj = new global::System.Data.DataColumn("Tj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTj);
                this.columnSye = new global::System.Data.DataColumn("Sye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSye);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnRy = new global::System.Data.DataColumn("Ry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRy);
                this.columnRybz = new global::System.Data.DataColumn("Rybz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRybz);
                this.columnJbr = new global::System.Data.DataColumn("Jbr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJbr);
                this.columnLxfs = new global::System.Data.DataColumn("Lxfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxfs);
                this.columnSzgz = new global::System.Data.DataColumn("Szgz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzgz);
                this.columnCheck_time = new global::System.Data.DataColumn("Check_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck_time);
                this.columnCheckor = new global::System.Data.DataColumn("Checkor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckor);
                this.columnCheck_desc = new global::System.Data.DataColumn("Check_desc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck_desc);
                this.columnCheck_type = new global::System.Data.DataColumn("Check_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck_type);
                this.columnConfirm_status = new global::System.Data.DataColumn("Confirm_status", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirm_status);
                this.columnConfirm_time = new global::System.Data.DataColumn("Confirm_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirm_time);
                this.columnDispatch_instruct = new global::System.Data.DataColumn("Dispatch_instruct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatch_instruct);
                this.columnExt_national_code = new global::System.Data.DataColumn("Ext_national_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExt_national_code);
                this.columnIs_need_send = new global::System.Data.DataColumn("Is_need_send", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_need_send);
                this.columnSend_deadline_date = new global::System.Data.DataColumn("Send_deadline_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_deadline_date);
                this.columnSend_deadline_content = new global::System.Data.DataColumn("Send_deadline_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_deadline_content);
                this.columnUnloading_address = new global::System.Data.DataColumn("Unloading_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnloading_address);
                this.columnSend_address = new global::System.Data.DataColumn("Send_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSend_address);
                this.columnExt_back_note = new global::System.Data.DataColumn("Ext_back_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExt_back_note);
                this.columnDataSource = new global::System.Data.DataColumn("DataSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSource);
                this.columnSyncModuleId = new global::System.Data.DataColumn("SyncModuleId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyncModuleId);
                this.columnSyncDateTime = new global::System.Data.DataColumn("SyncDateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyncDateTime);
                this.columnSyncOrgniCode = new global::System.Data.DataColumn("SyncOrgniCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyncOrgniCode);
                this.columnSCorgniCode = new global::System.Data.DataColumn("SCorgniCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCorgniCode);
                this.columnCKorgniCode = new global::System.Data.DataColumn("CKorgniCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKorgniCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBjid}, true));
                this.columnBjid.AllowDBNull = false;
                this.columnBjid.Unique = true;
                this.columnBjid.Caption = "Bjid";
                this.columnBjid.MaxLength = 2147483647;
                this.columnLsh.Caption = "Lsh";
                this.columnLsh.MaxLength = 6;
                this.columnYwlx.Caption = "Ywlx";
                this.columnYwlx.MaxLength = 4;
                this.columnSplx.Caption = "Splx";
                this.columnThdh.Caption = "Thdh";
                this.columnThdh.MaxLength = 4;
                this.columnWldwId.Caption = "WldwId";
                this.columnWldwmc.Caption = "Wldwmc";
                this.columnWldwmc.MaxLength = 20;
                this.columnFhr.Caption = "Fhr";
                this.columnFhr.MaxLength = 21;
                this.columnCkrq.Caption = "Ckrq";
                this.columnCkrq.MaxLength = 10;
                this.columnYszh.Caption = "Yszh";
                this.columnYszh.MaxLength = 12;
                this.columnDriver.Caption = "Driver";
                this.columnDriver.MaxLength = 4;
                this.columnYwzt.Caption = "Ywzt";
                this.columnYwzt.MaxLength = 12;
                this.columnBs.Caption = "Bs";
                this.columnBs.MaxLength = 20;
                this.columnSl.Caption = "Sl";
                this.columnSl.MaxLength = 50;
                this.columnZl.Caption = "Zl";
                this.columnZl.MaxLength = 8;
                this.columnTj.Caption = "Tj";
                this.columnSye.Caption = "Sye";
                this.columnSye.MaxLength = 3;
                this.columnBz.Caption = "Bz";
                this.columnRy.Caption = "Ry";
                this.columnRybz.Caption = "Rybz";
                this.columnJbr.Caption = "Jbr";
                this.columnLxfs.Caption = "Lxfs";
                this.columnSzgz.Caption = "Szgz";
                this.columnCheck_time.Caption = "Check_time";
                this.columnCheckor.Caption = "Checkor";
                this.columnCheck_desc.Caption = "Check_desc";
                this.columnCheck_type.Caption = "Check_type";
                this.columnConfirm_status.Caption = "Confirm_status";
                this.columnConfirm_time.Caption = "Confirm_time";
                this.columnConfirm_time.MaxLength = 30;
                this.columnDispatch_instruct.Caption = "Dispatch_instruct";
                this.columnDispatch_instruct.MaxLength = 18;
                this.columnExt_national_code.Caption = "Ext_national_code";
                this.columnExt_national_code.MaxLength = 4;
                this.columnIs_need_send.Caption = "Is_need_send";
                this.columnIs_need_send.MaxLength = 6;
                this.columnSend_deadline_date.Caption = "Send_deadline_date";
                this.columnSend_deadline_date.MaxLength = 4;
                this.columnSend_deadline_content.Caption = "Send_deadline_content";
                this.columnSend_deadline_content.MaxLength = 4;
                this.columnUnloading_address.Caption = "Unloading_address";
                this.columnUnloading_address.MaxLength = 6;
                this.columnSend_address.Caption = "Send_address";
                this.columnSend_address.MaxLength = 10;
                this.columnExt_back_note.Caption = "Ext_back_note";
                this.columnExt_back_note.MaxLength = 15;
                this.columnDataSource.Caption = "DataSource";
                this.columnDataSource.MaxLength = 20;
                this.columnSyncModuleId.Caption = "SyncModuleId";
                this.columnSyncModuleId.MaxLength = 1;
                this.columnSyncDateTime.Caption = "SyncDateTime";
                this.columnSyncDateTime.MaxLength = 1;
                this.columnSyncOrgniCode.Caption = "SyncOrgniCode";
                this.columnSyncOrgniCode.MaxLength = 200;
                this.columnSCorgniCode.Caption = "SCorgniCode";
                this.columnSCorgniCode.MaxLength = 1;
                this.columnCKorgniCode.Caption = "CKorgniCode";
                this.columnCKorgniCode.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
