namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
#pragma warning disable CA2237
        [global::System.Serializable()]
#pragma warning restore CA2237
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnSolreliaNo = new global::System.Data.DataColumn("solreliaNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolreliaNo);
                this.columnPartsCode = new global::System.Data.DataColumn("partsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartsCode);
                this.columnPartsName = new global::System.Data.DataColumn("partsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartsName);
                this.columnEngVer = new global::System.Data.DataColumn("engVer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngVer);
                this.columnOrderQty = new global::System.Data.DataColumn("orderQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderQty);
                this.columnReqQty = new global::System.Data.DataColumn("reqQty", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqQty);
                this.columnReqShopCode = new global::System.Data.DataColumn("reqShopCode", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqShopCode);
                this.columnReqDate = new global::System.Data.DataColumn("reqDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqDate);
                this.columnMakerCode = new global::System.Data.DataColumn("makerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakerCode);
                this.columnPlanNoHead = new global::System.Data.DataColumn("planNoHead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanNoHead);
                this.columnPlantQty = new global::System.Data.DataColumn("plantQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlantQty);
                this.columnPlanNoBtm = new global::System.Data.DataColumn("planNoBtm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanNoBtm);
                this.columnBtmQty = new global::System.Data.DataColumn("btmQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtmQty);
                this.columnDeliverFlg = new global::System.Data.DataColumn("deliverFlg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverFlg);
                this.columnSupplierCode = new global::System.Data.DataColumn("supplierCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierCode);
                this.columnDeliveryAddress = new global::System.Data.DataColumn("deliveryAddress", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryAddress);
                this.columnDeliverRetDate = new global::System.Data.DataColumn("deliverRetDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliverRetDate);
                this.columnRemark = new global::System.Data.DataColumn("remark", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnCancelFlg = new global::System.Data.DataColumn("cancelFlg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelFlg);
                this.columnHasiCode = new global::System.Data.DataColumn("hasiCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasiCode);
                this.columnCreateDate = new global::System.Data.DataColumn("createDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnCreateTime = new global::System.Data.DataColumn("createTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnUserId = new global::System.Data.DataColumn("userId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnUpdateDate = new global::System.Data.DataColumn("updateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.columnUpdateTime = new global::System.Data.DataColumn("updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnLastUpdateDate = new global::System.Data.DataColumn("lastUpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdateDate);
                this.columnLastUpdateTime = new global::System.Data.DataColumn("lastUpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdateTime);
                this.columnLastUpdateUser = new global::System.Data.DataColumn("lastUpdateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdateUser);
                this.columnLastUpdateProgramId = new global::System.Data.DataColumn("lastUpdateProgramId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUpdateProgramId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSolreliaNo}, true));
                this.columnSolreliaNo.AllowDBNull = false;
                this.columnSolreliaNo.Unique = true;
                this.columnSolreliaNo.Caption = global::ResourceStrings.StringTable.GetString(185242);
                this.columnSolreliaNo.MaxLength = 2147483647;
                this.columnPartsCode.Caption = global::ResourceStrings.StringTable.GetString(185262);
                this.columnPartsCode.MaxLength = 4;
                this.columnPartsName.Caption = global::ResourceStrings.StringTable.GetString(185274);
                this.columnPartsName.MaxLength = 30;
                this.columnEngVer.Caption = global::ResourceStrings.StringTable.GetString(185294);
                this.columnEngVer.MaxLength = 2;
                this.columnOrderQty.Caption = global::ResourceStrings.StringTable.GetString(185312);
                this.columnOrderQty.MaxLength = 30;
                this.columnReqQty.Caption = global::ResourceStrings.StringTable.GetString(185332);
                this.columnReqShopCode.Caption = global::ResourceStrings.StringTable.GetString(185350);
                this.columnReqDate.Caption = global::ResourceStrings.StringTable.GetString(8316);
                this.columnReqDate.MaxLength = 12;
                this.columnMakerCode.Caption = global::ResourceStrings.StringTable.GetString(11228);
                this.columnMakerCode.MaxLength = 20;
                this.columnPlanNoHead.Caption = global::ResourceStrings.StringTable.GetString(48156);
                this.columnPlanNoHead.MaxLength = 20;
                this.columnPlantQty.Caption = global::ResourceStrings.StringTable.GetString(89480);
                this.columnPlantQty.MaxLength = 8;
                this.columnPlanNoBtm.Caption = global::ResourceStrings.StringTable.GetString(630);
                this.columnBtmQty.Caption = global::ResourceStrings.StringTable.GetString(35372);
                this.columnDeliverFlg.Caption = global::ResourceStrings.StringTable.GetString(185368);
                this.columnSupplierCode.Caption = global::ResourceStrings.StringTable.GetString(185382);
                this.columnSupplierCode.MaxLength = 3;
                this.columnDeliveryAddress.Caption = global::ResourceStrings.StringTable.GetString(185398);
                this.columnDeliverRetDate.Caption = global::ResourceStrings.StringTable.GetString(11384);
                this.columnRemark.Caption = global::ResourceStrings.StringTable.GetString(185422);
                this.columnCancelFlg.Caption = global::ResourceStrings.StringTable.GetString(185446);
                this.columnHasiCode.Caption = global::ResourceStrings.StringTable.GetString(185472);
                this.columnCreateDate.Caption = global::ResourceStrings.StringTable.GetString(185498);
                this.columnCreateTime.Caption = global::ResourceStrings.StringTable.GetString(185522);
                this.columnUserId.Caption = global::ResourceStrings.StringTable.GetString(185546);
                this.columnUserId.MaxLength = 2;
                this.columnUpdateDate.Caption = global::ResourceStrings.StringTable.GetString(185560);
                this.columnUpdateTime.Caption = global::ResourceStrings.StringTable.GetString(185572);
                this.columnLastUpdateDate.Caption = global::ResourceStrings.StringTable.GetString(185586);
                this.columnLastUpdateTime.Caption = global::ResourceStrings.StringTable.GetString(17422);
                this.columnLastUpdateTime.MaxLength = 1;
                this.columnLastUpdateUser.Caption = global::ResourceStrings.StringTable.GetString(706);
                this.columnLastUpdateUser.MaxLength = 200;
                this.columnLastUpdateProgramId.Caption = global::ResourceStrings.StringTable.GetString(185600);
                this.columnLastUpdateProgramId.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
