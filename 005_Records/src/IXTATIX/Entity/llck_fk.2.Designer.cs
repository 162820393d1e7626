#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.ga_idColumn = new global::System.Data.DataColumn("ga_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ga_idColumn);
                this.gb_idColumn = new global::System.Data.DataColumn("gb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gb_idColumn);
                this.qb_idColumn = new global::System.Data.DataColumn("qb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qb_idColumn);
                this.qb_pkColumn = new global::System.Data.DataColumn("qb_pk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qb_pkColumn);
                this.xh_idColumn = new global::System.Data.DataColumn("xh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xh_idColumn);
                this.czlx_idColumn = new global::System.Data.DataColumn("czlx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czlx_idColumn);
                this.czlxlssj_idColumn = new global::System.Data.DataColumn("czlxlssj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czlxlssj_idColumn);
                this.dz_idColumn = new global::System.Data.DataColumn("dz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dz_idColumn);
                this.sfck_idColumn = new global::System.Data.DataColumn("sfck_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sfck_idColumn);
                this.sfck_pkColumn = new global::System.Data.DataColumn("sfck_pk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sfck_pkColumn);
                this.llck_fk_pkColumn = new global::System.Data.DataColumn("llck_fk_pk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.llck_fk_pkColumn);
                this.macbm_idColumn = new global::System.Data.DataColumn("macbm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.macbm_idColumn);
                this.ck_logindateColumn = new global::System.Data.DataColumn("ck_logindate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck_logindateColumn);
                this.ck_loginuser_idColumn = new global::System.Data.DataColumn("ck_loginuser_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck_loginuser_idColumn);
                this.ck_shzt_idColumn = new global::System.Data.DataColumn("ck_shzt_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck_shzt_idColumn);
                this.ck_shconlusion_idColumn = new global::System.Data.DataColumn("ck_shconlusion_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck_shconlusion_idColumn);
                this.ck_countdateColumn = new global::System.Data.DataColumn("ck_countdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck_countdateColumn);
                this.ck_isexportColumn = new global::System.Data.DataColumn("ck_isexport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck_isexportColumn);
                this.ck_exportdateColumn = new global::System.Data.DataColumn("ck_exportdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ck_exportdateColumn);
                this.ckzt_idColumn = new global::System.Data.DataColumn("ckzt_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ckzt_idColumn);
                this.ckzt_pkColumn = new global::System.Data.DataColumn("ckzt_pk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ckzt_pkColumn);
                this.sh_suggestionColumn = new global::System.Data.DataColumn("sh_suggestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sh_suggestionColumn);
                this.ss_yl_idColumn = new global::System.Data.DataColumn("ss_yl_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_yl_idColumn);
                this.ss_wl_idColumn = new global::System.Data.DataColumn("ss_wl_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_wl_idColumn);
                this.ss_medcine_idColumn = new global::System.Data.DataColumn("ss_medcine_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_medcine_idColumn);
                this.ss_materials_idColumn = new global::System.Data.DataColumn("ss_materials_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_materials_idColumn);
                this.ss_newmaterials_idColumn = new global::System.Data.DataColumn("ss_newmaterials_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_newmaterials_idColumn);
                this.ss_coalcinder_idColumn = new global::System.Data.DataColumn("ss_coalcinder_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_coalcinder_idColumn);
                this.ss_gangjin_idColumn = new global::System.Data.DataColumn("ss_gangjin_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_gangjin_idColumn);
                this.ss_ydtl_idColumn = new global::System.Data.DataColumn("ss_ydtl_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_ydtl_idColumn);
                this.ss_jxhc_idColumn = new global::System.Data.DataColumn("ss_jxhc_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_jxhc_idColumn);
                this.ss_zxz_idColumn = new global::System.Data.DataColumn("ss_zxz_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_zxz_idColumn);
                this.ss_wlzk_idColumn = new global::System.Data.DataColumn("ss_wlzk_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_wlzk_idColumn);
                this.ss_cailiao_idColumn = new global::System.Data.DataColumn("ss_cailiao_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_cailiao_idColumn);
                this.ss_shile_idColumn = new global::System.Data.DataColumn("ss_shile_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_shile_idColumn);
                this.ss_chipyh_idColumn = new global::System.Data.DataColumn("ss_chipyh_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_chipyh_idColumn);
                this.ss_yunshu_idColumn = new global::System.Data.DataColumn("ss_yunshu_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_yunshu_idColumn);
                this.ss_rencai_idColumn = new global::System.Data.DataColumn("ss_rencai_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_rencai_idColumn);
                this.ss_qiche_idColumn = new global::System.Data.DataColumn("ss_qiche_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_qiche_idColumn);
                this.ss_qita_idColumn = new global::System.Data.DataColumn("ss_qita_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ss_qita_idColumn);
                this.fb_idColumn = new global::System.Data.DataColumn("fb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fb_idColumn);
                this.yx_idColumn = new global::System.Data.DataColumn("yx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yx_idColumn);
                this.sl_idColumn = new global::System.Data.DataColumn("sl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sl_idColumn);
                this.jlry_idColumn = new global::System.Data.DataColumn("jlry_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jlry_idColumn);
                this.xyr_idColumn = new global::System.Data.DataColumn("xyr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xyr_idColumn);
                this.zp_idColumn = new global::System.Data.DataColumn("zp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zp_idColumn);
                this.sc_idColumn = new global::System.Data.DataColumn("sc_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sc_idColumn);
                this.tjr_1_idColumn = new global::System.Data.DataColumn("tjr_1_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tjr_1_idColumn);
                this.tjr_2_idColumn = new global::System.Data.DataColumn("tjr_2_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tjr_2_idColumn);
                this.k1Column = new global::System.Data.DataColumn("k1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k1Column);
                this.k2Column = new global::System.Data.DataColumn("k2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k2Column);
                this.k3Column = new global::System.Data.DataColumn("k3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k3Column);
                this.k4Column = new global::System.Data.DataColumn("k4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k4Column);
                this.k5Column = new global::System.Data.DataColumn("k5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k5Column);
                this.k6Column = new global::System.Data.DataColumn("k6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k6Column);
                this.k7Column = new global::System.Data.DataColumn("k7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k7Column);
                this.k8Column = new global::System.Data.DataColumn("k8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k8Column);
                this.k9Column = new global::System.Data.DataColumn("k9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k9Column);
                this.k10Column = new global::System.Data.DataColumn("k10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k10Column);
                this.scbh_pkColumn = new global::System.Data.DataColumn("scbh_pk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.scbh_pkColumn);
                this.shbh_pkColumn = new global::System.Data.DataColumn("shbh_pk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shbh_pkColumn);
                this.yxdk_pkColumn = new global::System.Data.DataColumn("yxdk_pk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yxdk_pkColumn);
                this.scdk_pkColumn = new global::System.Data.DataColumn("scdk_pk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.scdk_pkColumn);
                this.shdk_pkColumn = new global::System.Data.DataColumn("shdk_pk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shdk_pkColumn);
                this.cgs_1_idColumn = new global::System.Data.DataColumn("cgs_1_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_1_idColumn);
                this.cgs_2_idColumn = new global::System.Data.DataColumn("cgs_2_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_2_idColumn);
                this.cgs_3_idColumn = new global::System.Data.DataColumn("cgs_3_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_3_idColumn);
                this.cgs_4_idColumn = new global::System.Data.DataColumn("cgs_4_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_4_idColumn);
                this.cgs_5_idColumn = new global::System.Data.DataColumn("cgs_5_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_5_idColumn);
                this.cgs_6_idColumn = new global::System.Data.DataColumn("cgs_6_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_6_idColumn);
                this.cgs_7_idColumn = new global::System.Data.DataColumn("cgs_7_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_7_idColumn);
                this.cgs_8_idColumn = new global::System.Data.DataColumn("cgs_8_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_8_idColumn);
                this.cgs_9_idColumn = new global::System.Data.DataColumn("cgs_9_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_9_idColumn);
                this.cgs_10_idColumn = new global::System.Data.DataColumn("cgs_10_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cgs_10_idColumn);
                this.k21Column = new global::System.Data.DataColumn("k21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k21Column);
                this.k22Column = new global::System.Data.DataColumn("k22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k22Column);
                this.k23Column = new global::System.Data.DataColumn("k23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k23Column);
                this.k24Column = new global::System.Data.DataColumn("k24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k24Column);
                this.k25Column = new global::System.Data.DataColumn("k25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k25Column);
                this.k26Column = new global::System.Data.DataColumn("k26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k26Column);
                this.k27Column = new global::System.Data.DataColumn("k27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k27Column);
                this.k28Column = new global::System.Data.DataColumn("k28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k28Column);
                this.k29Column = new global::System.Data.DataColumn("k29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k29Column);
                this.k30Column = new global::System.Data.DataColumn("k30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k30Column);
                this.k11Column = new global::System.Data.DataColumn("k11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k11Column);
                this.lcArrayColumn = new global::System.Data.DataColumn("lcArray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lcArrayColumn);
                this.qxdzArrayColumn = new global::System.Data.DataColumn("qxdzArray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qxdzArrayColumn);
                this.dzArrayColumn = new global::System.Data.DataColumn("dzArray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dzArrayColumn);
                this.hs_idColumn = new global::System.Data.DataColumn("hs_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hs_idColumn);
                this.k12Column = new global::System.Data.DataColumn("k12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k12Column);
                this.k13Column = new global::System.Data.DataColumn("k13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k13Column);
                this.k14Column = new global::System.Data.DataColumn("k14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k14Column);
                this.k15Column = new global::System.Data.DataColumn("k15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k15Column);
                this.k16Column = new global::System.Data.DataColumn("k16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k16Column);
                this.k17Column = new global::System.Data.DataColumn("k17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.k17Column);
                this.ccbh_pkColumn = new global::System.Data.DataColumn("ccbh_pk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccbh_pkColumn);
                this.ccdk_pkColumn = new global::System.Data.DataColumn("ccdk_pk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccdk_pkColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.llck_fk_pkColumn}, true));
                this.llck_fk_pkColumn.AllowDBNull = false;
                this.llck_fk_pkColumn.Unique = true;
                this.llck_fk_pkColumn.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
