#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnTcode = ((global::System.Data.DataColumn)(this.Columns["tcode"]));
                this.columnName = ((global::System.Data.DataColumn)(this.Columns["name"]));
                this.columnName_kr = ((global::System.Data.DataColumn)(this.Columns["name_kr"]));
                this.columnUnitCd = ((global::System.Data.DataColumn)(this.Columns["unit_cd"]));
                this.columnPriceCode = ((global::System.Data.DataColumn)(this.Columns["price_code"]));
                this.columnTransYn = ((global::System.Data.DataColumn)(this.Columns["trans_yn"]));
                this.columnBinCode = ((global::System.Data.DataColumn)(this.Columns["bin_code"]));
                this.columnTaxCode = ((global::System.Data.DataColumn)(this.Columns["tax_code"]));
                this.columnUnitPrice = ((global::System.Data.DataColumn)(this.Columns["unit_price"]));
                this.columnBaseQty = ((global::System.Data.DataColumn)(this.Columns["base_qty"]));
                this.columnPurUnitCd = ((global::System.Data.DataColumn)(this.Columns["pur_unit_cd"]));
                this.columnStaUnitCd = ((global::System.Data.DataColumn)(this.Columns["sta_unit_cd"]));
                this.columnCusUnitCd = ((global::System.Data.DataColumn)(this.Columns["cus_unit_cd"]));
                this.columnSecUnitCd = ((global::System.Data.DataColumn)(this.Columns["sec_unit_cd"]));
                this.columnMatUnitCd = ((global::System.Data.DataColumn)(this.Columns["mat_unit_cd"]));
                this.columnUsageUnitCd = ((global::System.Data.DataColumn)(this.Columns["usage_unit_cd"]));
                this.columnStdUnitCd = ((global::System.Data.DataColumn)(this.Columns["std_unit_cd"]));
                this.columnUnitConvC = ((global::System.Data.DataColumn)(this.Columns["unit_convC"]));
                this.columnMPSBizDiv = ((global::System.Data.DataColumn)(this.Columns["MPS_biz_div"]));
                this.columnMRPBizDiv = ((global::System.Data.DataColumn)(this.Columns["MRP_biz_div"]));
                this.columnRTGBizDiv = ((global::System.Data.DataColumn)(this.Columns["RTG_biz_div"]));
                this.columnSERBizDiv = ((global::System.Data.DataColumn)(this.Columns["SER_biz_div"]));
                this.columnBUMBizDiv = ((global::System.Data.DataColumn)(this.Columns["BUM_biz_div"]));
                this.columnCLAVBizDiv = ((global::System.Data.DataColumn)(this.Columns["CLAV_biz_div"]));
                this.columnMOLDBizDiv = ((global::System.Data.DataColumn)(this.Columns["MOLD_biz_div"]));
                this.columnTempType = ((global::System.Data.DataColumn)(this.Columns["temp_type"]));
                this.columnSecType = ((global::System.Data.DataColumn)(this.Columns["sec_type"]));
                this.columnFixType = ((global::System.Data.DataColumn)(this.Columns["fix_type"]));
                this.columnAttrType = ((global::System.Data.DataColumn)(this.Columns["attr_type"]));
                this.columnHeavyType = ((global::System.Data.DataColumn)(this.Columns["heavy_type"]));
                this.columnSprType = ((global::System.Data.DataColumn)(this.Columns["spr_type"]));
                this.columnHerType = ((global::System.Data.DataColumn)(this.Columns["her_type"]));
                this.columnSpeType = ((global::System.Data.DataColumn)(this.Columns["spe_type"]));
                this.columnBulkType = ((global::System.Data.DataColumn)(this.Columns["bulk_type"]));
                this.columnTplanRatio = ((global::System.Data.DataColumn)(this.Columns["tplan_ratio"]));
                this.columnErpItem = ((global::System.Data.DataColumn)(this.Columns["erp_item"]));
                this.columnSapItem = ((global::System.Data.DataColumn)(this.Columns["sap_item"]));
                this.columnItemType = ((global::System.Data.DataColumn)(this.Columns["item_type"]));
                this.columnLeadTime = ((global::System.Data.DataColumn)(this.Columns["lead_time"]));
                this.columnLabel5FS = ((global::System.Data.DataColumn)(this.Columns["label5FS"]));
                this.columnLabel3FS = ((global::System.Data.DataColumn)(this.Columns["label3FS"]));
                this.columnCommitAvailRemainder = ((global::System.Data.DataColumn)(this.Columns["commit_avail_remainder"]));
                this.columnCommentAtDv = ((global::System.Data.DataColumn)(this.Columns["comment_at_dv"]));
                this.columnCreatedBy = ((global::System.Data.DataColumn)(this.Columns["created_by"]));
                this.columnCreatedDate = ((global::System.Data.DataColumn)(this.Columns["created_date"]));
                this.columnLastUpdatedBy = ((global::System.Data.DataColumn)(this.Columns["last_updated_by"]));
                this.columnLastUpdatedDate = ((global::System.Data.DataColumn)(this.Columns["last_updated_date"]));
                this.columnLastSyncDate = ((global::System.Data.DataColumn)(this.Columns["last_sync_date"]));
                this.columnPriceType = ((global::System.Data.DataColumn)(this.Columns["price_type"]));
                this.columnPart = ((global::System.Data.DataColumn)(this.Columns["part"]));
            }
        }
    }
}

#pragma warning restore 1591
