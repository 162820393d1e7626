namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            
            private void InitColumns() {
                this.columnRDID = new global::System.Data.DataColumn("RDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDID);
                this.columnRDCode = new global::System.Data.DataColumn("RDCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDCode);
                this.columnRDName = new global::System.Data.DataColumn("RDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDName);
                this.columnRDCate = new global::System.Data.DataColumn("RDCate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDCate);
                this.columnPlanCode = new global::System.Data.DataColumn("PlanCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanCode);
                this.columnPlanDate = new global::System.Data.DataColumn("PlanDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanDate);
                this.columnPlanID = new global::System.Data.DataColumn("PlanID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanID);
                this.columnPlanEntry = new global::System.Data.DataColumn("PlanEntry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanEntry);
                this.columnVenID = new global::System.Data.DataColumn("VenID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVenID);
                this.columnCusID = new global::System.Data.DataColumn("CusID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCusID);
                this.columnDepID = new global::System.Data.DataColumn("DepID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepID);
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnOrderOper = new global::System.Data.DataColumn("OrderOper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderOper);
                this.columnOrderFQty = new global::System.Data.DataColumn("OrderFQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderFQty);
                this.columnMaker = new global::System.Data.DataColumn("Maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaker);
                this.columnArrivalDate = new global::System.Data.DataColumn("ArrivalDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalDate);
                this.columnArrivalCode = new global::System.Data.DataColumn("ArrivalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalCode);
                this.columnArrivalID = new global::System.Data.DataColumn("ArrivalID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalID);
                this.columnArrivalEntry = new global::System.Data.DataColumn("ArrivalEntry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalEntry);
                this.columnCloser = new global::System.Data.DataColumn("Closer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloser);
                this.columnCloseDate = new global::System.Data.DataColumn("CloseDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCloseDate);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnDepCode = new global::System.Data.DataColumn("DepCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepCode);
                this.columnDepName = new global::System.Data.DataColumn("DepName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepName);
                this.columnCusCode = new global::System.Data.DataColumn("CusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCusCode);
                this.columnCusName = new global::System.Data.DataColumn("CusName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCusName);
                this.columnVenCode = new global::System.Data.DataColumn("VenCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVenCode);
                this.columnVenName = new global::System.Data.DataColumn("VenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVenName);
                this.columnIsDelayed = new global::System.Data.DataColumn("IsDelayed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelayed);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnListType = new global::System.Data.DataColumn("ListType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListType);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnStatus1 = new global::System.Data.DataColumn("Status1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus1);
                this.columnPoolNO = new global::System.Data.DataColumn("PoolNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoolNO);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnContactPhone = new global::System.Data.DataColumn("ContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhone);
                this.columnContactFax = new global::System.Data.DataColumn("ContactFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactFax);
                this.columnContactAdd = new global::System.Data.DataColumn("ContactAdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactAdd);
                this.columnCrter = new global::System.Data.DataColumn("Crter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrter);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnVouchType = new global::System.Data.DataColumn("VouchType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVouchType);
            }
        }
    }
}
#pragma warning restore 1591
