/*
 * Defines the column schema of a table class nested inside a typed DataSet; the table's rows are
 * typed as daltatra_sb_wgspdcmxb_fkRow. InitClass builds 75 DataColumn objects and adds them to
 * the table in a fixed order. It then makes id_hdrec a required, unique primary key and caps the
 * length of most text columns. Every column holds strings except Default_quantity_multiple, which
 * holds float values. The column fields stay null until InitClass assigns them, so it must run
 * before any code reads those fields or adds rows.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxb_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            /// <summary>
            /// Builds the whole table schema in one pass: create each column, register it, then
            /// apply the key constraint and the length limits. It takes no arguments and returns
            /// nothing; its effect is the filled Columns and Constraints collections plus the
            /// assigned column fields. A second call on the same table would try to add column
            /// names that already exist, which DataColumnCollection rejects with a
            /// DuplicateNameException, so it only works once per table. DebuggerNonUserCode lets
            /// the debugger step over it, and NoInlining keeps it as its own stack frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column gets a name, a CLR type, a null expression and MappingType.Element.
                // The null expression means the value is stored rather than computed. Element
                // mapping makes DataSet XML output write the value as a child element of the row
                // rather than as an attribute. The name is the key for lookups such as
                // Columns["id_hdrec"] and is also the XML element name.
                this.columnid_hdrec = new global::System.Data.DataColumn("id_hdrec", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns get their ordinal from the order of the Add calls, so id_hdrec is index
                // 0, id_bmx is index 1 and Default_quantity_multiple is index 7. Any code or data
                // that reads columns by position depends on this order.
                base.Columns.Add(this.columnid_hdrec);
                this.columnid_bmx = new global::System.Data.DataColumn("id_bmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bmx);
                this.columnid_bhgg = new global::System.Data.DataColumn("id_bhgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bhgg);
                this.columnid_bhwg = new global::System.Data.DataColumn("id_bhwg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bhwg);
                this.columnid_bmy = new global::System.Data.DataColumn("id_bmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bmy);
                this.columnid_bbz = new global::System.Data.DataColumn("id_bbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bbz);
                this.columnid_dj = new global::System.Data.DataColumn("id_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_dj);
                // This is the only non-string column: typeof(float) stores System.Single values. A
                // string assigned to it is converted to float, and one that cannot be parsed, such
                // as "abc", makes the assignment throw. It gets no MaxLength below because that
                // limit only has meaning for string columns.
                this.columnDefault_quantity_multiple = new global::System.Data.DataColumn("Default_quantity_multiple", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefault_quantity_multiple);
                this.columnid_BidderQuoteDetails = new global::System.Data.DataColumn("id_BidderQuoteDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_BidderQuoteDetails);
                this.columnremark_hbzs = new global::System.Data.DataColumn("remark_hbzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_hbzs);
                this.columnp_bz_bmzl = new global::System.Data.DataColumn("p_bz_bmzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_bmzl);
                this.columnp_bz_cctsfbz = new global::System.Data.DataColumn("p_bz_cctsfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_cctsfbz);
                this.columnp_bz_hbdm = new global::System.Data.DataColumn("p_bz_hbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_hbdm);
                this.columnp_bz_xssl = new global::System.Data.DataColumn("p_bz_xssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_xssl);
                this.columnp_bz_bz = new global::System.Data.DataColumn("p_bz_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_bz);
                this.columnp_bz_pf = new global::System.Data.DataColumn("p_bz_pf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_pf);
                this.columnp_bz_jydj = new global::System.Data.DataColumn("p_bz_jydj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_jydj);
                // p_bz_dj gets no MaxLength below, so it keeps the DataColumn default of -1 and
                // accepts text of any length. The same holds for p_bmx_bz_dj, p_bmx_bz_mzbmld,
                // remark_bmx, id_packages, projectname, p_project_name, k_hdrec_znbb,
                // k_hdrec_cbjtmx, k_hdrec_zbhz, k_hdrec_qbsbgzj and k_hdrec_qtdk.
                this.columnp_bz_dj = new global::System.Data.DataColumn("p_bz_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_dj);
                this.columnp_bz_dw = new global::System.Data.DataColumn("p_bz_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_dw);
                this.columnp_bmx_bz_dj = new global::System.Data.DataColumn("p_bmx_bz_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bmx_bz_dj);
                this.columnremark_bmy = new global::System.Data.DataColumn("remark_bmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_bmy);
                this.columnp_bmx_bz_mzbmld = new global::System.Data.DataColumn("p_bmx_bz_mzbmld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bmx_bz_mzbmld);
                this.columnremark_bmx = new global::System.Data.DataColumn("remark_bmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_bmx);
                // Like every column except id_hdrec, id_project allows nulls and repeated values.
                // The one constraint added below covers only id_hdrec, and no relation to another
                // table is created here.
                this.columnid_project = new global::System.Data.DataColumn("id_project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_project);
                this.columnid_packages = new global::System.Data.DataColumn("id_packages", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_packages);
                this.columnprojectname = new global::System.Data.DataColumn("projectname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojectname);
                this.columnuse_date = new global::System.Data.DataColumn("use_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuse_date);
                this.columnpackname = new global::System.Data.DataColumn("packname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackname);
                this.columnid_bidder = new global::System.Data.DataColumn("id_bidder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bidder);
                this.columnbiddername = new global::System.Data.DataColumn("biddername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiddername);
                this.columnmainitemshebei = new global::System.Data.DataColumn("mainitemshebei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmainitemshebei);
                this.columntecdetailshebei = new global::System.Data.DataColumn("tecdetailshebei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntecdetailshebei);
                this.columnp_project_name = new global::System.Data.DataColumn("p_project_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_project_name);
                this.columnp_packages_bm = new global::System.Data.DataColumn("p_packages_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_packages_bm);
                this.columnp_packages_name = new global::System.Data.DataColumn("p_packages_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_packages_name);
                this.columnp_use_date = new global::System.Data.DataColumn("p_use_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_use_date);
                this.columnp_project_zh_bbh = new global::System.Data.DataColumn("p_project_zh_bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_project_zh_bbh);
                this.columnp_packages_id = new global::System.Data.DataColumn("p_packages_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_packages_id);
                this.columnp_bidder_id = new global::System.Data.DataColumn("p_bidder_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bidder_id);
                this.columnp_bz_id = new global::System.Data.DataColumn("p_bz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp_bz_id);
                // The k_hdrec_ columns are plain string columns whose caps are set one by one
                // below, for example 30 for k_hdrec_gcbmje and 10 for k_hdrec_dgzydwbj.
                this.columnk_hdrec_bgzb = new global::System.Data.DataColumn("k_hdrec_bgzb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_bgzb);
                this.columnk_hdrec_zcpzbb = new global::System.Data.DataColumn("k_hdrec_zcpzbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_zcpzbb);
                this.columnk_hdrec_znbb = new global::System.Data.DataColumn("k_hdrec_znbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_znbb);
                this.columnk_hdrec_gcbmje = new global::System.Data.DataColumn("k_hdrec_gcbmje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_gcbmje);
                this.columnk_hdrec_dgzydwbj = new global::System.Data.DataColumn("k_hdrec_dgzydwbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_dgzydwbj);
                this.columnk_hdrec_tpbj = new global::System.Data.DataColumn("k_hdrec_tpbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_tpbj);
                this.columnk_hdrec_bbltsm = new global::System.Data.DataColumn("k_hdrec_bbltsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_bbltsm);
                this.columnk_hdrec_sls = new global::System.Data.DataColumn("k_hdrec_sls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_sls);
                this.columnk_hdrec_cbjtmx = new global::System.Data.DataColumn("k_hdrec_cbjtmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_cbjtmx);
                this.columnk_hdrec_zbhz = new global::System.Data.DataColumn("k_hdrec_zbhz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_zbhz);
                this.columnk_hdrec_qbsbgzj = new global::System.Data.DataColumn("k_hdrec_qbsbgzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_qbsbgzj);
                this.columnk_hdrec_gcqdgj = new global::System.Data.DataColumn("k_hdrec_gcqdgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_gcqdgj);
                this.columnk_hdrec_dyqk = new global::System.Data.DataColumn("k_hdrec_dyqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_dyqk);
                this.columnk_hdrec_qtdk = new global::System.Data.DataColumn("k_hdrec_qtdk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_hdrec_qtdk);
                this.columnremark_gspdms = new global::System.Data.DataColumn("remark_gspdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_gspdms);
                this.columnx_scfs_kdjrbhgxx = new global::System.Data.DataColumn("x_scfs_kdjrbhgxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx_scfs_kdjrbhgxx);
                this.columnx_scfs_glbzg = new global::System.Data.DataColumn("x_scfs_glbzg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnx_scfs_glbzg);
                this.columnwgName_fk_Detail = new global::System.Data.DataColumn("wgName_fk_Detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgName_fk_Detail);
                this.columnClassify_Name = new global::System.Data.DataColumn("Classify_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassify_Name);
                this.columnTec_Name = new global::System.Data.DataColumn("Tec_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTec_Name);
                this.columnWt_Name = new global::System.Data.DataColumn("Wt_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWt_Name);
                this.columnid_fk_Detail = new global::System.Data.DataColumn("id_fk_Detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_fk_Detail);
                this.columnfk_Type = new global::System.Data.DataColumn("fk_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_Type);
                // fk_Sl and fk_WgSl hold text, so sorting them in a DataView or comparing them in
                // a Select filter is string-based, and "10" sorts before "9".
                this.columnfk_Sl = new global::System.Data.DataColumn("fk_Sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_Sl);
                this.columnfk_WgSl = new global::System.Data.DataColumn("fk_WgSl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_WgSl);
                this.columndj_Type1 = new global::System.Data.DataColumn("dj_Type1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_Type1);
                this.columndj_Type2 = new global::System.Data.DataColumn("dj_Type2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_Type2);
                this.columnjq_Type = new global::System.Data.DataColumn("jq_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjq_Type);
                // rk_Date is a string column, not DateTime, so assignment does no date validation.
                // Any text up to the 200-character cap set below is accepted.
                this.columnrk_Date = new global::System.Data.DataColumn("rk_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_Date);
                this.columnrk_No = new global::System.Data.DataColumn("rk_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrk_No);
                this.columnid_wg_detail = new global::System.Data.DataColumn("id_wg_detail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_wg_detail);
                this.columnwglg = new global::System.Data.DataColumn("wglg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwglg);
                this.columnwgbh = new global::System.Data.DataColumn("wgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgbh);
                this.columnremark_zz = new global::System.Data.DataColumn("remark_zz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_zz);
                this.columnremark1 = new global::System.Data.DataColumn("remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark1);
                // Adds a UniqueConstraint named Constraint1 over id_hdrec with isPrimaryKey set to
                // true, which also makes id_hdrec the table's PrimaryKey. Rows.Find(key) and Merge
                // can then match rows by it. This must come after the Columns.Add calls, because a
                // constraint on a column outside the table's collection is rejected. While
                // constraints are enforced, adding a row whose id_hdrec already exists throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_hdrec}, true));
                // A null or DBNull id_hdrec now fails on Rows.Add or at the end of an edit, so
                // every stored row has a key. Together with Constraint1 this rules out both
                // missing and repeated keys.
                this.columnid_hdrec.AllowDBNull = false;
                // Constraint1 already makes the column unique, so this setting changes nothing on
                // its own. Removing Constraint1 instead would keep uniqueness but lose the primary
                // key.
                this.columnid_hdrec.Unique = true;
                // 2147483647 is int.MaxValue, so id_hdrec effectively has no length cap, unlike
                // the other text columns whose limits follow.
                this.columnid_hdrec.MaxLength = 2147483647;
                // From here on, each MaxLength caps a string column, and assigning a longer value
                // throws an ArgumentException at assignment time. With id_bmx at 6, "ABC123" is
                // accepted and "ABC1234" is rejected. Null and DBNull are not affected by the
                // limit.
                this.columnid_bmx.MaxLength = 6;
                this.columnid_bhgg.MaxLength = 4;
                this.columnid_bhwg.MaxLength = 10;
                this.columnid_bmy.MaxLength = 20;
                this.columnid_bbz.MaxLength = 20;
                this.columnid_dj.MaxLength = 20;
                this.columnid_BidderQuoteDetails.MaxLength = 30;
                this.columnremark_hbzs.MaxLength = 30;
                this.columnp_bz_bmzl.MaxLength = 30;
                this.columnp_bz_cctsfbz.MaxLength = 30;
                this.columnp_bz_hbdm.MaxLength = 20;
                this.columnp_bz_xssl.MaxLength = 30;
                this.columnp_bz_bz.MaxLength = 16;
                this.columnp_bz_pf.MaxLength = 10;
                this.columnp_bz_jydj.MaxLength = 16;
                this.columnp_bz_dw.MaxLength = 30;
                // remark_bmy is capped at 8, much tighter than remark_hbzs at 30. The same text
                // can therefore fit one remark column and fail in the other.
                this.columnremark_bmy.MaxLength = 8;
                this.columnid_project.MaxLength = 30;
                this.columnuse_date.MaxLength = 20;
                this.columnpackname.MaxLength = 20;
                this.columnid_bidder.MaxLength = 30;
                this.columnbiddername.MaxLength = 30;
                this.columnmainitemshebei.MaxLength = 10;
                this.columntecdetailshebei.MaxLength = 10;
                this.columnp_packages_bm.MaxLength = 30;
                this.columnp_packages_name.MaxLength = 30;
                this.columnp_use_date.MaxLength = 30;
                this.columnp_project_zh_bbh.MaxLength = 20;
                this.columnp_packages_id.MaxLength = 30;
                this.columnp_bidder_id.MaxLength = 20;
                this.columnp_bz_id.MaxLength = 30;
                this.columnk_hdrec_bgzb.MaxLength = 20;
                this.columnk_hdrec_zcpzbb.MaxLength = 20;
                this.columnk_hdrec_gcbmje.MaxLength = 30;
                this.columnk_hdrec_dgzydwbj.MaxLength = 10;
                this.columnk_hdrec_tpbj.MaxLength = 20;
                this.columnk_hdrec_bbltsm.MaxLength = 20;
                this.columnk_hdrec_sls.MaxLength = 30;
                this.columnk_hdrec_gcqdgj.MaxLength = 30;
                this.columnk_hdrec_dyqk.MaxLength = 30;
                this.columnremark_gspdms.MaxLength = 10;
                this.columnx_scfs_kdjrbhgxx.MaxLength = 16;
                this.columnx_scfs_glbzg.MaxLength = 30;
                this.columnwgName_fk_Detail.MaxLength = 10;
                this.columnClassify_Name.MaxLength = 30;
                this.columnTec_Name.MaxLength = 20;
                this.columnWt_Name.MaxLength = 10;
                this.columnid_fk_Detail.MaxLength = 30;
                this.columnfk_Type.MaxLength = 20;
                this.columnfk_Sl.MaxLength = 16;
                // fk_WgSl allows at most 7 characters while fk_Sl allows 16. A value such as
                // "12345678" fits fk_Sl but throws when assigned to fk_WgSl.
                this.columnfk_WgSl.MaxLength = 7;
                // dj_Type1 and dj_Type2 take a single character: "A" is accepted and "AB" throws.
                // An empty string is also allowed, since length 0 is within the limit.
                this.columndj_Type1.MaxLength = 1;
                this.columndj_Type2.MaxLength = 1;
                this.columnjq_Type.MaxLength = 50;
                // rk_Date's 200 is the largest finite cap in the table, while the next column,
                // rk_No, allows only 1.
                this.columnrk_Date.MaxLength = 200;
                // rk_No, id_wg_detail, wglg and remark_zz are each limited to one character, so
                // any value of two or more characters is refused on assignment.
                this.columnrk_No.MaxLength = 1;
                this.columnid_wg_detail.MaxLength = 1;
                this.columnwglg.MaxLength = 1;
                // wgbh allows 75 characters although its neighbors allow 1. Each cap is set column
                // by column with no shared value, so changing one never affects another.
                this.columnwgbh.MaxLength = 75;
                this.columnremark_zz.MaxLength = 1;
                // After this last limit the table has its final shape: 75 columns, a primary key
                // on id_hdrec, and 62 MaxLength settings, one of them int.MaxValue. The remaining
                // 12 string columns have no length cap.
                this.columnremark1.MaxLength = 20;
            }
        }
    }
}
