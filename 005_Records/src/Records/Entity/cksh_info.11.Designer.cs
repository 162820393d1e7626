namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCK_NO = new global::System.Data.DataColumn("CK_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_NO);
                this.columnCK_SOCODE = new global::System.Data.DataColumn("CK_SOCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_SOCODE);
                this.columnWG_BUSINESS_NO = new global::System.Data.DataColumn("WG_BUSINESS_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWG_BUSINESS_NO);
                this.columnBACK_BATCH_NO = new global::System.Data.DataColumn("BACK_BATCH_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_BATCH_NO);
                this.columnWG_SHOP_CODE = new global::System.Data.DataColumn("WG_SHOP_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWG_SHOP_CODE);
                this.columnWG_CUSTOMER_CODE = new global::System.Data.DataColumn("WG_CUSTOMER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWG_CUSTOMER_CODE);
                this.columnWARRANT_CODE = new global::System.Data.DataColumn("WARRANT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARRANT_CODE);
                this.columnWG_SUB_CODE = new global::System.Data.DataColumn("WG_SUB_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWG_SUB_CODE);
                this.columnGOODS_ID = new global::System.Data.DataColumn("GOODS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_ID);
                this.columnGOODS_BATCHNO = new global::System.Data.DataColumn("GOODS_BATCHNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_BATCHNO);
                this.columnGOODS_NUM = new global::System.Data.DataColumn("GOODS_NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_NUM);
                this.columnGOODS_VALUEPRICE = new global::System.Data.DataColumn("GOODS_VALUEPRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_VALUEPRICE);
                this.columnIS_MANJIAN = new global::System.Data.DataColumn("IS_MANJIAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_MANJIAN);
                this.columnJMDZ_PRICE = new global::System.Data.DataColumn("JMDZ_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJMDZ_PRICE);
                this.columnMZ_TYPE = new global::System.Data.DataColumn("MZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZ_TYPE);
                this.columnMZ_NSPECIAL = new global::System.Data.DataColumn("MZ_NSPECIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZ_NSPECIAL);
                this.columnCOST_PRICE = new global::System.Data.DataColumn("COST_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_PRICE);
                this.columnCOST_AMOUNT = new global::System.Data.DataColumn("COST_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_AMOUNT);
                this.columnCOST_TAXRATE = new global::System.Data.DataColumn("COST_TAXRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_TAXRATE);
                this.columnCOST_TAX = new global::System.Data.DataColumn("COST_TAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_TAX);
                this.columnCOST_TAXAMOUNT = new global::System.Data.DataColumn("COST_TAXAMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_TAXAMOUNT);
                this.columnYJ_AMOUNT = new global::System.Data.DataColumn("YJ_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_AMOUNT);
                this.columnYJ_PRICE = new global::System.Data.DataColumn("YJ_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_PRICE);
                this.columnYJ_YUNFEI = new global::System.Data.DataColumn("YJ_YUNFEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_YUNFEI);
                this.columnYJ_MYDJQ = new global::System.Data.DataColumn("YJ_MYDJQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_MYDJQ);
                this.columnYJ_YHJE = new global::System.Data.DataColumn("YJ_YHJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_YHJE);
                this.columnYJ_DJQJE = new global::System.Data.DataColumn("YJ_DJQJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_DJQJE);
                this.columnYJ_MYDJQ2 = new global::System.Data.DataColumn("YJ_MYDJQ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_MYDJQ2);
                this.columnYJ_DJQJE2 = new global::System.Data.DataColumn("YJ_DJQJE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_DJQJE2);
                this.columnYJ_BUCHA = new global::System.Data.DataColumn("YJ_BUCHA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ_BUCHA);
                this.columnGOODS_COST_PRICE = new global::System.Data.DataColumn("GOODS_COST_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_COST_PRICE);
                this.columnGOODS_COST_AMOUNT = new global::System.Data.DataColumn("GOODS_COST_AMOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_COST_AMOUNT);
                this.columnGOODS_NEW_PRICE = new global::System.Data.DataColumn("GOODS_NEW_PRICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_NEW_PRICE);
                this.columnGOODS_PH_SALESDATE = new global::System.Data.DataColumn("GOODS_PH_SALESDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_PH_SALESDATE);
                this.columnGOODS_LS_SALESDATE = new global::System.Data.DataColumn("GOODS_LS_SALESDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_LS_SALESDATE);
                this.columnGOODS_BATCH_EXPIREDATE = new global::System.Data.DataColumn("GOODS_BATCH_EXPIREDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOODS_BATCH_EXPIREDATE);
                this.columnCREATE_DATE = new global::System.Data.DataColumn("CREATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_DATE);
                this.columnCREATE_TIME = new global::System.Data.DataColumn("CREATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_TIME);
                this.columnCREATE_OPERID = new global::System.Data.DataColumn("CREATE_OPERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_OPERID);
                this.columnCREATE_OPERDESC = new global::System.Data.DataColumn("CREATE_OPERDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_OPERDESC);
                this.columnMODI_DATE = new global::System.Data.DataColumn("MODI_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODI_DATE);
                this.columnMODI_TIME = new global::System.Data.DataColumn("MODI_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODI_TIME);
                this.columnMODI_OPERID = new global::System.Data.DataColumn("MODI_OPERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODI_OPERID);
                this.columnMODI_OPERDESC = new global::System.Data.DataColumn("MODI_OPERDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODI_OPERDESC);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnRKD_DICT = new global::System.Data.DataColumn("RKD_DICT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKD_DICT);
                this.columnPZ_TYPE = new global::System.Data.DataColumn("PZ_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_TYPE);
                this.columnPZ_CODE = new global::System.Data.DataColumn("PZ_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ_CODE);
                this.columnCHECK_QTY = new global::System.Data.DataColumn("CHECK_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_QTY);
                this.columnCHECK_STATUS = new global::System.Data.DataColumn("CHECK_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK_STATUS);
                this.columnINVOICE_FLAG = new global::System.Data.DataColumn("INVOICE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVOICE_FLAG);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCK_NO}, true));
                this.columnCK_NO.AllowDBNull = false;
                this.columnCK_NO.Unique = true;
                this.columnCK_NO.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
