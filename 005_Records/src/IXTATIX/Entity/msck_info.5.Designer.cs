#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnGroupId = new global::System.Data.DataColumn("GroupId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupId);
                this.columnDateTime = new global::System.Data.DataColumn("DateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnMarketCode = new global::System.Data.DataColumn("MarketCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketCode);
                this.columnSheetType = new global::System.Data.DataColumn("SheetType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSheetType);
                this.columnMxInfo = new global::System.Data.DataColumn("MxInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMxInfo);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnMsckCount = new global::System.Data.DataColumn("MsckCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsckCount);
                this.columnMsckJym = new global::System.Data.DataColumn("MsckJym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsckJym);
                this.columnMsckJylb = new global::System.Data.DataColumn("MsckJylb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsckJylb);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnIncome_1 = new global::System.Data.DataColumn("Income_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncome_1);
                this.columnIncome_2 = new global::System.Data.DataColumn("Income_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncome_2);
                this.columnStockSH = new global::System.Data.DataColumn("StockSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockSH);
                this.columnStockSZ = new global::System.Data.DataColumn("StockSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockSZ);
                this.columnUserSH = new global::System.Data.DataColumn("UserSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSH);
                this.columnUserSZ = new global::System.Data.DataColumn("UserSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSZ);
                this.columnInsertType = new global::System.Data.DataColumn("InsertType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsertType);
                this.columnMzbz = new global::System.Data.DataColumn("Mzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMzbz);
                this.columnUserMark = new global::System.Data.DataColumn("UserMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserMark);
                this.columnBs = new global::System.Data.DataColumn("Bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBs);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 50;
                this.columnUserId.MaxLength = 36;
                this.columnGroupId.MaxLength = 36;
                this.columnStockId.MaxLength = 12;
                this.columnMarketCode.MaxLength = 4;
                this.columnSheetType.MaxLength = 10;
                this.columnMxInfo.MaxLength = 8000;
                this.columnMsckJym.MaxLength = 80;
                this.columnMsckJylb.MaxLength = 20;
                this.columnBs.MaxLength = 1;
                this.columnInsertType.MaxLength = 4;
                this.columnMzbz.MaxLength = 20;
                this.columnUserMark.MaxLength = 80;
                this.columnStockSH.MaxLength = 50;
                this.columnStockSZ.MaxLength = 50;
                this.columnUserSH.MaxLength = 50;
                this.columnUserSZ.MaxLength = 50;
            }
        }
    }
}
