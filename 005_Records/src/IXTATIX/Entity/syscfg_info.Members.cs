// Members of the typed DataSet syscfg_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from syscfg_info.cs, the rest from the callers).
// Columns the callers use that syscfg_info.cs lacks are added with the names the other versions give them.
namespace IXTATIX.Entity {
    
    
    public partial class syscfg_info {
        private t_syscfg_infoDataTable tablet_syscfg_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public syscfg_info() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public t_syscfg_infoDataTable t_syscfg_info {
            get {
                return this.tablet_syscfg_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            syscfg_info cln = ((syscfg_info)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablet_syscfg_info = ((t_syscfg_infoDataTable)(base.Tables["t_syscfg_info"]));
            if ((initTable == true)) {
                if ((this.tablet_syscfg_info != null)) {
                    this.tablet_syscfg_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "syscfg_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/syscfg_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_syscfg_info = new t_syscfg_infoDataTable();
            base.Tables.Add(this.tablet_syscfg_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            private global::System.Data.DataColumn columnsyscfg_ID;
            private global::System.Data.DataColumn columnbell_set;
            private global::System.Data.DataColumn columncurrent_ym;
            private global::System.Data.DataColumn columnhave_tooltip;
            private global::System.Data.DataColumn columnchk_cmcode;
            private global::System.Data.DataColumn columnnet_data_path;
            private global::System.Data.DataColumn columnsb_path;
            private global::System.Data.DataColumn columnsys_backup_path;
            private global::System.Data.DataColumn columnqs_mode;
            private global::System.Data.DataColumn columnjl_kj_mode;
            private global::System.Data.DataColumn columnmdt_js_mode;
            private global::System.Data.DataColumn columnmdt_js_mode_a;
            private global::System.Data.DataColumn columntelenet_address;
            private global::System.Data.DataColumn columncbjc_Max;
            private global::System.Data.DataColumn columncbjc_Min;
            private global::System.Data.DataColumn columnsb_month;
            private global::System.Data.DataColumn columnhxd_month;
            private global::System.Data.DataColumn columnset_zsl;
            private global::System.Data.DataColumn columnycsb_set;
            private global::System.Data.DataColumn columnbaqnt_fdbl;
            private global::System.Data.DataColumn columnbaamt_fdbl;
            private global::System.Data.DataColumn columnchk_notice;
            private global::System.Data.DataColumn columnbgdtz_date;
            private global::System.Data.DataColumn columncarry_bgd_no;
            private global::System.Data.DataColumn columncq_month;
            private global::System.Data.DataColumn columnixtatix_date;
            private global::System.Data.DataColumn columnbackground;
            private global::System.Data.DataColumn columnycsb_pass;
            private global::System.Data.DataColumn columnchk_news;
            private global::System.Data.DataColumn columnchk_ciftofob;
            private global::System.Data.DataColumn columnchk_bl;
            private global::System.Data.DataColumn columntxt_bl;
            private global::System.Data.DataColumn columnchk_zsbl;
            private global::System.Data.DataColumn columntxt_yf_bl;
            private global::System.Data.DataColumn columntxt_bf_bl;
            private global::System.Data.DataColumn columntxt_zf_bl;
            private global::System.Data.DataColumn columndzkak_card;
            private global::System.Data.DataColumn columndzkak_pwd;
            private global::System.Data.DataColumn columnopt_yf_bl;
            private global::System.Data.DataColumn columnopt_bf_bl;
            private global::System.Data.DataColumn columnopt_zf_bl;
            private global::System.Data.DataColumn columnread_dialog;
            private global::System.Data.DataColumn columnlogin_port;
            private global::System.Data.DataColumn columnhxdtz_date;
            private global::System.Data.DataColumn columnflgl_d_mdt;
            private global::System.Data.DataColumn columndjhz_have;
            private global::System.Data.DataColumn columnsz_path;
            private global::System.Data.DataColumn columnjl_have;
            private global::System.Data.DataColumn columnwebsb_address;
            private global::System.Data.DataColumn columnfk_path;
            private global::System.Data.DataColumn columnUpdateTime;
            private global::System.Data.DataColumn columnycfw_flag;
            private global::System.Data.DataColumn columnis_firstlogin;
            private global::System.Data.DataColumn columnvpdn_flag;
            private global::System.Data.DataColumn columnvpdnPath;
            private global::System.Data.DataColumn columnvpdnUser;
            private global::System.Data.DataColumn columnvpdnPwd;
            private global::System.Data.DataColumn columnsbcmcode_flag;
            private global::System.Data.DataColumn columnca_pwd;
            private global::System.Data.DataColumn columnqg_version;
            private global::System.Data.DataColumn columnln_version;
            private global::System.Data.DataColumn columnsd_version;
            private global::System.Data.DataColumn columnchk_HX;
            private global::System.Data.DataColumn columngz_version;
            private global::System.Data.DataColumn columnAutoBackUpFlag;
            private global::System.Data.DataColumn columnCloudPwd;
            private global::System.Data.DataColumn columnisCAIgnoreSysinfo;
            private global::System.Data.DataColumn columnsbAutoBackUp;
            private global::System.Data.DataColumn columntxt_bgd_pwd;
            private global::System.Data.DataColumn columnopt_ldlp_no;
            private global::System.Data.DataColumn columnpp_mode;
            private global::System.Data.DataColumn columnport_url;
            private global::System.Data.DataColumn columnport_url_index;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoDataTable() {
                this.TableName = "t_syscfg_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn syscfg_IDColumn {
                get {
                    return this.columnsyscfg_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bell_setColumn {
                get {
                    return this.columnbell_set;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn current_ymColumn {
                get {
                    return this.columncurrent_ym;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn have_tooltipColumn {
                get {
                    return this.columnhave_tooltip;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_cmcodeColumn {
                get {
                    return this.columnchk_cmcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn net_data_pathColumn {
                get {
                    return this.columnnet_data_path;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pathColumn {
                get {
                    return this.columnsb_path;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sys_backup_pathColumn {
                get {
                    return this.columnsys_backup_path;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qs_modeColumn {
                get {
                    return this.columnqs_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jl_kj_modeColumn {
                get {
                    return this.columnjl_kj_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mdt_js_modeColumn {
                get {
                    return this.columnmdt_js_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mdt_js_mode_aColumn {
                get {
                    return this.columnmdt_js_mode_a;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn telenet_addressColumn {
                get {
                    return this.columntelenet_address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cbjc_MaxColumn {
                get {
                    return this.columncbjc_Max;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cbjc_MinColumn {
                get {
                    return this.columncbjc_Min;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_monthColumn {
                get {
                    return this.columnsb_month;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxd_monthColumn {
                get {
                    return this.columnhxd_month;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn set_zslColumn {
                get {
                    return this.columnset_zsl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycsb_setColumn {
                get {
                    return this.columnycsb_set;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn baqnt_fdblColumn {
                get {
                    return this.columnbaqnt_fdbl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn baamt_fdblColumn {
                get {
                    return this.columnbaamt_fdbl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_noticeColumn {
                get {
                    return this.columnchk_notice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgdtz_dateColumn {
                get {
                    return this.columnbgdtz_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn carry_bgd_noColumn {
                get {
                    return this.columncarry_bgd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cq_monthColumn {
                get {
                    return this.columncq_month;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ixtatix_dateColumn {
                get {
                    return this.columnixtatix_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn backgroundColumn {
                get {
                    return this.columnbackground;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycsb_passColumn {
                get {
                    return this.columnycsb_pass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_newsColumn {
                get {
                    return this.columnchk_news;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_ciftofobColumn {
                get {
                    return this.columnchk_ciftofob;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_blColumn {
                get {
                    return this.columnchk_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_blColumn {
                get {
                    return this.columntxt_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_zsblColumn {
                get {
                    return this.columnchk_zsbl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_yf_blColumn {
                get {
                    return this.columntxt_yf_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_bf_blColumn {
                get {
                    return this.columntxt_bf_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_zf_blColumn {
                get {
                    return this.columntxt_zf_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzkak_cardColumn {
                get {
                    return this.columndzkak_card;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzkak_pwdColumn {
                get {
                    return this.columndzkak_pwd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn opt_yf_blColumn {
                get {
                    return this.columnopt_yf_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn opt_bf_blColumn {
                get {
                    return this.columnopt_bf_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn opt_zf_blColumn {
                get {
                    return this.columnopt_zf_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn read_dialogColumn {
                get {
                    return this.columnread_dialog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn login_portColumn {
                get {
                    return this.columnlogin_port;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxdtz_dateColumn {
                get {
                    return this.columnhxdtz_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flgl_d_mdtColumn {
                get {
                    return this.columnflgl_d_mdt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn djhz_haveColumn {
                get {
                    return this.columndjhz_have;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sz_pathColumn {
                get {
                    return this.columnsz_path;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jl_haveColumn {
                get {
                    return this.columnjl_have;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn websb_addressColumn {
                get {
                    return this.columnwebsb_address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fk_pathColumn {
                get {
                    return this.columnfk_path;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnUpdateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycfw_flagColumn {
                get {
                    return this.columnycfw_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn is_firstloginColumn {
                get {
                    return this.columnis_firstlogin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdn_flagColumn {
                get {
                    return this.columnvpdn_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdnPathColumn {
                get {
                    return this.columnvpdnPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdnUserColumn {
                get {
                    return this.columnvpdnUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdnPwdColumn {
                get {
                    return this.columnvpdnPwd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbcmcode_flagColumn {
                get {
                    return this.columnsbcmcode_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ca_pwdColumn {
                get {
                    return this.columnca_pwd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qg_versionColumn {
                get {
                    return this.columnqg_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ln_versionColumn {
                get {
                    return this.columnln_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sd_versionColumn {
                get {
                    return this.columnsd_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_HXColumn {
                get {
                    return this.columnchk_HX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gz_versionColumn {
                get {
                    return this.columngz_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AutoBackUpFlagColumn {
                get {
                    return this.columnAutoBackUpFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CloudPwdColumn {
                get {
                    return this.columnCloudPwd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn isCAIgnoreSysinfoColumn {
                get {
                    return this.columnisCAIgnoreSysinfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbAutoBackUpColumn {
                get {
                    return this.columnsbAutoBackUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_bgd_pwdColumn {
                get {
                    return this.columntxt_bgd_pwd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn opt_ldlp_noColumn {
                get {
                    return this.columnopt_ldlp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn pp_modeColumn {
                get {
                    return this.columnpp_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn port_urlColumn {
                get {
                    return this.columnport_url;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn port_url_indexColumn {
                get {
                    return this.columnport_url_index;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow this[int index] {
                get {
                    return ((t_syscfg_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnsyscfg_ID = base.Columns[GetResourceString(132622)];
                this.columnbell_set = base.Columns[GetResourceString(132644)];
                this.columncurrent_ym = base.Columns[GetResourceString(132664)];
                this.columnhave_tooltip = base.Columns[GetResourceString(132688)];
                this.columnchk_cmcode = base.Columns[GetResourceString(132716)];
                this.columnnet_data_path = base.Columns[GetResourceString(132740)];
                this.columnsb_path = base.Columns[GetResourceString(132770)];
                this.columnsys_backup_path = base.Columns[GetResourceString(132788)];
                this.columnqs_mode = base.Columns[GetResourceString(132822)];
                this.columnjl_kj_mode = base.Columns[GetResourceString(132840)];
                this.columnmdt_js_mode = base.Columns[GetResourceString(132864)];
                this.columnmdt_js_mode_a = base.Columns[GetResourceString(132890)];
                this.columntelenet_address = base.Columns[GetResourceString(132920)];
                this.columncbjc_Max = base.Columns[GetResourceString(132954)];
                this.columncbjc_Min = base.Columns[GetResourceString(132974)];
                this.columnsb_month = base.Columns[GetResourceString(132994)];
                this.columnhxd_month = base.Columns[GetResourceString(133014)];
                this.columnset_zsl = base.Columns[GetResourceString(133036)];
                this.columnycsb_set = base.Columns[GetResourceString(133054)];
                this.columnbaqnt_fdbl = base.Columns[GetResourceString(133074)];
                this.columnbaamt_fdbl = base.Columns[GetResourceString(133098)];
                this.columnchk_notice = base.Columns[GetResourceString(133122)];
                this.columnbgdtz_date = base.Columns[GetResourceString(133146)];
                this.columncarry_bgd_no = base.Columns[GetResourceString(133170)];
                this.columncq_month = base.Columns[GetResourceString(133198)];
                this.columnixtatix_date = base.Columns[GetResourceString(133218)];
                this.columnbackground = base.Columns[GetResourceString(133240)];
                this.columnycsb_pass = base.Columns[GetResourceString(133264)];
                this.columnchk_news = base.Columns[GetResourceString(133286)];
                this.columnchk_ciftofob = base.Columns[GetResourceString(133306)];
                this.columnchk_bl = base.Columns[GetResourceString(133334)];
                this.columntxt_bl = base.Columns[GetResourceString(133350)];
                this.columnchk_zsbl = base.Columns[GetResourceString(133366)];
                this.columntxt_yf_bl = base.Columns[GetResourceString(133386)];
                this.columntxt_bf_bl = base.Columns[GetResourceString(133408)];
                this.columntxt_zf_bl = base.Columns[GetResourceString(133430)];
                this.columndzkak_card = base.Columns[GetResourceString(133452)];
                this.columndzkak_pwd = base.Columns[GetResourceString(133476)];
                this.columnopt_yf_bl = base.Columns[GetResourceString(133498)];
                this.columnopt_bf_bl = base.Columns[GetResourceString(133520)];
                this.columnopt_zf_bl = base.Columns[GetResourceString(133542)];
                this.columnread_dialog = base.Columns[GetResourceString(133564)];
                this.columnlogin_port = base.Columns[GetResourceString(133590)];
                this.columnhxdtz_date = base.Columns[GetResourceString(133614)];
                this.columnflgl_d_mdt = base.Columns[GetResourceString(133638)];
                this.columndjhz_have = base.Columns[GetResourceString(133662)];
                this.columnsz_path = base.Columns[GetResourceString(133684)];
                this.columnjl_have = base.Columns[GetResourceString(133702)];
                this.columnwebsb_address = base.Columns[GetResourceString(133720)];
                this.columnfk_path = base.Columns[GetResourceString(133750)];
                this.columnUpdateTime = base.Columns[GetResourceString(790)];
                this.columnycfw_flag = base.Columns[GetResourceString(133768)];
                this.columnis_firstlogin = base.Columns[GetResourceString(133790)];
                this.columnvpdn_flag = base.Columns[GetResourceString(133820)];
                this.columnvpdnPath = base.Columns[GetResourceString(133842)];
                this.columnvpdnUser = base.Columns[GetResourceString(133862)];
                this.columnvpdnPwd = base.Columns[GetResourceString(133882)];
                this.columnsbcmcode_flag = base.Columns[GetResourceString(133900)];
                this.columnca_pwd = base.Columns[GetResourceString(133930)];
                this.columnqg_version = base.Columns[GetResourceString(133946)];
                this.columnln_version = base.Columns[GetResourceString(133970)];
                this.columnsd_version = base.Columns[GetResourceString(133994)];
                this.columnchk_HX = base.Columns[GetResourceString(134018)];
                this.columngz_version = base.Columns[GetResourceString(134034)];
                this.columnAutoBackUpFlag = base.Columns[GetResourceString(134058)];
                this.columnCloudPwd = base.Columns[GetResourceString(134090)];
                this.columnisCAIgnoreSysinfo = base.Columns[GetResourceString(134110)];
                this.columnsbAutoBackUp = base.Columns[GetResourceString(134148)];
                this.columntxt_bgd_pwd = base.Columns[this.GetResourceString(946)];
                this.columnopt_ldlp_no = base.Columns[this.GetResourceString(1088)];
                this.columnpp_mode = base.Columns[this.GetResourceString(1364)];
                this.columnport_url = base.Columns[this.GetResourceString(1382)];
                this.columnport_url_index = base.Columns[this.GetResourceString(1402)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
                this.columntxt_bgd_pwd = new global::System.Data.DataColumn(this.GetResourceString(946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxt_bgd_pwd);
                this.columntxt_bgd_pwd.Caption = this.GetResourceString(2510);
                this.columntxt_bgd_pwd.MaxLength = 8;
                this.columnopt_ldlp_no = new global::System.Data.DataColumn(this.GetResourceString(1088), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopt_ldlp_no);
                this.columnopt_ldlp_no.Caption = this.GetResourceString(2598);
                this.columnpp_mode = new global::System.Data.DataColumn(this.GetResourceString(1364), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpp_mode);
                this.columnpp_mode.Caption = this.GetResourceString(2680);
                this.columnport_url = new global::System.Data.DataColumn(this.GetResourceString(1382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnport_url);
                this.columnport_url_index = new global::System.Data.DataColumn(this.GetResourceString(1402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnport_url_index);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syscfg_infoRow Newt_syscfg_infoRow() {
                return ((t_syscfg_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syscfg_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_syscfg_infoRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string GetResourceString(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class t_syscfg_infoRow : global::System.Data.DataRow {
            private t_syscfg_infoDataTable tablet_syscfg_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_syscfg_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_syscfg_info = ((t_syscfg_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool bell_set {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.bell_setColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'bell_set\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.bell_setColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool have_tooltip {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.have_tooltipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'have_tooltip\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.have_tooltipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sys_backup_path {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.sys_backup_pathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'sys_backup_path\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.sys_backup_pathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string telenet_address {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.telenet_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'telenet_address\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.telenet_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal cbjc_Max {
                get {
                    try {
                        return ((decimal)(this[this.tablet_syscfg_info.cbjc_MaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'cbjc_Max\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.cbjc_MaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal cbjc_Min {
                get {
                    try {
                        return ((decimal)(this[this.tablet_syscfg_info.cbjc_MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'cbjc_Min\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.cbjc_MinColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ycsb_set {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.ycsb_setColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'ycsb_set\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.ycsb_setColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal baqnt_fdbl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_syscfg_info.baqnt_fdblColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'baqnt_fdbl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.baqnt_fdblColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal baamt_fdbl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_syscfg_info.baamt_fdblColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'baamt_fdbl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.baamt_fdblColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool is_firstlogin {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.is_firstloginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'is_firstlogin\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.is_firstloginColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string vpdnPath {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.vpdnPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'vpdnPath\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.vpdnPathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string vpdnUser {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.vpdnUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'vpdnUser\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.vpdnUserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool sbcmcode_flag {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.sbcmcode_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'sbcmcode_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.sbcmcode_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ca_pwd {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.ca_pwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'ca_pwd\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.ca_pwdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool chk_HX {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.chk_HXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'chk_HX\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.chk_HXColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AutoBackUpFlag {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.AutoBackUpFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'AutoBackUpFlag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.AutoBackUpFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CloudPwd {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.CloudPwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'CloudPwd\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.CloudPwdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool isCAIgnoreSysinfo {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.isCAIgnoreSysinfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'isCAIgnoreSysinfo\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.isCAIgnoreSysinfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool sbAutoBackUp {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.sbAutoBackUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'sbAutoBackUp\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.sbAutoBackUpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string txt_bgd_pwd {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.txt_bgd_pwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'txt_bgd_pwd\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.txt_bgd_pwdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool opt_ldlp_no {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.opt_ldlp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'opt_ldlp_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.opt_ldlp_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int pp_mode {
                get {
                    try {
                        return ((int)(this[this.tablet_syscfg_info.pp_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'pp_mode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.pp_modeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string port_url {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.port_urlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'port_url\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.port_urlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string port_url_index {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.port_url_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_syscfg_info 表 的列\'port_url_index\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.port_url_indexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Isbgdtz_dateNull() {
                return this.IsNull(this.tablet_syscfg_info.bgdtz_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Ishxdtz_dateNull() {
                return this.IsNull(this.tablet_syscfg_info.hxdtz_dateColumn);
            }
        }
    }
}
