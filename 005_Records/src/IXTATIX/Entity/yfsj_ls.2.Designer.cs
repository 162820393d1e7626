namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_lsDataTable : global::System.Data.TypedTableBase<t_yfsj_lsRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                        this.columninf_tm = new global::System.Data.DataColumn("inf_tm", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columninf_tm);
                        this.columnrecheck_dt = new global::System.Data.DataColumn("recheck_dt", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnrecheck_dt);
                        this.columnhas_use = new global::System.Data.DataColumn("has_use", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnhas_use);
                        this.columnsite_nm = new global::System.Data.DataColumn("site_nm", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnsite_nm);
                        this.columnfield1 = new global::System.Data.DataColumn("field1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield1);
                        this.columnfield2 = new global::System.Data.DataColumn("field2", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield2);
                        this.columndev_cd = new global::System.Data.DataColumn("dev_cd", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndev_cd);
                        this.columnrecheck_tm = new global::System.Data.DataColumn("recheck_tm", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnrecheck_tm);
                        this.columnbe_rmk = new global::System.Data.DataColumn("be_rmk", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnbe_rmk);
                        this.columnuse_staff = new global::System.Data.DataColumn("use_staff", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnuse_staff);
                        this.columnviolate_type = new global::System.Data.DataColumn("violate_type", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnviolate_type);
                        this.columngas_empty_flag = new global::System.Data.DataColumn("gas_empty_flag", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columngas_empty_flag);
                        this.columndbm = new global::System.Data.DataColumn("dbm", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndbm);
                        this.columnjz_time = new global::System.Data.DataColumn("jz_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnjz_time);
                        this.columnscgrl_num = new global::System.Data.DataColumn("scgrl_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnscgrl_num);
                        this.columntroy_per = new global::System.Data.DataColumn("troy_per", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columntroy_per);
                        this.columnusage_sts = new global::System.Data.DataColumn("usage_sts", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnusage_sts);
                        this.columncomm_num = new global::System.Data.DataColumn("comm_num", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columncomm_num);
                        this.columnfield3 = new global::System.Data.DataColumn("field3", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield3);
                        this.columndh31_num = new global::System.Data.DataColumn("dh31_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndh31_num);
                        this.columntide_per = new global::System.Data.DataColumn("tide_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columntide_per);
                        this.columngas_last_num = new global::System.Data.DataColumn("gas_last_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columngas_last_num);
                        this.columndemister_num = new global::System.Data.DataColumn("demister_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndemister_num);
                        this.columntide_high = new global::System.Data.DataColumn("tide_high", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columntide_high);
                        this.columnrecheck_staff = new global::System.Data.DataColumn("recheck_staff", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnrecheck_staff);
                        this.columndemister_rmk = new global::System.Data.DataColumn("demister_rmk", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndemister_rmk);
                        this.columnfield4 = new global::System.Data.DataColumn("field4", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield4);
                        this.columnrecheck_theory_num = new global::System.Data.DataColumn("recheck_theory_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnrecheck_theory_num);
                        this.columntide_low = new global::System.Data.DataColumn("tide_low", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columntide_low);
                        this.columngas_num = new global::System.Data.DataColumn("gas_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columngas_num);
                        this.columndensity_diff_num = new global::System.Data.DataColumn("density_diff_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndensity_diff_num);
                        this.columndensity_out_num = new global::System.Data.DataColumn("density_out_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndensity_out_num);
                        this.columnlong_range_num = new global::System.Data.DataColumn("long_range_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnlong_range_num);
                        this.columncond_per = new global::System.Data.DataColumn("cond_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columncond_per);
                        this.columndensity_in_num = new global::System.Data.DataColumn("density_in_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndensity_in_num);
                        this.columndh30_num = new global::System.Data.DataColumn("dh30_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndh30_num);
                        this.columndensity_diff_per = new global::System.Data.DataColumn("density_diff_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndensity_diff_per);
                        this.columncyl_emp_num = new global::System.Data.DataColumn("cyl_emp_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columncyl_emp_num);
                        this.columnsite_cd = new global::System.Data.DataColumn("site_cd", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnsite_cd);
                        this.columnhigh_disp_per = new global::System.Data.DataColumn("high_disp_per", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnhigh_disp_per);
                        this.columnfield5 = new global::System.Data.DataColumn("field5", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield5);
                        this.columndh30_rmk = new global::System.Data.DataColumn("dh30_rmk", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columndh30_rmk);
                        this.columnfield6 = new global::System.Data.DataColumn("field6", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield6);
                        this.columnemp_clear_flag = new global::System.Data.DataColumn("emp_clear_flag", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnemp_clear_flag);
                        this.columnfield7 = new global::System.Data.DataColumn("field7", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield7);
                        this.columnfield8 = new global::System.Data.DataColumn("field8", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield8);
                        this.columnfield9 = new global::System.Data.DataColumn("field9", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield9);
                        this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield10);
                        this.columnfield11 = new global::System.Data.DataColumn("field11", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnfield11);
                        this.Constraints.Add(new global::System.Data.UniqueConstraint("inf_tm_unique", new global::System.Data.DataColumn[] {
                                    this.columninf_tm}, true));
                        this.columninf_tm.AllowDBNull = false;
                        this.columninf_tm.Unique = true;
                        this.columninf_tm.Caption = "inf_tm";
                        this.columninf_tm.MaxLength = 2147483647;
                        this.columnrecheck_dt.Caption = "recheck_dt";
                        this.columnrecheck_dt.MaxLength = 6;
                        this.columnhas_use.Caption = "has_use";
                        this.columnhas_use.MaxLength = 6;
                        this.columnsite_nm.Caption = "site_nm";
                        this.columnsite_nm.MaxLength = 4;
                        this.columnfield1.Caption = "field1";
                        this.columnfield2.Caption = "field2";
                        this.columnfield2.MaxLength = 12;
                        this.columndev_cd.Caption = "dev_cd";
                        this.columndev_cd.MaxLength = 20;
                        this.columnrecheck_tm.Caption = "recheck_tm";
                        this.columnrecheck_tm.MaxLength = 30;
                        this.columnbe_rmk.Caption = "be_rmk";
                        this.columnbe_rmk.MaxLength = 20;
                        this.columnuse_staff.Caption = "use_staff";
                        this.columnuse_staff.MaxLength = 40;
                        this.columnviolate_type.Caption = "violate_type";
                        this.columnviolate_type.MaxLength = 50;
                        this.columngas_empty_flag.Caption = "gas_empty_flag";
                        this.columngas_empty_flag.MaxLength = 3;
                        this.columndbm.Caption = "dbm";
                        this.columndbm.MaxLength = 20;
                        this.columnjz_time.Caption = "jz_time";
                        this.columnscgrl_num.Caption = "scgrl_num";
                        this.columntroy_per.Caption = "troy_per";
                        this.columntroy_per.MaxLength = 50;
                        this.columnusage_sts.Caption = "usage_sts";
                        this.columnusage_sts.MaxLength = 3;
                        this.columncomm_num.Caption = "comm_num";
                        this.columnfield3.Caption = "field3";
                        this.columndh31_num.Caption = "dh31_num";
                        this.columntide_per.Caption = "tide_per";
                        this.columngas_last_num.Caption = "gas_last_num";
                        this.columndemister_num.Caption = "demister_num";
                        this.columntide_high.Caption = "tide_high";
                        this.columnrecheck_staff.Caption = "recheck_staff";
                        this.columnrecheck_staff.MaxLength = 50;
                        this.columndemister_rmk.Caption = "demister_rmk";
                        this.columndemister_rmk.MaxLength = 3;
                        this.columnfield4.Caption = "field4";
                        this.columnrecheck_theory_num.Caption = "recheck_theory_num";
                        this.columntide_low.Caption = "tide_low";
                        this.columngas_num.Caption = "gas_num";
                        this.columndensity_diff_num.Caption = "density_diff_num";
                        this.columndensity_out_num.Caption = "density_out_num";
                        this.columnlong_range_num.Caption = "long_range_num";
                        this.columncond_per.Caption = "cond_per";
                        this.columndensity_in_num.Caption = "density_in_num";
                        this.columndh30_num.Caption = "dh30_num";
                        this.columndensity_diff_per.Caption = "density_diff_per";
                        this.columncyl_emp_num.Caption = "cyl_emp_num";
                        this.columnsite_cd.Caption = "site_cd";
                        this.columnsite_cd.MaxLength = 30;
                        this.columnhigh_disp_per.Caption = "high_disp_per";
                        this.columnhigh_disp_per.MaxLength = 50;
                        this.columnfield5.Caption = "field5";
                        this.columnfield5.MaxLength = 200;
                        this.columndh30_rmk.Caption = "dh30_rmk";
                        this.columndh30_rmk.MaxLength = 6;
                        this.columnfield6.Caption = "field6";
                        this.columnfield6.MaxLength = 1;
                        this.columnemp_clear_flag.Caption = "emp_clear_flag";
                        this.columnemp_clear_flag.MaxLength = 1;
                        this.columnfield7.Caption = "field7";
                        this.columnfield7.MaxLength = 1;
                        this.columnfield8.Caption = "field8";
                        this.columnfield8.MaxLength = 1;
                        this.columnfield9.Caption = "field9";
                        this.columnfield9.MaxLength = 75;
                        this.columnfield10.Caption = "field10";
                        this.columnfield10.MaxLength = 1;
                        this.columnfield11.Caption = "field11";
                        this.columnfield11.MaxLength = 20;
            }
        }
    }
}
