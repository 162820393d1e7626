namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnItem_id = new global::System.Data.DataColumn("item_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_id);
                this.columnItem_dt = new global::System.Data.DataColumn("item_dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_dt);
                this.columnItem_ln = new global::System.Data.DataColumn("item_ln", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_ln);
                this.columnITEM_cd = new global::System.Data.DataColumn("ITEM_cd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_cd);
                this.columnITEM_dtl_ln = new global::System.Data.DataColumn("ITEM_dtl_ln", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_dtl_ln);
                this.columnrcv_cl_cd = new global::System.Data.DataColumn("rcv_cl_cd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrcv_cl_cd);
                this.columnBOX_cl_cd = new global::System.Data.DataColumn("BOX_cl_cd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOX_cl_cd);
                this.columnItem_nm = new global::System.Data.DataColumn("Item_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_nm);
                this.columnsch_strt_dt = new global::System.Data.DataColumn("sch_strt_dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsch_strt_dt);
                this.columnproc_typ_cd = new global::System.Data.DataColumn("proc_typ_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproc_typ_cd);
                this.columnItem_kind_cd = new global::System.Data.DataColumn("Item_kind_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_kind_cd);
                this.columnprod_dt = new global::System.Data.DataColumn("prod_dt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprod_dt);
                this.columnReg_id = new global::System.Data.DataColumn("Reg_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReg_id);
                this.columnregr_id = new global::System.Data.DataColumn("regr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregr_id);
                this.columnreg_tms = new global::System.Data.DataColumn("reg_tms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreg_tms);
                this.columnItem_cur_stcnt = new global::System.Data.DataColumn("Item_cur_stcnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_cur_stcnt);
                this.columntop_cust_cd = new global::System.Data.DataColumn("top_cust_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntop_cust_cd);
                this.columntop_cust_nm = new global::System.Data.DataColumn("top_cust_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntop_cust_nm);
                this.columncust_cd = new global::System.Data.DataColumn("cust_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_cd);
                this.columncust_nm = new global::System.Data.DataColumn("cust_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_nm);
                this.columnWareHouse_cd = new global::System.Data.DataColumn("WareHouse_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWareHouse_cd);
                this.columnWareHouse_nm = new global::System.Data.DataColumn("WareHouse_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWareHouse_nm);
                this.columnvdr_cd = new global::System.Data.DataColumn("vdr_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvdr_cd);
                this.columnvdr_nm = new global::System.Data.DataColumn("vdr_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvdr_nm);
                this.columnEqp_nm = new global::System.Data.DataColumn("Eqp_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEqp_nm);
                this.columnEqp_spec = new global::System.Data.DataColumn("Eqp_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEqp_spec);
                this.columnMstInHstTpCd = new global::System.Data.DataColumn("MstInHstTpCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMstInHstTpCd);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnItem_tms = new global::System.Data.DataColumn("Item_tms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_tms);
                this.constraintPK_t_bnsh2_info = new global::System.Data.UniqueConstraint("PK_t_bnsh2_info", new global::System.Data.DataColumn[] {
                                this.columnItem_id}, true);
                this.Constraints.Add(this.constraintPK_t_bnsh2_info);
                this.columnItem_id.AllowDBNull = false;
                this.columnItem_id.MaxLength = 20;
                this.columnItem_id.AutoIncrement = false;
                this.columnItem_id.Caption = "商品_id";
                this.columnItem_id.ReadOnly = false;
                this.columnItem_id.Unique = true;
                this.columnItem_dt.AllowDBNull = false;
                this.columnItem_dt.AutoIncrement = false;
                this.columnItem_dt.Caption = "商品_d";
                this.columnItem_dt.ReadOnly = false;
                this.columnItem_dt.Unique = false;
                this.columnItem_ln.AllowDBNull = false;
                this.columnItem_ln.AutoIncrement = false;
                this.columnItem_ln.Caption = "商品_n";
                this.columnItem_ln.ReadOnly = false;
                this.columnItem_ln.Unique = false;
                this.columnITEM_cd.AllowDBNull = false;
                this.columnITEM_cd.AutoIncrement = false;
                this.columnITEM_cd.Caption = "ITEM_cd";
                this.columnITEM_cd.ReadOnly = false;
                this.columnITEM_cd.Unique = false;
                this.columnITEM_dtl_ln.AllowDBNull = false;
                this.columnITEM_dtl_ln.AutoIncrement = false;
                this.columnITEM_dtl_ln.Caption = "ITEM_dtl_ln";
                this.columnITEM_dtl_ln.ReadOnly = false;
                this.columnITEM_dtl_ln.Unique = false;
                this.columnrcv_cl_cd.AllowDBNull = false;
                this.columnrcv_cl_cd.AutoIncrement = false;
                this.columnrcv_cl_cd.Caption = "rcv_cl_cd";
                this.columnrcv_cl_cd.ReadOnly = false;
                this.columnrcv_cl_cd.Unique = false;
                this.columnBOX_cl_cd.AllowDBNull = false;
                this.columnBOX_cl_cd.AutoIncrement = false;
                this.columnBOX_cl_cd.Caption = "BOX_cl_cd";
                this.columnBOX_cl_cd.ReadOnly = false;
                this.columnBOX_cl_cd.Unique = false;
                this.columnItem_nm.AllowDBNull = false;
                this.columnItem_nm.MaxLength = 300;
                this.columnItem_nm.AutoIncrement = false;
                this.columnItem_nm.Caption = "商品_m";
                this.columnItem_nm.ReadOnly = false;
                this.columnItem_nm.Unique = false;
                this.columnsch_strt_dt.AllowDBNull = false;
                this.columnsch_strt_dt.AutoIncrement = false;
                this.columnsch_strt_dt.Caption = "sch_strt_dt";
                this.columnsch_strt_dt.ReadOnly = false;
                this.columnsch_strt_dt.Unique = false;
                this.columnproc_typ_cd.AllowDBNull = false;
                this.columnproc_typ_cd.MaxLength = 2;
                this.columnproc_typ_cd.AutoIncrement = false;
                this.columnproc_typ_cd.Caption = "proc_typ_cd";
                this.columnproc_typ_cd.ReadOnly = false;
                this.columnproc_typ_cd.Unique = false;
                this.columnItem_kind_cd.AllowDBNull = false;
                this.columnItem_kind_cd.MaxLength = 1;
                this.columnItem_kind_cd.AutoIncrement = false;
                this.columnItem_kind_cd.Caption = "商品_nd_d";
                this.columnItem_kind_cd.ReadOnly = false;
                this.columnItem_kind_cd.Unique = false;
                this.columnprod_dt.AllowDBNull = false;
                this.columnprod_dt.AutoIncrement = false;
                this.columnprod_dt.Caption = "prod_dt";
                this.columnprod_dt.ReadOnly = false;
                this.columnprod_dt.Unique = false;
                this.columnReg_id.AllowDBNull = false;
                this.columnReg_id.MaxLength = 50;
                this.columnReg_id.AutoIncrement = false;
                this.columnReg_id.Caption = "Reg_id";
                this.columnReg_id.ReadOnly = false;
                this.columnReg_id.Unique = false;
                this.columnregr_id.AllowDBNull = false;
                this.columnregr_id.MaxLength = 50;
                this.columnregr_id.AutoIncrement = false;
                this.columnregr_id.Caption = "regr_id";
                this.columnregr_id.ReadOnly = false;
                this.columnregr_id.Unique = false;
                this.columnreg_tms.AllowDBNull = false;
                this.columnreg_tms.MaxLength = 21;
                this.columnreg_tms.AutoIncrement = false;
                this.columnreg_tms.Caption = "reg_tms";
                this.columnreg_tms.ReadOnly = false;
                this.columnreg_tms.Unique = false;
                this.columnItem_cur_stcnt.AllowDBNull = false;
                this.columnItem_cur_stcnt.AutoIncrement = false;
                this.columnItem_cur_stcnt.Caption = "商品_ur_stcnt";
                this.columnItem_cur_stcnt.ReadOnly = false;
                this.columnItem_cur_stcnt.Unique = false;
                this.columntop_cust_cd.AllowDBNull = false;
                this.columntop_cust_cd.MaxLength = 20;
                this.columntop_cust_cd.AutoIncrement = false;
                this.columntop_cust_cd.Caption = "top_cust_cd";
                this.columntop_cust_cd.ReadOnly = false;
                this.columntop_cust_cd.Unique = false;
                this.columntop_cust_nm.AllowDBNull = false;
                this.columntop_cust_nm.MaxLength = 100;
                this.columntop_cust_nm.AutoIncrement = false;
                this.columntop_cust_nm.Caption = "top_cust_nm";
                this.columntop_cust_nm.ReadOnly = false;
                this.columntop_cust_nm.Unique = false;
                this.columncust_cd.AllowDBNull = false;
                this.columncust_cd.MaxLength = 20;
                this.columncust_cd.AutoIncrement = false;
                this.columncust_cd.Caption = "cust_cd";
                this.columncust_cd.ReadOnly = false;
                this.columncust_cd.Unique = false;
                this.columncust_nm.AllowDBNull = false;
                this.columncust_nm.MaxLength = 100;
                this.columncust_nm.AutoIncrement = false;
                this.columncust_nm.Caption = "cust_nm";
                this.columncust_nm.ReadOnly = false;
                this.columncust_nm.Unique = false;
                this.columnWareHouse_cd.AllowDBNull = false;
                this.columnWareHouse_cd.MaxLength = 20;
                this.columnWareHouse_cd.AutoIncrement = false;
                this.columnWareHouse_cd.Caption = "WareHouse_cd";
                this.columnWareHouse_cd.ReadOnly = false;
                this.columnWareHouse_cd.Unique = false;
                this.columnWareHouse_nm.AllowDBNull = false;
                this.columnWareHouse_nm.MaxLength = 100;
                this.columnWareHouse_nm.AutoIncrement = false;
                this.columnWareHouse_nm.Caption = "WareHouse_nm";
                this.columnWareHouse_nm.ReadOnly = false;
                this.columnWareHouse_nm.Unique = false;
                this.columnvdr_cd.AllowDBNull = false;
                this.columnvdr_cd.MaxLength = 20;
                this.columnvdr_cd.AutoIncrement = false;
                this.columnvdr_cd.Caption = "vdr_cd";
                this.columnvdr_cd.ReadOnly = false;
                this.columnvdr_cd.Unique = false;
                this.columnvdr_nm.AllowDBNull = false;
                this.columnvdr_nm.MaxLength = 100;
                this.columnvdr_nm.AutoIncrement = false;
                this.columnvdr_nm.Caption = "vdr_nm";
                this.columnvdr_nm.ReadOnly = false;
                this.columnvdr_nm.Unique = false;
                this.columnEqp_nm.AllowDBNull = false;
                this.columnEqp_nm.MaxLength = 50;
                this.columnEqp_nm.AutoIncrement = false;
                this.columnEqp_nm.Caption = "Eqp_nm";
                this.columnEqp_nm.ReadOnly = false;
                this.columnEqp_nm.Unique = false;
                this.columnEqp_spec.AllowDBNull = false;
                this.columnEqp_spec.AutoIncrement = false;
                this.columnEqp_spec.Caption = "Eqp_spec";
                this.columnEqp_spec.ReadOnly = false;
                this.columnEqp_spec.Unique = false;
                this.columnMstInHstTpCd.AllowDBNull = false;
                this.columnMstInHstTpCd.AutoIncrement = false;
                this.columnMstInHstTpCd.Caption = "MstInHstTpCd";
                this.columnMstInHstTpCd.ReadOnly = false;
                this.columnMstInHstTpCd.Unique = false;
                this.columnGrade.AllowDBNull = false;
                this.columnGrade.MaxLength = 10;
                this.columnGrade.AutoIncrement = false;
                this.columnGrade.Caption = "Grade";
                this.columnGrade.ReadOnly = false;
                this.columnGrade.Unique = false;
                this.columnItem_tms.AllowDBNull = false;
                this.columnItem_tms.MaxLength = 1;
                this.columnItem_tms.AutoIncrement = false;
                this.columnItem_tms.Caption = "商品_ms";
                this.columnItem_tms.ReadOnly = false;
                this.columnItem_tms.Unique = false;
            }
        }
    }
}
#pragma warning restore 1591
