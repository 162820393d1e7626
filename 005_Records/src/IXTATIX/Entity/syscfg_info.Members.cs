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
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnFlag1;
            private global::System.Data.DataColumn columnText1;
            private global::System.Data.DataColumn columnFlag2;
            private global::System.Data.DataColumn columnFlag3;
            private global::System.Data.DataColumn columnText2;
            private global::System.Data.DataColumn columnText3;
            private global::System.Data.DataColumn columnText4;
            private global::System.Data.DataColumn columnNumber1;
            private global::System.Data.DataColumn columnNumber2;
            private global::System.Data.DataColumn columnNumber3;
            private global::System.Data.DataColumn columnNumber4;
            private global::System.Data.DataColumn columnText5;
            private global::System.Data.DataColumn columnAmount1;
            private global::System.Data.DataColumn columnAmount2;
            private global::System.Data.DataColumn columnNumber5;
            private global::System.Data.DataColumn columnNumber6;
            private global::System.Data.DataColumn columnNumber7;
            private global::System.Data.DataColumn columnFlag4;
            private global::System.Data.DataColumn columnAmount3;
            private global::System.Data.DataColumn columnAmount4;
            private global::System.Data.DataColumn columnFlag5;
            private global::System.Data.DataColumn columnText6;
            private global::System.Data.DataColumn columnNumber8;
            private global::System.Data.DataColumn columnNumber9;
            private global::System.Data.DataColumn columnNumber10;
            private global::System.Data.DataColumn columnFlag6;
            private global::System.Data.DataColumn columnText7;
            private global::System.Data.DataColumn columnFlag7;
            private global::System.Data.DataColumn columnFlag8;
            private global::System.Data.DataColumn columnFlag9;
            private global::System.Data.DataColumn columnText8;
            private global::System.Data.DataColumn columnFlag10;
            private global::System.Data.DataColumn columnText9;
            private global::System.Data.DataColumn columnText10;
            private global::System.Data.DataColumn columnText11;
            private global::System.Data.DataColumn columnText12;
            private global::System.Data.DataColumn columnText13;
            private global::System.Data.DataColumn columnNumber11;
            private global::System.Data.DataColumn columnNumber12;
            private global::System.Data.DataColumn columnNumber13;
            private global::System.Data.DataColumn columnFlag11;
            private global::System.Data.DataColumn columnText14;
            private global::System.Data.DataColumn columnText15;
            private global::System.Data.DataColumn columnFlag12;
            private global::System.Data.DataColumn columnFlag13;
            private global::System.Data.DataColumn columnText16;
            private global::System.Data.DataColumn columnFlag14;
            private global::System.Data.DataColumn columnText17;
            private global::System.Data.DataColumn columnText18;
            private global::System.Data.DataColumn columnText19;
            private global::System.Data.DataColumn columnFlag15;
            private global::System.Data.DataColumn columnFlag16;
            private global::System.Data.DataColumn columnFlag17;
            private global::System.Data.DataColumn columnText20;
            private global::System.Data.DataColumn columnText21;
            private global::System.Data.DataColumn columnText22;
            private global::System.Data.DataColumn columnFlag18;
            private global::System.Data.DataColumn columnText23;
            private global::System.Data.DataColumn columnFlag19;
            private global::System.Data.DataColumn columnFlag20;
            private global::System.Data.DataColumn columnFlag21;
            private global::System.Data.DataColumn columnFlag22;
            private global::System.Data.DataColumn columnFlag23;
            private global::System.Data.DataColumn columnText24;
            private global::System.Data.DataColumn columnText25;
            private global::System.Data.DataColumn columnFlag24;
            private global::System.Data.DataColumn columnFlag25;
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
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bell_setColumn {
                get {
                    return this.columnFlag1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn current_ymColumn {
                get {
                    return this.columnText1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn have_tooltipColumn {
                get {
                    return this.columnFlag2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_cmcodeColumn {
                get {
                    return this.columnFlag3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn net_data_pathColumn {
                get {
                    return this.columnText2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pathColumn {
                get {
                    return this.columnText3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sys_backup_pathColumn {
                get {
                    return this.columnText4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qs_modeColumn {
                get {
                    return this.columnNumber1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jl_kj_modeColumn {
                get {
                    return this.columnNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mdt_js_modeColumn {
                get {
                    return this.columnNumber3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mdt_js_mode_aColumn {
                get {
                    return this.columnNumber4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn telenet_addressColumn {
                get {
                    return this.columnText5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cbjc_MaxColumn {
                get {
                    return this.columnAmount1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cbjc_MinColumn {
                get {
                    return this.columnAmount2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_monthColumn {
                get {
                    return this.columnNumber5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxd_monthColumn {
                get {
                    return this.columnNumber6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn set_zslColumn {
                get {
                    return this.columnNumber7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycsb_setColumn {
                get {
                    return this.columnFlag4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn baqnt_fdblColumn {
                get {
                    return this.columnAmount3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn baamt_fdblColumn {
                get {
                    return this.columnAmount4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_noticeColumn {
                get {
                    return this.columnFlag5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgdtz_dateColumn {
                get {
                    return this.columnText6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn carry_bgd_noColumn {
                get {
                    return this.columnNumber8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cq_monthColumn {
                get {
                    return this.columnNumber9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ixtatix_dateColumn {
                get {
                    return this.columnNumber10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn backgroundColumn {
                get {
                    return this.columnFlag6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycsb_passColumn {
                get {
                    return this.columnText7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_newsColumn {
                get {
                    return this.columnFlag7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_ciftofobColumn {
                get {
                    return this.columnFlag8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_blColumn {
                get {
                    return this.columnFlag9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_blColumn {
                get {
                    return this.columnText8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_zsblColumn {
                get {
                    return this.columnFlag10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_yf_blColumn {
                get {
                    return this.columnText9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_bf_blColumn {
                get {
                    return this.columnText10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txt_zf_blColumn {
                get {
                    return this.columnText11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzkak_cardColumn {
                get {
                    return this.columnText12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzkak_pwdColumn {
                get {
                    return this.columnText13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn opt_yf_blColumn {
                get {
                    return this.columnNumber11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn opt_bf_blColumn {
                get {
                    return this.columnNumber12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn opt_zf_blColumn {
                get {
                    return this.columnNumber13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn read_dialogColumn {
                get {
                    return this.columnFlag11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn login_portColumn {
                get {
                    return this.columnText14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxdtz_dateColumn {
                get {
                    return this.columnText15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flgl_d_mdtColumn {
                get {
                    return this.columnFlag12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn djhz_haveColumn {
                get {
                    return this.columnFlag13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sz_pathColumn {
                get {
                    return this.columnText16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jl_haveColumn {
                get {
                    return this.columnFlag14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn websb_addressColumn {
                get {
                    return this.columnText17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fk_pathColumn {
                get {
                    return this.columnText18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnText19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycfw_flagColumn {
                get {
                    return this.columnFlag15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn is_firstloginColumn {
                get {
                    return this.columnFlag16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdn_flagColumn {
                get {
                    return this.columnFlag17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdnPathColumn {
                get {
                    return this.columnText20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdnUserColumn {
                get {
                    return this.columnText21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn vpdnPwdColumn {
                get {
                    return this.columnText22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbcmcode_flagColumn {
                get {
                    return this.columnFlag18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ca_pwdColumn {
                get {
                    return this.columnText23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qg_versionColumn {
                get {
                    return this.columnFlag19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ln_versionColumn {
                get {
                    return this.columnFlag20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sd_versionColumn {
                get {
                    return this.columnFlag21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn chk_HXColumn {
                get {
                    return this.columnFlag22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gz_versionColumn {
                get {
                    return this.columnFlag23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AutoBackUpFlagColumn {
                get {
                    return this.columnText24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CloudPwdColumn {
                get {
                    return this.columnText25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn isCAIgnoreSysinfoColumn {
                get {
                    return this.columnFlag24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbAutoBackUpColumn {
                get {
                    return this.columnFlag25;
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
                this.columnId = base.Columns[GetResourceString(132622)];
                this.columnFlag1 = base.Columns[GetResourceString(132644)];
                this.columnText1 = base.Columns[GetResourceString(132664)];
                this.columnFlag2 = base.Columns[GetResourceString(132688)];
                this.columnFlag3 = base.Columns[GetResourceString(132716)];
                this.columnText2 = base.Columns[GetResourceString(132740)];
                this.columnText3 = base.Columns[GetResourceString(132770)];
                this.columnText4 = base.Columns[GetResourceString(132788)];
                this.columnNumber1 = base.Columns[GetResourceString(132822)];
                this.columnNumber2 = base.Columns[GetResourceString(132840)];
                this.columnNumber3 = base.Columns[GetResourceString(132864)];
                this.columnNumber4 = base.Columns[GetResourceString(132890)];
                this.columnText5 = base.Columns[GetResourceString(132920)];
                this.columnAmount1 = base.Columns[GetResourceString(132954)];
                this.columnAmount2 = base.Columns[GetResourceString(132974)];
                this.columnNumber5 = base.Columns[GetResourceString(132994)];
                this.columnNumber6 = base.Columns[GetResourceString(133014)];
                this.columnNumber7 = base.Columns[GetResourceString(133036)];
                this.columnFlag4 = base.Columns[GetResourceString(133054)];
                this.columnAmount3 = base.Columns[GetResourceString(133074)];
                this.columnAmount4 = base.Columns[GetResourceString(133098)];
                this.columnFlag5 = base.Columns[GetResourceString(133122)];
                this.columnText6 = base.Columns[GetResourceString(133146)];
                this.columnNumber8 = base.Columns[GetResourceString(133170)];
                this.columnNumber9 = base.Columns[GetResourceString(133198)];
                this.columnNumber10 = base.Columns[GetResourceString(133218)];
                this.columnFlag6 = base.Columns[GetResourceString(133240)];
                this.columnText7 = base.Columns[GetResourceString(133264)];
                this.columnFlag7 = base.Columns[GetResourceString(133286)];
                this.columnFlag8 = base.Columns[GetResourceString(133306)];
                this.columnFlag9 = base.Columns[GetResourceString(133334)];
                this.columnText8 = base.Columns[GetResourceString(133350)];
                this.columnFlag10 = base.Columns[GetResourceString(133366)];
                this.columnText9 = base.Columns[GetResourceString(133386)];
                this.columnText10 = base.Columns[GetResourceString(133408)];
                this.columnText11 = base.Columns[GetResourceString(133430)];
                this.columnText12 = base.Columns[GetResourceString(133452)];
                this.columnText13 = base.Columns[GetResourceString(133476)];
                this.columnNumber11 = base.Columns[GetResourceString(133498)];
                this.columnNumber12 = base.Columns[GetResourceString(133520)];
                this.columnNumber13 = base.Columns[GetResourceString(133542)];
                this.columnFlag11 = base.Columns[GetResourceString(133564)];
                this.columnText14 = base.Columns[GetResourceString(133590)];
                this.columnText15 = base.Columns[GetResourceString(133614)];
                this.columnFlag12 = base.Columns[GetResourceString(133638)];
                this.columnFlag13 = base.Columns[GetResourceString(133662)];
                this.columnText16 = base.Columns[GetResourceString(133684)];
                this.columnFlag14 = base.Columns[GetResourceString(133702)];
                this.columnText17 = base.Columns[GetResourceString(133720)];
                this.columnText18 = base.Columns[GetResourceString(133750)];
                this.columnText19 = base.Columns[GetResourceString(790)];
                this.columnFlag15 = base.Columns[GetResourceString(133768)];
                this.columnFlag16 = base.Columns[GetResourceString(133790)];
                this.columnFlag17 = base.Columns[GetResourceString(133820)];
                this.columnText20 = base.Columns[GetResourceString(133842)];
                this.columnText21 = base.Columns[GetResourceString(133862)];
                this.columnText22 = base.Columns[GetResourceString(133882)];
                this.columnFlag18 = base.Columns[GetResourceString(133900)];
                this.columnText23 = base.Columns[GetResourceString(133930)];
                this.columnFlag19 = base.Columns[GetResourceString(133946)];
                this.columnFlag20 = base.Columns[GetResourceString(133970)];
                this.columnFlag21 = base.Columns[GetResourceString(133994)];
                this.columnFlag22 = base.Columns[GetResourceString(134018)];
                this.columnFlag23 = base.Columns[GetResourceString(134034)];
                this.columnText24 = base.Columns[GetResourceString(134058)];
                this.columnText25 = base.Columns[GetResourceString(134090)];
                this.columnFlag24 = base.Columns[GetResourceString(134110)];
                this.columnFlag25 = base.Columns[GetResourceString(134148)];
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
