namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnordernum = new global::System.Data.DataColumn("ordernum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordernum);
                this.columnCGDDCode = new global::System.Data.DataColumn("CGDDCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGDDCode);
                this.columncompanyCode = new global::System.Data.DataColumn("companyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompanyCode);
                this.columnmaterialcode = new global::System.Data.DataColumn("materialcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterialcode);
                this.columnPackMode = new global::System.Data.DataColumn("PackMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackMode);
                this.columnbillCode = new global::System.Data.DataColumn("billCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillCode);
                this.columnunit = new global::System.Data.DataColumn("unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit);
                this.columnSupplierID = new global::System.Data.DataColumn("SupplierID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                this.columnref_code = new global::System.Data.DataColumn("ref_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref_code);
                this.columnkeepuser = new global::System.Data.DataColumn("keepuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeepuser);
                this.columnsalename = new global::System.Data.DataColumn("salename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalename);
                this.columnmaterial = new global::System.Data.DataColumn("material", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial);
                this.columndate = new global::System.Data.DataColumn("date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnspec = new global::System.Data.DataColumn("spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspec);
                this.columnop_user = new global::System.Data.DataColumn("op_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_user);
                this.columnprojectcode = new global::System.Data.DataColumn("projectcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojectcode);
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnOrderQty = new global::System.Data.DataColumn("OrderQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnsaleprice = new global::System.Data.DataColumn("saleprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaleprice);
                this.columnUsedQty = new global::System.Data.DataColumn("UsedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedQty);
                this.columnpayqty = new global::System.Data.DataColumn("payqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpayqty);
                this.columnPackQty = new global::System.Data.DataColumn("PackQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackQty);
                this.columnprojectname = new global::System.Data.DataColumn("projectname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojectname);
                this.columnuserprojectid = new global::System.Data.DataColumn("userprojectid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserprojectid);
                this.columnpaydate = new global::System.Data.DataColumn("paydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaydate);
                this.columndept = new global::System.Data.DataColumn("dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndept);
                this.columncheckqty = new global::System.Data.DataColumn("checkqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckqty);
                this.columnchangeqty = new global::System.Data.DataColumn("changeqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangeqty);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columndateplan = new global::System.Data.DataColumn("dateplan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateplan);
                this.columnlaststate = new global::System.Data.DataColumn("laststate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaststate);
                this.columnisadcode = new global::System.Data.DataColumn("isadcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisadcode);
                this.columnDataStatus = new global::System.Data.DataColumn("DataStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataStatus);
                this.columnjinzhanglaststate = new global::System.Data.DataColumn("jinzhanglaststate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjinzhanglaststate);
                this.columndate_approve = new global::System.Data.DataColumn("date_approve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_approve);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columndateover = new global::System.Data.DataColumn("dateover", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateover);
                this.columnchangeremark = new global::System.Data.DataColumn("changeremark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangeremark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnordernum}, true));
                this.columnordernum.AllowDBNull = false;
                this.columnordernum.Unique = true;
                this.columnordernum.MaxLength = 2147483647;
                this.columnCGDDCode.Caption = "CGDDCode";
                this.columnCGDDCode.MaxLength = 6;
                this.columncompanyCode.Caption = "companyCode";
                this.columncompanyCode.MaxLength = 6;
                this.columnmaterialcode.Caption = "materialcode";
                this.columnmaterialcode.MaxLength = 10;
                this.columnPackMode.Caption = "PackMode";
                this.columnPackMode.MaxLength = 2;
                this.columnbillCode.Caption = "billCode";
                this.columnbillCode.MaxLength = 50;
                this.columnunit.Caption = "unit";
                this.columnunit.MaxLength = 2;
                this.columnSupplierID.Caption = "SupplierID";
                this.columnSupplierID.MaxLength = 20;
                this.columnref_code.Caption = "ref_code";
                this.columnref_code.MaxLength = 50;
                this.columnkeepuser.Caption = "keepuser";
                this.columnkeepuser.MaxLength = 8;
                this.columnsalename.Caption = "salename";
                this.columnsalename.MaxLength = 10;
                this.columnmaterial.Caption = "material";
                this.columnmaterial.MaxLength = 30;
                this.columndate.Caption = "date";
                this.columnspec.Caption = "spec";
                this.columnspec.MaxLength = 12;
                this.columnop_user.Caption = "op_user";
                this.columnop_user.MaxLength = 20;
                this.columnprojectcode.Caption = "projectcode";
                this.columnprojectcode.MaxLength = 8;
                this.columnqty.Caption = "qty";
                this.columnOrderQty.Caption = "OrderQty";
                this.columnPrice.Caption = "Price";
                this.columnsaleprice.Caption = "saleprice";
                this.columnUsedQty.Caption = "UsedQty";
                this.columnpayqty.Caption = "payqty";
                this.columnPackQty.Caption = "PackQty";
                this.columnprojectname.Caption = "projectname";
                this.columnprojectname.MaxLength = 20;
                this.columnuserprojectid.Caption = "userprojectid";
                this.columnuserprojectid.MaxLength = 18;
                this.columnpaydate.Caption = "paydate";
                this.columndept.Caption = "dept";
                this.columndept.MaxLength = 4;
                this.columncheckqty.Caption = "checkqty";
                this.columnchangeqty.Caption = "changeqty";
                this.columnremark.Caption = "remark";
                this.columnremark.MaxLength = 200;
                this.columndateplan.Caption = "dateplan";
                this.columndateplan.MaxLength = 20;
                this.columnlaststate.Caption = "laststate";
                this.columnlaststate.MaxLength = 1;
                this.columnisadcode.Caption = "isadcode";
                this.columnisadcode.MaxLength = 1;
                this.columnDataStatus.Caption = "DataStatus";
                this.columnDataStatus.MaxLength = 1;
                this.columnjinzhanglaststate.Caption = "jinzhanglaststate";
                this.columnjinzhanglaststate.MaxLength = 1;
                this.columndate_approve.Caption = "date_approve";
                this.columndate_approve.MaxLength = 10;
                this.columnSupplierName.Caption = "SupplierName";
                this.columnSupplierName.MaxLength = 75;
                this.columndateover.Caption = "dateover";
                this.columndateover.MaxLength = 20;
                this.columnchangeremark.Caption = "changeremark";
                this.columnchangeremark.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
