namespace IXTATIX.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitClass() {
            this.columnsys_start_date = new global::System.Data.DataColumn("sys_start_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsys_start_date);
            this.columnsys_start_time = new global::System.Data.DataColumn("sys_start_time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsys_start_time);
            this.columnsys_hostname = new global::System.Data.DataColumn("sys_hostname", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsys_hostname);
            this.columnsys_ip = new global::System.Data.DataColumn("sys_ip", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsys_ip);
            this.columnsys_os = new global::System.Data.DataColumn("sys_os", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsys_os);
            this.columnuser_mode = new global::System.Data.DataColumn("user_mode", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnuser_mode);
            this.columnis_exe_nm = new global::System.Data.DataColumn("is_exe_nm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_exe_nm);
            this.columnis_dp_type = new global::System.Data.DataColumn("is_dp_type", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_dp_type);
            this.columnis_request_ip = new global::System.Data.DataColumn("is_request_ip", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_request_ip);
            this.columnis_pid = new global::System.Data.DataColumn("is_pid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_pid);
            this.columnis_remember = new global::System.Data.DataColumn("is_remember", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_remember);
            this.columnis_purchase_linux = new global::System.Data.DataColumn("is_purchase_linux", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_linux);
            this.columnis_purchase_sol = new global::System.Data.DataColumn("is_purchase_sol", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_sol);
            this.columnis_purchase_had = new global::System.Data.DataColumn("is_purchase_had", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_had);
            this.columnis_purchase_had_rack = new global::System.Data.DataColumn("is_purchase_had_rack", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_had_rack);
            this.columnis_purchase_win = new global::System.Data.DataColumn("is_purchase_win", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_win);
            this.columnis_purchase_solaris = new global::System.Data.DataColumn("is_purchase_solaris", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_solaris);
            this.columnis_purchase_hp_ux = new global::System.Data.DataColumn("is_purchase_hp_ux", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_hp_ux);
            this.columnis_purchase_aix = new global::System.Data.DataColumn("is_purchase_aix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_aix);
            this.columnis_purchase_had_fc = new global::System.Data.DataColumn("is_purchase_had_fc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_had_fc);
            this.columnis_purchase_emc = new global::System.Data.DataColumn("is_purchase_emc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_emc);
            this.columnis_purchase_had_devlop = new global::System.Data.DataColumn("is_purchase_had_devlop", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_had_devlop);
            this.columnis_purchase_ora = new global::System.Data.DataColumn("is_purchase_ora", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ora);
            this.columnis_purchase_ora_ac = new global::System.Data.DataColumn("is_purchase_ora_ac", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ora_ac);
            this.columnis_purchase_ntp_prod = new global::System.Data.DataColumn("is_purchase_ntp_prod", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_prod);
            this.columnis_purchase_ntp_reso = new global::System.Data.DataColumn("is_purchase_ntp_reso", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_reso);
            this.columnis_purchase_ntp_sqlp = new global::System.Data.DataColumn("is_purchase_ntp_sqlp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_sqlp);
            this.columnis_purchase_ntp_sqls = new global::System.Data.DataColumn("is_purchase_ntp_sqls", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_sqls);
            this.columnis_purchase_ntp_oraa = new global::System.Data.DataColumn("is_purchase_ntp_oraa", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_oraa);
            this.columnis_purchase_ntp_usqlp = new global::System.Data.DataColumn("is_purchase_ntp_usqlp", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_usqlp);
            this.columnis_purchase_ntp_orar = new global::System.Data.DataColumn("is_purchase_ntp_orar", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_orar);
            this.columnis_purchase_ntp_orap = new global::System.Data.DataColumn("is_purchase_ntp_orap", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_orap);
            this.columnis_purchase_ntp_sap = new global::System.Data.DataColumn("is_purchase_ntp_sap", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_sap);
            this.columnis_purchase_ntp_os = new global::System.Data.DataColumn("is_purchase_ntp_os", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_os);
            this.columnis_purchase_ntp_bsm = new global::System.Data.DataColumn("is_purchase_ntp_bsm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_bsm);
            this.columnis_purchase_ntp_aix = new global::System.Data.DataColumn("is_purchase_ntp_aix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_aix);
            this.columnis_purchase_ntp_win = new global::System.Data.DataColumn("is_purchase_ntp_win", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_win);
            this.columnis_purchase_ntp_l05 = new global::System.Data.DataColumn("is_purchase_ntp_l05", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_ntp_l05);
            this.columnis_purchase_bea = new global::System.Data.DataColumn("is_purchase_bea", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_bea);
            this.columnis_purchase_bea_rack = new global::System.Data.DataColumn("is_purchase_bea_rack", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_bea_rack);
            this.columnis_purchase_oc_linux = new global::System.Data.DataColumn("is_purchase_oc_linux", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_linux);
            this.columnis_purchase_oc_sol = new global::System.Data.DataColumn("is_purchase_oc_sol", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_sol);
            this.columnis_purchase_oc_aix = new global::System.Data.DataColumn("is_purchase_oc_aix", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_aix);
            this.columnis_purchase_oc_hpux = new global::System.Data.DataColumn("is_purchase_oc_hpux", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_hpux);
            this.columnis_purchase_oc_win = new global::System.Data.DataColumn("is_purchase_oc_win", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_win);
            this.columnis_purchase_oc_win_jcont = new global::System.Data.DataColumn("is_purchase_oc_win_jcont", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_win_jcont);
            this.columnis_purchase_oc_ora = new global::System.Data.DataColumn("is_purchase_oc_ora", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_ora);
            this.columnis_purchase_oc_mysql = new global::System.Data.DataColumn("is_purchase_oc_mysql", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_mysql);
            this.columnis_purchase_oc_js = new global::System.Data.DataColumn("is_purchase_oc_js", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_js);
            this.columnis_purchase_oc_web = new global::System.Data.DataColumn("is_purchase_oc_web", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_web);
            this.columnis_purchase_oc_tomcat = new global::System.Data.DataColumn("is_purchase_oc_tomcat", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_tomcat);
            this.columnis_purchase_oc_dv = new global::System.Data.DataColumn("is_purchase_oc_dv", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_dv);
            this.columnis_purchase_oc_sql = new global::System.Data.DataColumn("is_purchase_oc_sql", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_sql);
            this.columnis_purchase_oc_sybase = new global::System.Data.DataColumn("is_purchase_oc_sybase", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_purchase_oc_sybase);
            this.columnis_install_gubun = new global::System.Data.DataColumn("is_install_gubun", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_install_gubun);
            this.columnis_etc = new global::System.Data.DataColumn("is_etc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnis_etc);
            this.columnadd_id = new global::System.Data.DataColumn("add_id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnadd_id);
            this.columnadd_date = new global::System.Data.DataColumn("add_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnadd_date);
            this.columnadd_time = new global::System.Data.DataColumn("add_time", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnadd_time);
            this.columnno = new global::System.Data.DataColumn("no", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnno);
            this.Constraints.Add(new global::System.Data.UniqueConstraint("sys_ip", new global::System.Data.DataColumn[] {
                        this.columnsys_ip}, true));
            this.columnsys_start_date.AllowDBNull = false;
            this.columnsys_start_time.AllowDBNull = false;
            this.columnsys_start_time.MaxLength = 30;
            this.columnsys_hostname.AllowDBNull = false;
            this.columnsys_hostname.MaxLength = 30;
            this.columnsys_ip.AllowDBNull = false;
            this.columnsys_ip.MaxLength = 30;
            this.columnsys_os.AllowDBNull = false;
            this.columnsys_os.MaxLength = 300;
            this.columnis_exe_nm.MaxLength = 50;
            this.columnis_dp_type.MaxLength = 1;
            this.columnis_request_ip.MaxLength = 25;
            this.columnis_pid.MaxLength = 1;
            this.columnis_remember.MaxLength = 1;
            this.columnis_purchase_linux.MaxLength = 1;
            this.columnis_purchase_sol.MaxLength = 1;
            this.columnis_purchase_had.MaxLength = 1;
            this.columnis_purchase_had_rack.MaxLength = 1;
            this.columnis_purchase_win.MaxLength = 1;
            this.columnis_purchase_solaris.MaxLength = 1;
            this.columnis_purchase_hp_ux.MaxLength = 1;
            this.columnis_purchase_aix.MaxLength = 1;
            this.columnis_purchase_had_fc.MaxLength = 1;
            this.columnis_purchase_emc.MaxLength = 1;
            this.columnis_purchase_had_devlop.MaxLength = 1;
            this.columnis_purchase_ora.MaxLength = 1;
            this.columnis_purchase_ora_ac.MaxLength = 1;
            this.columnis_purchase_ntp_prod.MaxLength = 1;
            this.columnis_purchase_ntp_reso.MaxLength = 1;
            this.columnis_purchase_ntp_sqlp.MaxLength = 1;
            this.columnis_purchase_ntp_sqls.MaxLength = 1;
            this.columnis_purchase_ntp_oraa.MaxLength = 1;
            this.columnis_purchase_ntp_usqlp.MaxLength = 1;
            this.columnis_purchase_ntp_orar.MaxLength = 1;
            this.columnis_purchase_ntp_orap.MaxLength = 1;
            this.columnis_purchase_ntp_sap.MaxLength = 1;
            this.columnis_purchase_ntp_os.MaxLength = 1;
            this.columnis_purchase_ntp_bsm.MaxLength = 1;
            this.columnis_purchase_ntp_aix.MaxLength = 1;
            this.columnis_purchase_ntp_win.MaxLength = 1;
            this.columnis_purchase_ntp_l05.MaxLength = 1;
            this.columnis_purchase_bea.MaxLength = 1;
            this.columnis_purchase_bea_rack.MaxLength = 1;
            this.columnis_purchase_oc_linux.MaxLength = 1;
            this.columnis_purchase_oc_sol.MaxLength = 1;
            this.columnis_purchase_oc_aix.MaxLength = 1;
            this.columnis_purchase_oc_hpux.MaxLength = 1;
            this.columnis_purchase_oc_win.MaxLength = 1;
            this.columnis_purchase_oc_win_jcont.MaxLength = 1;
            this.columnis_purchase_oc_ora.MaxLength = 1;
            this.columnis_purchase_oc_mysql.MaxLength = 1;
            this.columnis_purchase_oc_js.MaxLength = 1;
            this.columnis_purchase_oc_web.MaxLength = 1;
            this.columnis_purchase_oc_tomcat.MaxLength = 1;
            this.columnis_purchase_oc_dv.MaxLength = 1;
            this.columnis_purchase_oc_sql.MaxLength = 1;
            this.columnis_purchase_oc_sybase.MaxLength = 1;
            this.columnis_install_gubun.MaxLength = 1;
            this.columnis_etc.MaxLength = 30;
            this.columnadd_id.AllowDBNull = false;
            this.columnadd_id.MaxLength = 20;
            this.columnadd_date.AllowDBNull = false;
            this.columnadd_time.AllowDBNull = false;
            this.columnadd_time.MaxLength = 8;
            this.columnno.AllowDBNull = false;
            this.columnno.MaxLength = 10;
        }
    }
    }
}
