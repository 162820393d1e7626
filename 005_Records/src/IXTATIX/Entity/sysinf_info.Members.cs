// Members of the typed DataSet sysinf_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from sysinf_info.t_sysinf_infoDataTable.Designer.cs, the rest from the callers).
// Columns the callers use that sysinf_info.t_sysinf_infoDataTable.Designer.cs lacks are added with the names the other versions give them.
namespace IXTATIX.Entity {
    
    
    public partial class sysinf_info {
        private t_sysinf_infoDataTable tablet_sysinf_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public sysinf_info() {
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
        public t_sysinf_infoDataTable t_sysinf_info {
            get {
                return this.tablet_sysinf_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            sysinf_info cln = ((sysinf_info)(base.Clone()));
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
            this.tablet_sysinf_info = ((t_sysinf_infoDataTable)(base.Tables["t_sysinf_info"]));
            if ((initTable == true)) {
                if ((this.tablet_sysinf_info != null)) {
                    this.tablet_sysinf_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "sysinf_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/sysinf_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_sysinf_info = new t_sysinf_infoDataTable();
            base.Tables.Add(this.tablet_sysinf_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            private global::System.Data.DataColumn columnsys_ID;
            private global::System.Data.DataColumn columncpcode;
            private global::System.Data.DataColumn columnshxy_no;
            private global::System.Data.DataColumn columnnsrdj_no;
            private global::System.Data.DataColumn columnjsjdj_no;
            private global::System.Data.DataColumn columncpname;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columnpostcode;
            private global::System.Data.DataColumn columncwfzr;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columntel;
            private global::System.Data.DataColumn columnfax;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columntsdjz_no;
            private global::System.Data.DataColumn columntsdjz_fzrq;
            private global::System.Data.DataColumn columnbgd_mth;
            private global::System.Data.DataColumn columnyqshts;
            private global::System.Data.DataColumn columnts_mode;
            private global::System.Data.DataColumn columnnsrlb;
            private global::System.Data.DataColumn columnjs_mode;
            private global::System.Data.DataColumn columnjl_mode;
            private global::System.Data.DataColumn columnflglcd;
            private global::System.Data.DataColumn columndzbq_mdt;
            private global::System.Data.DataColumn columnxxbq_mdt;
            private global::System.Data.DataColumn columnfqms_flag;
            private global::System.Data.DataColumn columnfqms_date;
            private global::System.Data.DataColumn columncksh_flag;
            private global::System.Data.DataColumn columncksh_st;
            private global::System.Data.DataColumn columncksh_end;
            private global::System.Data.DataColumn columnfqlsl_flag;
            private global::System.Data.DataColumn columnfqlsl_st;
            private global::System.Data.DataColumn columnfqlsl_end;
            private global::System.Data.DataColumn columngsl_set;
            private global::System.Data.DataColumn columnbkcode;
            private global::System.Data.DataColumn columnbkname;
            private global::System.Data.DataColumn columnacc_no;
            private global::System.Data.DataColumn columnfbhs;
            private global::System.Data.DataColumn columnfbsb;
            private global::System.Data.DataColumn columnsb_version;
            private global::System.Data.DataColumn columnsh_version;
            private global::System.Data.DataColumn columnsjcode;
            private global::System.Data.DataColumn columnsjname;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnzssl;
            private global::System.Data.DataColumn columnbgdtz_date;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnserial_no;
            private global::System.Data.DataColumn columncm_version;
            private global::System.Data.DataColumn columnis_regist;
            private global::System.Data.DataColumn columnsbbz;
            private global::System.Data.DataColumn columntsswjg_dm;
            private global::System.Data.DataColumn columnwzhqy;
            private global::System.Data.DataColumn columncbjc;
            private global::System.Data.DataColumn columnjhjc;
            private global::System.Data.DataColumn columnysb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sysinf_infoDataTable() {
                this.TableName = "t_sysinf_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sys_IDColumn {
                get {
                    return this.columnsys_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cpcodeColumn {
                get {
                    return this.columncpcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn shxy_noColumn {
                get {
                    return this.columnshxy_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsrdj_noColumn {
                get {
                    return this.columnnsrdj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsjdj_noColumn {
                get {
                    return this.columnjsjdj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cpnameColumn {
                get {
                    return this.columncpname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn postcodeColumn {
                get {
                    return this.columnpostcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cwfzrColumn {
                get {
                    return this.columncwfzr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnbsy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn telColumn {
                get {
                    return this.columntel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn faxColumn {
                get {
                    return this.columnfax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsdjz_noColumn {
                get {
                    return this.columntsdjz_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsdjz_fzrqColumn {
                get {
                    return this.columntsdjz_fzrq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgd_mthColumn {
                get {
                    return this.columnbgd_mth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yqshtsColumn {
                get {
                    return this.columnyqshts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ts_modeColumn {
                get {
                    return this.columnts_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsrlbColumn {
                get {
                    return this.columnnsrlb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn js_modeColumn {
                get {
                    return this.columnjs_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jl_modeColumn {
                get {
                    return this.columnjl_mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flglcdColumn {
                get {
                    return this.columnflglcd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzbq_mdtColumn {
                get {
                    return this.columndzbq_mdt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xxbq_mdtColumn {
                get {
                    return this.columnxxbq_mdt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fqms_flagColumn {
                get {
                    return this.columnfqms_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fqms_dateColumn {
                get {
                    return this.columnfqms_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cksh_flagColumn {
                get {
                    return this.columncksh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cksh_stColumn {
                get {
                    return this.columncksh_st;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cksh_endColumn {
                get {
                    return this.columncksh_end;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fqlsl_flagColumn {
                get {
                    return this.columnfqlsl_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fqlsl_stColumn {
                get {
                    return this.columnfqlsl_st;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fqlsl_endColumn {
                get {
                    return this.columnfqlsl_end;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsl_setColumn {
                get {
                    return this.columngsl_set;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bkcodeColumn {
                get {
                    return this.columnbkcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bknameColumn {
                get {
                    return this.columnbkname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn acc_noColumn {
                get {
                    return this.columnacc_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fbhsColumn {
                get {
                    return this.columnfbhs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fbsbColumn {
                get {
                    return this.columnfbsb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_versionColumn {
                get {
                    return this.columnsb_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_versionColumn {
                get {
                    return this.columnsh_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjcodeColumn {
                get {
                    return this.columnsjcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjnameColumn {
                get {
                    return this.columnsjname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.columnsb_ym;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zsslColumn {
                get {
                    return this.columnzssl;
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
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnnote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn serial_noColumn {
                get {
                    return this.columnserial_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cm_versionColumn {
                get {
                    return this.columncm_version;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn is_registColumn {
                get {
                    return this.columnis_regist;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbbzColumn {
                get {
                    return this.columnsbbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsswjg_dmColumn {
                get {
                    return this.columntsswjg_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wzhqyColumn {
                get {
                    return this.columnwzhqy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cbjcColumn {
                get {
                    return this.columncbjc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhjcColumn {
                get {
                    return this.columnjhjc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysbColumn {
                get {
                    return this.columnysb;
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
            public t_sysinf_infoRow this[int index] {
                get {
                    return ((t_sysinf_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_sysinf_infoRow(t_sysinf_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_sysinf_infoDataTable cln = ((t_sysinf_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_sysinf_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnsys_ID = base.Columns[global::ResourceStrings.StringTable.GetString(263568)];
                this.columncpcode = base.Columns[global::ResourceStrings.StringTable.GetString(263584)];
                this.columnshxy_no = base.Columns[global::ResourceStrings.StringTable.GetString(93198)];
                this.columnnsrdj_no = base.Columns[global::ResourceStrings.StringTable.GetString(47834)];
                this.columnjsjdj_no = base.Columns[global::ResourceStrings.StringTable.GetString(263596)];
                this.columncpname = base.Columns[global::ResourceStrings.StringTable.GetString(263616)];
                this.columnaddress = base.Columns[global::ResourceStrings.StringTable.GetString(263632)];
                this.columnpostcode = base.Columns[global::ResourceStrings.StringTable.GetString(263650)];
                this.columncwfzr = base.Columns[global::ResourceStrings.StringTable.GetString(263670)];
                this.columnbsy = base.Columns[global::ResourceStrings.StringTable.GetString(372)];
                this.columntel = base.Columns[global::ResourceStrings.StringTable.GetString(263684)];
                this.columnfax = base.Columns[global::ResourceStrings.StringTable.GetString(263694)];
                this.columnemail = base.Columns[global::ResourceStrings.StringTable.GetString(263704)];
                this.columntsdjz_no = base.Columns[global::ResourceStrings.StringTable.GetString(263718)];
                this.columntsdjz_fzrq = base.Columns[global::ResourceStrings.StringTable.GetString(263738)];
                this.columnbgd_mth = base.Columns[global::ResourceStrings.StringTable.GetString(263762)];
                this.columnyqshts = base.Columns[global::ResourceStrings.StringTable.GetString(263780)];
                this.columnts_mode = base.Columns[global::ResourceStrings.StringTable.GetString(263796)];
                this.columnnsrlb = base.Columns[global::ResourceStrings.StringTable.GetString(263814)];
                this.columnjs_mode = base.Columns[global::ResourceStrings.StringTable.GetString(263828)];
                this.columnjl_mode = base.Columns[global::ResourceStrings.StringTable.GetString(263846)];
                this.columnflglcd = base.Columns[global::ResourceStrings.StringTable.GetString(263864)];
                this.columndzbq_mdt = base.Columns[global::ResourceStrings.StringTable.GetString(263880)];
                this.columnxxbq_mdt = base.Columns[global::ResourceStrings.StringTable.GetString(263900)];
                this.columnfqms_flag = base.Columns[global::ResourceStrings.StringTable.GetString(263920)];
                this.columnfqms_date = base.Columns[global::ResourceStrings.StringTable.GetString(263942)];
                this.columncksh_flag = base.Columns[global::ResourceStrings.StringTable.GetString(263964)];
                this.columncksh_st = base.Columns[global::ResourceStrings.StringTable.GetString(263986)];
                this.columncksh_end = base.Columns[global::ResourceStrings.StringTable.GetString(264004)];
                this.columnfqlsl_flag = base.Columns[global::ResourceStrings.StringTable.GetString(264024)];
                this.columnfqlsl_st = base.Columns[global::ResourceStrings.StringTable.GetString(264048)];
                this.columnfqlsl_end = base.Columns[global::ResourceStrings.StringTable.GetString(264068)];
                this.columngsl_set = base.Columns[global::ResourceStrings.StringTable.GetString(264090)];
                this.columnbkcode = base.Columns[global::ResourceStrings.StringTable.GetString(30116)];
                this.columnbkname = base.Columns[global::ResourceStrings.StringTable.GetString(264108)];
                this.columnacc_no = base.Columns[global::ResourceStrings.StringTable.GetString(264124)];
                this.columnfbhs = base.Columns[global::ResourceStrings.StringTable.GetString(264140)];
                this.columnfbsb = base.Columns[global::ResourceStrings.StringTable.GetString(264152)];
                this.columnsb_version = base.Columns[global::ResourceStrings.StringTable.GetString(264164)];
                this.columnsh_version = base.Columns[global::ResourceStrings.StringTable.GetString(264188)];
                this.columnsjcode = base.Columns[global::ResourceStrings.StringTable.GetString(264212)];
                this.columnsjname = base.Columns[global::ResourceStrings.StringTable.GetString(264228)];
                this.columnsb_ym = base.Columns[global::ResourceStrings.StringTable.GetString(150)];
                this.columnzssl = base.Columns[global::ResourceStrings.StringTable.GetString(266)];
                this.columnbgdtz_date = base.Columns[global::ResourceStrings.StringTable.GetString(264244)];
                this.columnnote = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.columnserial_no = base.Columns[global::ResourceStrings.StringTable.GetString(264268)];
                this.columncm_version = base.Columns[global::ResourceStrings.StringTable.GetString(264290)];
                this.columnis_regist = base.Columns[global::ResourceStrings.StringTable.GetString(264314)];
                this.columnsbbz = base.Columns[global::ResourceStrings.StringTable.GetString(264336)];
                this.columntsswjg_dm = base.Columns[global::ResourceStrings.StringTable.GetString(264348)];
                this.columnwzhqy = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
                this.columncbjc = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304066)];
                this.columnjhjc = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304078)];
                this.columnysb = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304090)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
                this.columncbjc = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304066), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbjc);
                this.columncbjc.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304818);
                this.columnjhjc = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhjc);
                this.columnjhjc.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304838);
                this.columnjhjc.MaxLength = 1;
                this.columnysb = new global::System.Data.DataColumn(global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304090), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysb);
                this.columnysb.Caption = global::Records.Entity.ColumnNameResources.ColumnNames.GetString(304858);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sysinf_infoRow Newt_sysinf_infoRow() {
                return ((t_sysinf_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sysinf_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_sysinf_infoRow);
            }
        }

        public partial class t_sysinf_infoRow : global::System.Data.DataRow {
            private t_sysinf_infoDataTable tablet_sysinf_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_sysinf_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_sysinf_info = ((t_sysinf_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cpcode {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.cpcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'cpcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.cpcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string shxy_no {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.shxy_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'shxy_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.shxy_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string nsrdj_no {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.nsrdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'nsrdj_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.nsrdj_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cpname {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.cpnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'cpname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.cpnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'email\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.emailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string nsrlb {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.nsrlbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'nsrlb\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.nsrlbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string js_mode {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.js_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'js_mode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.js_modeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool fbhs {
                get {
                    try {
                        return ((bool)(this[this.tablet_sysinf_info.fbhsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'fbhs\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.fbhsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_version {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.sb_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'sb_version\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.sb_versionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.sb_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.sb_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal zssl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_sysinf_info.zsslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'zssl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.zsslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime bgdtz_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_sysinf_info.bgdtz_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'bgdtz_date\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.bgdtz_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string wzhqy {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.wzhqyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'wzhqy\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.wzhqyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool cbjc {
                get {
                    try {
                        return ((bool)(this[this.tablet_sysinf_info.cbjcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'cbjc\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.cbjcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string jhjc {
                get {
                    try {
                        return ((string)(this[this.tablet_sysinf_info.jhjcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'jhjc\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.jhjcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ysb {
                get {
                    try {
                        return ((bool)(this[this.tablet_sysinf_info.ysbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysinf_info 表 的列\'ysb\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysinf_info.ysbColumn] = value;
                }
            }
        }
    }
}
