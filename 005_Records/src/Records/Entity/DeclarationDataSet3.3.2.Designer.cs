#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnckts_sb_wgspdcmxbzcbcj_Id = new global::System.Data.DataColumn("daltatra_sb_wgspdcmxbzcbcj_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sb_wgspdcmxbzcbcj_Id);
                this.columncp_mc = new global::System.Data.DataColumn("cp_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_mc);
                this.columncp_pzsb = new global::System.Data.DataColumn("cp_pzsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_pzsb);
                this.columnpz_ssbm = new global::System.Data.DataColumn("pz_ssbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_ssbm);
                this.columnpz_ssgs = new global::System.Data.DataColumn("pz_ssgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_ssgs);
                this.columnpz_ssmc = new global::System.Data.DataColumn("pz_ssmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpz_ssmc);
                this.columnsfj_sffkcj = new global::System.Data.DataColumn("sfj_sffkcj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfj_sffkcj);
                this.columncp_kcsj = new global::System.Data.DataColumn("cp_kcsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_kcsj);
                this.columnsl_bm = new global::System.Data.DataColumn("sl_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_bm);
                this.columnsl_dw = new global::System.Data.DataColumn("sl_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_dw);
                this.columnsl_jldw = new global::System.Data.DataColumn("sl_jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_jldw);
                this.columnsl_mc = new global::System.Data.DataColumn("sl_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_mc);
                this.columnsl_pzzfhgz = new global::System.Data.DataColumn("sl_pzzfhgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_pzzfhgz);
                this.columnsl_ssbm = new global::System.Data.DataColumn("sl_ssbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ssbm);
                this.columnsl_ssgs = new global::System.Data.DataColumn("sl_ssgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ssgs);
                this.columnsl_ssmc = new global::System.Data.DataColumn("sl_ssmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ssmc);
                this.columnxs_bm = new global::System.Data.DataColumn("xs_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_bm);
                this.columncp_zsj = new global::System.Data.DataColumn("cp_zsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_zsj);
                this.columnxs_dw = new global::System.Data.DataColumn("xs_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_dw);
                this.columncp_id = new global::System.Data.DataColumn("cp_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncp_id);
                this.columnxs_jldw = new global::System.Data.DataColumn("xs_jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_jldw);
                this.columnsl_id = new global::System.Data.DataColumn("sl_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_id);
                this.columnsl_sl = new global::System.Data.DataColumn("sl_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_sl);
                this.columnxs_mc = new global::System.Data.DataColumn("xs_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_mc);
                this.columnxs_id = new global::System.Data.DataColumn("xs_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_id);
                this.columnxs_sl = new global::System.Data.DataColumn("xs_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_sl);
                this.columnxs_pzzfhgz = new global::System.Data.DataColumn("xs_pzzfhgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_pzzfhgz);
                this.columnxs_ssbm = new global::System.Data.DataColumn("xs_ssbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_ssbm);
                this.columnxs_ssgs = new global::System.Data.DataColumn("xs_ssgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_ssgs);
                this.columnxs_ssmc = new global::System.Data.DataColumn("xs_ssmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_ssmc);
                this.columnyhj_bm = new global::System.Data.DataColumn("yhj_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_bm);
                this.columnyhj_dw = new global::System.Data.DataColumn("yhj_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_dw);
                this.columnrysj = new global::System.Data.DataColumn("rysj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrysj);
                this.columnyhj_jldw = new global::System.Data.DataColumn("yhj_jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_jldw);
                this.columnyhj_mc = new global::System.Data.DataColumn("yhj_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_mc);
                this.columnyhj_pzzfhgz = new global::System.Data.DataColumn("yhj_pzzfhgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_pzzfhgz);
                this.columnyhj_ssbm = new global::System.Data.DataColumn("yhj_ssbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_ssbm);
                this.columnyhj_ssgs = new global::System.Data.DataColumn("yhj_ssgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_ssgs);
                this.columnyhj_ssmc = new global::System.Data.DataColumn("yhj_ssmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_ssmc);
                this.columndlbm = new global::System.Data.DataColumn("dlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlbm);
                this.columndlmc = new global::System.Data.DataColumn("dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columngajgmc = new global::System.Data.DataColumn("gajgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngajgmc);
                this.columnyhj_id = new global::System.Data.DataColumn("yhj_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_id);
                this.columnjyccbzcbcj_Id = new global::System.Data.DataColumn("jyccbzcbcj_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyccbzcbcj_Id);
                this.columnjyccbzcbcj_RowGUID = new global::System.Data.DataColumn("jyccbzcbcj_RowGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyccbzcbcj_RowGUID);
                this.columnjyfield1 = new global::System.Data.DataColumn("jyfield1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield1);
                this.columnjyfield10 = new global::System.Data.DataColumn("jyfield10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield10);
                this.columnjyfield2 = new global::System.Data.DataColumn("jyfield2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield2);
                this.columnyhj_sl = new global::System.Data.DataColumn("yhj_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj_sl);
                this.columnslzd = new global::System.Data.DataColumn("slzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzd);
                this.columnspbmzd = new global::System.Data.DataColumn("spbmzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbmzd);
                this.columnjyfield3 = new global::System.Data.DataColumn("jyfield3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield3);
                this.columnjyfield4 = new global::System.Data.DataColumn("jyfield4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield4);
                this.columnjyfxssj = new global::System.Data.DataColumn("jyfxssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfxssj);
                this.columnjyfield5 = new global::System.Data.DataColumn("jyfield5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield5);
                this.columnjyfield6 = new global::System.Data.DataColumn("jyfield6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield6);
                this.columnjyfield7 = new global::System.Data.DataColumn("jyfield7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield7);
                this.columnjyfield8 = new global::System.Data.DataColumn("jyfield8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield8);
                this.columnjyfield9 = new global::System.Data.DataColumn("jyfield9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfield9);
                this.columnjylrrm = new global::System.Data.DataColumn("jylrrm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylrrm);
                this.columnjylrrmc = new global::System.Data.DataColumn("jylrrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylrrmc);
                this.columnjylrunit = new global::System.Data.DataColumn("jylrunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylrunit);
                this.columnjyxgrm = new global::System.Data.DataColumn("jyxgrm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxgrm);
                this.columnjyxgrmc = new global::System.Data.DataColumn("jyxgrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxgrmc);
                this.columnjyxgunit = new global::System.Data.DataColumn("jyxgunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyxgunit);
                this.columnjywbbs = new global::System.Data.DataColumn("jywbbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjywbbs);
                this.columnjyzfbj = new global::System.Data.DataColumn("jyzfbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzfbj);
                this.columnjyzt = new global::System.Data.DataColumn("jyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzt);
                this.columnjyztmc = new global::System.Data.DataColumn("jyztmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyztmc);
                this.columnslbm = new global::System.Data.DataColumn("slbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslbm);
                this.columnslmc = new global::System.Data.DataColumn("slmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslmc);
                this.columnsszzjgmc = new global::System.Data.DataColumn("sszzjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsszzjgmc);
                this.columnwpmc = new global::System.Data.DataColumn("wpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpmc);
                this.columnjygksj = new global::System.Data.DataColumn("jygksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjygksj);
                this.columnwpxssbr = new global::System.Data.DataColumn("wpxssbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpxssbr);
                this.columnwpxssbunitmc = new global::System.Data.DataColumn("wpxssbunitmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpxssbunitmc);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnzqdlwpbm = new global::System.Data.DataColumn("zqdlwpbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqdlwpbm);
                this.columnzqdlwpmc = new global::System.Data.DataColumn("zqdlwpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqdlwpmc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("@@a", new global::System.Data.DataColumn[] {
                                this.columnckts_sb_wgspdcmxbzcbcj_Id}, true));
                this.columnckts_sb_wgspdcmxbzcbcj_Id.AllowDBNull = false;
                this.columnckts_sb_wgspdcmxbzcbcj_Id.Unique = true;
                this.columnckts_sb_wgspdcmxbzcbcj_Id.MaxLength = 2147483647;
                this.columncp_mc.MaxLength = 6;
                this.columncp_pzsb.MaxLength = 6;
                this.columnpz_ssbm.MaxLength = 10;
                this.columnpz_ssgs.MaxLength = 20;
                this.columnpz_ssmc.MaxLength = 20;
                this.columnsfj_sffkcj.MaxLength = 20;
                this.columnsl_bm.MaxLength = 30;
                this.columnsl_dw.MaxLength = 30;
                this.columnsl_jldw.MaxLength = 30;
                this.columnsl_mc.MaxLength = 30;
                this.columnsl_pzzfhgz.MaxLength = 20;
                this.columnsl_ssbm.MaxLength = 30;
                this.columnsl_ssgs.MaxLength = 16;
                this.columnsl_ssmc.MaxLength = 10;
                this.columnxs_bm.MaxLength = 16;
                this.columnxs_dw.MaxLength = 30;
                this.columnxs_jldw.MaxLength = 8;
                this.columnxs_mc.MaxLength = 30;
                this.columnxs_pzzfhgz.MaxLength = 20;
                this.columnxs_ssbm.MaxLength = 20;
                this.columnxs_ssgs.MaxLength = 30;
                this.columnxs_ssmc.MaxLength = 30;
                this.columnyhj_bm.MaxLength = 10;
                this.columnyhj_dw.MaxLength = 10;
                this.columnyhj_mc.MaxLength = 30;
                this.columnyhj_pzzfhgz.MaxLength = 30;
                this.columnyhj_ssbm.MaxLength = 20;
                this.columnyhj_ssgs.MaxLength = 30;
                this.columnyhj_ssmc.MaxLength = 20;
                this.columndlbm.MaxLength = 30;
                this.columndlmc.MaxLength = 20;
                this.columngajgmc.MaxLength = 20;
                this.columnjyccbzcbcj_Id.MaxLength = 30;
                this.columnjyccbzcbcj_RowGUID.MaxLength = 10;
                this.columnjyfield1.MaxLength = 20;
                this.columnjyfield2.MaxLength = 30;
                this.columnjyfield3.MaxLength = 30;
                this.columnjyfield4.MaxLength = 30;
                this.columnjyfield5.MaxLength = 10;
                this.columnjyfield6.MaxLength = 16;
                this.columnjyfield7.MaxLength = 30;
                this.columnjyfield8.MaxLength = 10;
                this.columnjyfield9.MaxLength = 30;
                this.columnjylrrm.MaxLength = 20;
                this.columnjylrrmc.MaxLength = 10;
                this.columnjylrunit.MaxLength = 30;
                this.columnjyxgrm.MaxLength = 20;
                this.columnjyxgrmc.MaxLength = 16;
                this.columnjyxgunit.MaxLength = 6;
                this.columnjywbbs.MaxLength = 1;
                this.columnjyzfbj.MaxLength = 1;
                this.columnjyzt.MaxLength = 100;
                this.columnjyztmc.MaxLength = 200;
                this.columnslbm.MaxLength = 1;
                this.columnslmc.MaxLength = 1;
                this.columnsszzjgmc.MaxLength = 1;
                this.columnwpmc.MaxLength = 10;
                this.columnwpxssbr.MaxLength = 1;
                this.columnwpxssbunitmc.MaxLength = 2147483647;
                this.columnxh.MaxLength = 20;
                this.columnzqdlwpbm.MaxLength = 2147483647;
                this.columnzqdlwpmc.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
