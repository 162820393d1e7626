namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_fk : global::System.Data.DataSet {
        [global::System.SerializableAttribute()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<t_yfsj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columneh_code = new global::System.Data.DataColumn("eh_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneh_code);
                this.columnwh_code = new global::System.Data.DataColumn("wh_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwh_code);
                this.columnfk_dh = new global::System.Data.DataColumn("fk_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_dh);
                this.columnfk_days = new global::System.Data.DataColumn("fk_days", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_days);
                this.columnfk_sjtj = new global::System.Data.DataColumn("fk_sjtj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sjtj);
                this.columnfk_sj = new global::System.Data.DataColumn("fk_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sj);
                this.columnfk_sl = new global::System.Data.DataColumn("fk_sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sl);
                this.columnYSFK = new global::System.Data.DataColumn("YSFK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSFK);
                this.columnyyzz = new global::System.Data.DataColumn("yyzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyyzz);
                this.columnrzfp = new global::System.Data.DataColumn("rzfp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzfp);
                this.columnqgbc_date = new global::System.Data.DataColumn("qgbc_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqgbc_date);
                this.columnbzbd_date = new global::System.Data.DataColumn("bzbd_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzbd_date);
                this.columnfk_type = new global::System.Data.DataColumn("fk_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_type);
                this.columnfk_xj = new global::System.Data.DataColumn("fk_xj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_xj);
                this.columnxz_code = new global::System.Data.DataColumn("xz_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz_code);
                this.columnde_code = new global::System.Data.DataColumn("de_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_code);
                this.columnde_mc = new global::System.Data.DataColumn("de_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_mc);
                this.columnzz_code = new global::System.Data.DataColumn("zz_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzz_code);
                this.columnzz_mc = new global::System.Data.DataColumn("zz_mc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzz_mc);
                this.columnzc_code = new global::System.Data.DataColumn("zc_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_code);
                this.columnzc_mc = new global::System.Data.DataColumn("zc_mc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzc_mc);
                this.columnzg_code = new global::System.Data.DataColumn("zg_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzg_code);
                this.columnzg_mc = new global::System.Data.DataColumn("zg_mc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzg_mc);
                this.columnpp_code = new global::System.Data.DataColumn("pp_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpp_code);
                this.columnpp_mc = new global::System.Data.DataColumn("pp_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpp_mc);
                this.columnhx_code = new global::System.Data.DataColumn("hx_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhx_code);
                this.columnhx_mc = new global::System.Data.DataColumn("hx_mc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhx_mc);
                this.columncx_code = new global::System.Data.DataColumn("cx_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncx_code);
                this.columncx_mc = new global::System.Data.DataColumn("cx_mc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncx_mc);
                this.columnsjcs_code = new global::System.Data.DataColumn("sjcs_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjcs_code);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columndkhs = new global::System.Data.DataColumn("dkhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkhs);
                this.columndkjysm = new global::System.Data.DataColumn("dkjysm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkjysm);
                this.columndkgz = new global::System.Data.DataColumn("dkgz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkgz);
                this.columndkdj = new global::System.Data.DataColumn("dkdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkdj);
                this.columndksl = new global::System.Data.DataColumn("dksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndksl);
                this.columndkje = new global::System.Data.DataColumn("dkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkje);
                this.columndksx = new global::System.Data.DataColumn("dksx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndksx);
                this.columnmain_id = new global::System.Data.DataColumn("main_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmain_id);
                this.columnfk_note = new global::System.Data.DataColumn("fk_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_note);
                this.columnusercode = new global::System.Data.DataColumn("usercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusercode);
                this.columnfk_ywRate = new global::System.Data.DataColumn("fk_ywRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ywRate);
                this.columnps_jhdh = new global::System.Data.DataColumn("ps_jhdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps_jhdh);
                this.columncg_jhdh = new global::System.Data.DataColumn("cg_jhdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_jhdh);
                this.columnkcwarm_qty = new global::System.Data.DataColumn("kcwarm_qty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcwarm_qty);
                this.columnrkRate = new global::System.Data.DataColumn("rkRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkRate);
                this.columnbase_car_group_code = new global::System.Data.DataColumn("base_car_group_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_car_group_code);
                this.columnbase_car_group_name = new global::System.Data.DataColumn("base_car_group_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_car_group_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnid.MaxLength = 2147483647;
                this.columneh_code.Caption = "eh_code";
                this.columneh_code.MaxLength = 6;
                this.columnwh_code.Caption = "wh_code";
                this.columnwh_code.MaxLength = 6;
                this.columnfk_dh.Caption = "fk_dh";
                this.columnfk_dh.MaxLength = 4;
                this.columnfk_days.Caption = "fk_days";
                this.columnfk_sjtj.Caption = "fk_sjtj";
                this.columnfk_sjtj.MaxLength = 12;
                this.columnfk_sj.Caption = "fk_sj";
                this.columnfk_sj.MaxLength = 20;
                this.columnfk_sl.Caption = "fk_sl";
                this.columnfk_sl.MaxLength = 30;
                this.columnYSFK.Caption = "YSFK";
                this.columnYSFK.MaxLength = 20;
                this.columnyyzz.Caption = "yyzz";
                this.columnyyzz.MaxLength = 40;
                this.columnrzfp.Caption = "rzfp";
                this.columnrzfp.MaxLength = 50;
                this.columnqgbc_date.Caption = "qgbc_date";
                this.columnqgbc_date.MaxLength = 3;
                this.columnbzbd_date.Caption = "bzbd_date";
                this.columnbzbd_date.MaxLength = 20;
                this.columnfk_type.Caption = "fk_type";
                this.columnfk_xj.Caption = "fk_xj";
                this.columnxz_code.Caption = "xz_code";
                this.columnxz_code.MaxLength = 50;
                this.columnde_code.Caption = "de_code";
                this.columnde_code.MaxLength = 3;
                this.columnde_mc.Caption = "de_mc";
                this.columnzz_code.Caption = "zz_code";
                this.columnzz_mc.Caption = "zz_mc";
                this.columnzc_code.Caption = "zc_code";
                this.columnzc_mc.Caption = "zc_mc";
                this.columnzg_code.Caption = "zg_code";
                this.columnzg_mc.Caption = "zg_mc";
                this.columnpp_code.Caption = "pp_code";
                this.columnpp_code.MaxLength = 50;
                this.columnpp_mc.Caption = "pp_mc";
                this.columnpp_mc.MaxLength = 3;
                this.columnhx_code.Caption = "hx_code";
                this.columnhx_mc.Caption = "hx_mc";
                this.columncx_code.Caption = "cx_code";
                this.columncx_mc.Caption = "cx_mc";
                this.columnsjcs_code.Caption = "sjcs_code";
                this.columntitle.Caption = "title";
                this.columndkhs.Caption = "dkhs";
                this.columndkjysm.Caption = "dkjysm";
                this.columndkgz.Caption = "dkgz";
                this.columndkdj.Caption = "dkdj";
                this.columndksl.Caption = "dksl";
                this.columndkje.Caption = "dkje";
                this.columndksx.Caption = "dksx";
                this.columndksx.MaxLength = 30;
                this.columnmain_id.Caption = "main_id";
                this.columnmain_id.MaxLength = 50;
                this.columnfk_note.Caption = "fk_note";
                this.columnfk_note.MaxLength = 200;
                this.columnusercode.Caption = "usercode";
                this.columnusercode.MaxLength = 6;
                this.columnfk_ywRate.Caption = "fk_ywRate";
                this.columnfk_ywRate.MaxLength = 1;
                this.columnps_jhdh.Caption = "ps_jhdh";
                this.columnps_jhdh.MaxLength = 1;
                this.columncg_jhdh.Caption = "cg_jhdh";
                this.columncg_jhdh.MaxLength = 1;
                this.columnkcwarm_qty.Caption = "kcwarm_qty";
                this.columnkcwarm_qty.MaxLength = 1;
                this.columnrkRate.Caption = "rkRate";
                this.columnrkRate.MaxLength = 75;
                this.columnbase_car_group_code.Caption = "base_car_group_code";
                this.columnbase_car_group_code.MaxLength = 1;
                this.columnbase_car_group_name.Caption = "base_car_group_name";
                this.columnbase_car_group_name.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
