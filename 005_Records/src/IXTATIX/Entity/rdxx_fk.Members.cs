// Members of the typed DataSet rdxx_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from rdxx_fk.DataSet.cs, their names from RecordDataSet14.6.Designer.cs; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class rdxx_fk {
        private t_rdxx_fkDataTable tablet_rdxx_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public rdxx_fk() {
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
        public t_rdxx_fkDataTable t_rdxx_fk {
            get {
                return this.tablet_rdxx_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            rdxx_fk cln = ((rdxx_fk)(base.Clone()));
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
            this.tablet_rdxx_fk = ((t_rdxx_fkDataTable)(base.Tables["t_rdxx_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_rdxx_fk != null)) {
                    this.tablet_rdxx_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "rdxx_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/rdxx_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_rdxx_fk = new t_rdxx_fkDataTable();
            base.Tables.Add(this.tablet_rdxx_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            private global::System.Data.DataColumn columnrdxx_fk_ID;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnsq_date;
            private global::System.Data.DataColumn columnname;
            private global::System.Data.DataColumn columneg_name;
            private global::System.Data.DataColumn columncode;
            private global::System.Data.DataColumn columntel;
            private global::System.Data.DataColumn columnfax;
            private global::System.Data.DataColumn columnpostcode;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columnjy_address;
            private global::System.Data.DataColumn columnshxy_no;
            private global::System.Data.DataColumn columnnsrdj_no;
            private global::System.Data.DataColumn columnnsrlb;
            private global::System.Data.DataColumn columnswcode;
            private global::System.Data.DataColumn columnsjname;
            private global::System.Data.DataColumn columnnsxydj;
            private global::System.Data.DataColumn columnzclxcode;
            private global::System.Data.DataColumn columnhycode;
            private global::System.Data.DataColumn columnlsgx;
            private global::System.Data.DataColumn columnjylxcode;
            private global::System.Data.DataColumn columnbadj_no;
            private global::System.Data.DataColumn columnysfw;
            private global::System.Data.DataColumn columnysfwcode;
            private global::System.Data.DataColumn columnysfs;
            private global::System.Data.DataColumn columnyfsjfw;
            private global::System.Data.DataColumn columngsdjz_no;
            private global::System.Data.DataColumn columngsdjz_fzrq;
            private global::System.Data.DataColumn columngsdjz_yxq;
            private global::System.Data.DataColumn columnzczj;
            private global::System.Data.DataColumn columnqyfr;
            private global::System.Data.DataColumn columnqyfr_no;
            private global::System.Data.DataColumn columnqyfr_tel;
            private global::System.Data.DataColumn columnbkname;
            private global::System.Data.DataColumn columnacc_no;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnbsy_no;
            private global::System.Data.DataColumn columnbsy_tel;
            private global::System.Data.DataColumn columnbsy2;
            private global::System.Data.DataColumn columnbsy2_no;
            private global::System.Data.DataColumn columnbsy2_tel;
            private global::System.Data.DataColumn columnyhzc;
            private global::System.Data.DataColumn columnzgwgj;
            private global::System.Data.DataColumn columnfszl;
            private global::System.Data.DataColumn columnqylx;
            private global::System.Data.DataColumn columnjs_mode;
            private global::System.Data.DataColumn columnzzsbfs;
            private global::System.Data.DataColumn columnsjdwsb;
            private global::System.Data.DataColumn columnfbhs;
            private global::System.Data.DataColumn columnfbhscode;
            private global::System.Data.DataColumn columnsyscode;
            private global::System.Data.DataColumn columntsswcode;
            private global::System.Data.DataColumn columnewm;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_fkDataTable() {
                this.TableName = "t_rdxx_fk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rdxx_fk_IDColumn {
                get {
                    return this.columnrdxx_fk_ID;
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
            public global::System.Data.DataColumn sq_dateColumn {
                get {
                    return this.columnsq_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn eg_nameColumn {
                get {
                    return this.columneg_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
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
            public global::System.Data.DataColumn postcodeColumn {
                get {
                    return this.columnpostcode;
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
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jy_addressColumn {
                get {
                    return this.columnjy_address;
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
            public global::System.Data.DataColumn nsrlbColumn {
                get {
                    return this.columnnsrlb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swcodeColumn {
                get {
                    return this.columnswcode;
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
            public global::System.Data.DataColumn nsxydjColumn {
                get {
                    return this.columnnsxydj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zclxcodeColumn {
                get {
                    return this.columnzclxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hycodeColumn {
                get {
                    return this.columnhycode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lsgxColumn {
                get {
                    return this.columnlsgx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jylxcodeColumn {
                get {
                    return this.columnjylxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn badj_noColumn {
                get {
                    return this.columnbadj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfwColumn {
                get {
                    return this.columnysfw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfwcodeColumn {
                get {
                    return this.columnysfwcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfsColumn {
                get {
                    return this.columnysfs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfsjfwColumn {
                get {
                    return this.columnyfsjfw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsdjz_noColumn {
                get {
                    return this.columngsdjz_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsdjz_fzrqColumn {
                get {
                    return this.columngsdjz_fzrq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsdjz_yxqColumn {
                get {
                    return this.columngsdjz_yxq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zczjColumn {
                get {
                    return this.columnzczj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyfrColumn {
                get {
                    return this.columnqyfr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyfr_noColumn {
                get {
                    return this.columnqyfr_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyfr_telColumn {
                get {
                    return this.columnqyfr_tel;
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
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnbsy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy_noColumn {
                get {
                    return this.columnbsy_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy_telColumn {
                get {
                    return this.columnbsy_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy2Column {
                get {
                    return this.columnbsy2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy2_noColumn {
                get {
                    return this.columnbsy2_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy2_telColumn {
                get {
                    return this.columnbsy2_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yhzcColumn {
                get {
                    return this.columnyhzc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zgwgjColumn {
                get {
                    return this.columnzgwgj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fszlColumn {
                get {
                    return this.columnfszl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qylxColumn {
                get {
                    return this.columnqylx;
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
            public global::System.Data.DataColumn zzsbfsColumn {
                get {
                    return this.columnzzsbfs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjdwsbColumn {
                get {
                    return this.columnsjdwsb;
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
            public global::System.Data.DataColumn fbhscodeColumn {
                get {
                    return this.columnfbhscode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn syscodeColumn {
                get {
                    return this.columnsyscode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsswcodeColumn {
                get {
                    return this.columntsswcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ewmColumn {
                get {
                    return this.columnewm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.columnsb_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnsh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.columnAddTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_fkRow this[int index] {
                get {
                    return ((t_rdxx_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_rdxx_fkRow(t_rdxx_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_rdxx_fkDataTable cln = ((t_rdxx_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_rdxx_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnrdxx_fk_ID = base.Columns[this.LookupString(86674)];
                this.columnsb_ym = base.Columns[this.LookupString(16074)];
                this.columnsq_date = base.Columns[this.LookupString(24334)];
                this.columnname = base.Columns[this.LookupString(306)];
                this.columneg_name = base.Columns[this.LookupString(86698)];
                this.columncode = base.Columns[this.LookupString(86716)];
                this.columntel = base.Columns[this.LookupString(86728)];
                this.columnfax = base.Columns[this.LookupString(86738)];
                this.columnpostcode = base.Columns[this.LookupString(86748)];
                this.columnemail = base.Columns[this.LookupString(86768)];
                this.columnaddress = base.Columns[this.LookupString(86782)];
                this.columnjy_address = base.Columns[this.LookupString(86800)];
                this.columnshxy_no = base.Columns[this.LookupString(86824)];
                this.columnnsrdj_no = base.Columns[this.LookupString(9240)];
                this.columnnsrlb = base.Columns[this.LookupString(86842)];
                this.columnswcode = base.Columns[this.LookupString(86856)];
                this.columnsjname = base.Columns[this.LookupString(86872)];
                this.columnnsxydj = base.Columns[this.LookupString(86888)];
                this.columnzclxcode = base.Columns[this.LookupString(86904)];
                this.columnhycode = base.Columns[this.LookupString(86924)];
                this.columnlsgx = base.Columns[this.LookupString(86940)];
                this.columnjylxcode = base.Columns[this.LookupString(86952)];
                this.columnbadj_no = base.Columns[this.LookupString(86972)];
                this.columnysfw = base.Columns[this.LookupString(86990)];
                this.columnysfwcode = base.Columns[this.LookupString(87002)];
                this.columnysfs = base.Columns[this.LookupString(87022)];
                this.columnyfsjfw = base.Columns[this.LookupString(87034)];
                this.columngsdjz_no = base.Columns[this.LookupString(87050)];
                this.columngsdjz_fzrq = base.Columns[this.LookupString(87070)];
                this.columngsdjz_yxq = base.Columns[this.LookupString(87094)];
                this.columnzczj = base.Columns[this.LookupString(87116)];
                this.columnqyfr = base.Columns[this.LookupString(87128)];
                this.columnqyfr_no = base.Columns[this.LookupString(87140)];
                this.columnqyfr_tel = base.Columns[this.LookupString(87158)];
                this.columnbkname = base.Columns[this.LookupString(87178)];
                this.columnacc_no = base.Columns[this.LookupString(87194)];
                this.columnbsy = base.Columns[this.LookupString(4630)];
                this.columnbsy_no = base.Columns[this.LookupString(87210)];
                this.columnbsy_tel = base.Columns[this.LookupString(87226)];
                this.columnbsy2 = base.Columns[this.LookupString(87244)];
                this.columnbsy2_no = base.Columns[this.LookupString(87256)];
                this.columnbsy2_tel = base.Columns[this.LookupString(87274)];
                this.columnyhzc = base.Columns[this.LookupString(87294)];
                this.columnzgwgj = base.Columns[this.LookupString(87306)];
                this.columnfszl = base.Columns[this.LookupString(87320)];
                this.columnqylx = base.Columns[this.LookupString(87332)];
                this.columnjs_mode = base.Columns[this.LookupString(87344)];
                this.columnzzsbfs = base.Columns[this.LookupString(87362)];
                this.columnsjdwsb = base.Columns[this.LookupString(87378)];
                this.columnfbhs = base.Columns[this.LookupString(87394)];
                this.columnfbhscode = base.Columns[this.LookupString(87406)];
                this.columnsyscode = base.Columns[this.LookupString(87426)];
                this.columntsswcode = base.Columns[this.LookupString(87444)];
                this.columnewm = base.Columns[this.LookupString(87464)];
                this.columnsb_flag = base.Columns[this.LookupString(4578)];
                this.columnsh_flag = base.Columns[this.LookupString(4596)];
                this.columnAddTime = base.Columns[this.LookupString(4640)];
                this.columnflag = base.Columns[this.LookupString(466)];
                this.columnUpdateTime = base.Columns[this.LookupString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_fkRow Newt_rdxx_fkRow() {
                return ((t_rdxx_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_rdxx_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_rdxx_fkRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string LookupString(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class t_rdxx_fkRow : global::System.Data.DataRow {
            private t_rdxx_fkDataTable tablet_rdxx_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_rdxx_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_rdxx_fk = ((t_rdxx_fkDataTable)(this.Table));
            }
        }
    }
}
