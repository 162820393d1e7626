namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnRecord_no = new global::System.Data.DataColumn("record_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecord_no);
                this.columnReceiptCode = new global::System.Data.DataColumn("receiptCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiptCode);
                this.columnItemCode = new global::System.Data.DataColumn("itemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnProductionDate = new global::System.Data.DataColumn("productionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionDate);
                this.columnInvalidDate = new global::System.Data.DataColumn("invalidDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidDate);
                this.columnQuality = new global::System.Data.DataColumn("quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuality);
                this.columnOwner = new global::System.Data.DataColumn("owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnIsDirty = new global::System.Data.DataColumn("isDirty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDirty);
                this.columnCreatedBy = new global::System.Data.DataColumn("createdBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedTime = new global::System.Data.DataColumn("createdTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedTime);
                this.columnDelFlag = new global::System.Data.DataColumn("delFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelFlag);
                this.columnModifiedBy = new global::System.Data.DataColumn("modifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedTime = new global::System.Data.DataColumn("modifiedTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedTime);
                this.columnCompany_no = new global::System.Data.DataColumn("company_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_no);
                this.columnShell_id = new global::System.Data.DataColumn("shell_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShell_id);
                this.columnCol1 = new global::System.Data.DataColumn("Column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol1);
                this.columnchecked = new global::System.Data.DataColumn("checked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecked);
                this.columnSys_remark = new global::System.Data.DataColumn("Column2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_remark);
                this.columnunit_name = new global::System.Data.DataColumn("Column3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_name);
                this.columnitem_name = new global::System.Data.DataColumn("Column4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_name);
                this.columnColumn5 = new global::System.Data.DataColumn("Column5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn5);
                this.columnColumn6 = new global::System.Data.DataColumn("Column6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn6);
                this.columnColumn7 = new global::System.Data.DataColumn("Column7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn7);
                this.columnColumn8 = new global::System.Data.DataColumn("Column8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn8);
                this.columnColumn9 = new global::System.Data.DataColumn("Column9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn9);
                this.columnColumn10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn10);
                this.columnColumn11 = new global::System.Data.DataColumn("Column11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn11);
                this.columnColumn12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn12);
                this.columnColumn13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn13);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRecord_no}, true));
                this.columnRecord_no.AllowDBNull = false;
                this.columnRecord_no.Unique = true;
                this.columnRecord_no.MaxLength = 2147483647;
                this.columnReceiptCode.Caption = "receiptCode";
                this.columnReceiptCode.MaxLength = 6;
                this.columnItemCode.Caption = "itemCode";
                this.columnItemCode.MaxLength = 4;
                this.columnProductionDate.Caption = "productionDate";
                this.columnProductionDate.MaxLength = 10;
                this.columnInvalidDate.Caption = "invalidDate";
                this.columnInvalidDate.MaxLength = 20;
                this.columnQuality.Caption = "quality";
                this.columnQuality.MaxLength = 80;
                this.columnOwner.Caption = "owner";
                this.columnOwner.MaxLength = 18;
                this.columnIsDirty.Caption = "isDirty";
                this.columnIsDirty.MaxLength = 2;
                this.columnCreatedBy.Caption = "createdBy";
                this.columnCreatedBy.MaxLength = 30;
                this.columnCreatedTime.Caption = "createdTime";
                this.columnCreatedTime.MaxLength = 21;
                this.columnDelFlag.Caption = "delFlag";
                this.columnModifiedBy.Caption = "modifiedBy";
                this.columnModifiedBy.MaxLength = 12;
                this.columnModifiedTime.Caption = "modifiedTime";
                this.columnModifiedTime.MaxLength = 20;
                this.columnCompany_no.Caption = "company_no";
                this.columnCompany_no.MaxLength = 2147483647;
                this.columnShell_id.Caption = "shell_id";
                this.columnShell_id.MaxLength = 3;
                this.columnCol1.Caption = "Column1";
                this.columnchecked.Caption = "checked";
                this.columnSys_remark.Caption = "Column2";
                this.columnSys_remark.MaxLength = 200;
                this.columnunit_name.Caption = "Column3";
                this.columnunit_name.MaxLength = 200;
                this.columnitem_name.Caption = "Column4";
                this.columnitem_name.MaxLength = 20;
                this.columnColumn5.Caption = "Column5";
                this.columnColumn5.MaxLength = 1;
                this.columnColumn6.Caption = "Column6";
                this.columnColumn6.MaxLength = 1;
                this.columnColumn7.Caption = "Column7";
                this.columnColumn7.MaxLength = 1;
                this.columnColumn8.Caption = "Column8";
                this.columnColumn8.MaxLength = 1;
                this.columnColumn9.Caption = "Column9";
                this.columnColumn9.MaxLength = 1;
                this.columnColumn10.Caption = "Column10";
                this.columnColumn10.MaxLength = 10;
                this.columnColumn11.Caption = "Column11";
                this.columnColumn11.MaxLength = 75;
                this.columnColumn12.Caption = "Column12";
                this.columnColumn12.MaxLength = 20;
                this.columnColumn13.Caption = "Column13";
                this.columnColumn13.MaxLength = 20;
            }
        }
    }
}

#region 附加的源代码
namespace IXTATIX.Entity
{
    partial class wtck_info
    {
        partial class t_wtck_infoDataTable
        {
        }
    }
}
#endregion
#pragma warning restore 1591
