// Members of the typed DataSet rdxx_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from rdxx_info.t_rdxx_infoDataTable.Designer.cs, the rest from the callers).
// Columns the callers use that rdxx_info.t_rdxx_infoDataTable.Designer.cs lacks are added with the names the other versions give them.
namespace IXTATIX.Entity {
    
    
    public partial class rdxx_info {
        private t_rdxx_infoDataTable tablet_rdxx_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public rdxx_info() {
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
        public t_rdxx_infoDataTable t_rdxx_info {
            get {
                return this.tablet_rdxx_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            rdxx_info cln = ((rdxx_info)(base.Clone()));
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
            this.tablet_rdxx_info = ((t_rdxx_infoDataTable)(base.Tables["t_rdxx_info"]));
            if ((initTable == true)) {
                if ((this.tablet_rdxx_info != null)) {
                    this.tablet_rdxx_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "rdxx_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/rdxx_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_rdxx_info = new t_rdxx_infoDataTable();
            base.Tables.Add(this.tablet_rdxx_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            private global::System.Data.DataColumn columnrdxx_ID;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnsq_date;
            private global::System.Data.DataColumn columnshxy_no;
            private global::System.Data.DataColumn columnnsrdj_no;
            private global::System.Data.DataColumn columnname;
            private global::System.Data.DataColumn columneg_name;
            private global::System.Data.DataColumn columncode;
            private global::System.Data.DataColumn columntel;
            private global::System.Data.DataColumn columnfax;
            private global::System.Data.DataColumn columnpostcode;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columnjy_address;
            private global::System.Data.DataColumn columnnsrlb;
            private global::System.Data.DataColumn columnswcode;
            private global::System.Data.DataColumn columnsjname;
            private global::System.Data.DataColumn columnnsxydj;
            private global::System.Data.DataColumn columnzclxcode;
            private global::System.Data.DataColumn columnhycode;
            private global::System.Data.DataColumn columnlsgx;
            private global::System.Data.DataColumn columnjylxcode;
            private global::System.Data.DataColumn columnbadj_no;
            private global::System.Data.DataColumn columnqylx;
            private global::System.Data.DataColumn columnbkname;
            private global::System.Data.DataColumn columnacc_no;
            private global::System.Data.DataColumn columncktszhbltgdkywbz;
            private global::System.Data.DataColumn columngsdjz_no;
            private global::System.Data.DataColumn columngsdjz_fzrq;
            private global::System.Data.DataColumn columngsdjz_yxq;
            private global::System.Data.DataColumn columnzczj;
            private global::System.Data.DataColumn columnqyfr;
            private global::System.Data.DataColumn columnqyfr_no;
            private global::System.Data.DataColumn columnqyfr_tel;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnbsy_no;
            private global::System.Data.DataColumn columnbsy_tel;
            private global::System.Data.DataColumn columnbsy2;
            private global::System.Data.DataColumn columnbsy2_no;
            private global::System.Data.DataColumn columnbsy2_tel;
            private global::System.Data.DataColumn columnjs_mode;
            private global::System.Data.DataColumn columnysfw;
            private global::System.Data.DataColumn columnysfwcode;
            private global::System.Data.DataColumn columnysfs;
            private global::System.Data.DataColumn columnyfsjfw;
            private global::System.Data.DataColumn columnzsqsdybnsrbz;
            private global::System.Data.DataColumn columnyhzc;
            private global::System.Data.DataColumn columnzgwgj;
            private global::System.Data.DataColumn columnkzlx;
            private global::System.Data.DataColumn columnfszl;
            private global::System.Data.DataColumn columnzzsbfs;
            private global::System.Data.DataColumn columnsjdwsb;
            private global::System.Data.DataColumn columnfbhs;
            private global::System.Data.DataColumn columnfbhscode;
            private global::System.Data.DataColumn columnsyscode;
            private global::System.Data.DataColumn columnewm;
            private global::System.Data.DataColumn columnwzfqy;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_infoDataTable() {
                this.TableName = "t_rdxx_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rdxx_IDColumn {
                get {
                    return this.columnrdxx_ID;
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
            public global::System.Data.DataColumn qylxColumn {
                get {
                    return this.columnqylx;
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
            public global::System.Data.DataColumn cktszhbltgdkywbzColumn {
                get {
                    return this.columncktszhbltgdkywbz;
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
            public global::System.Data.DataColumn js_modeColumn {
                get {
                    return this.columnjs_mode;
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
            public global::System.Data.DataColumn zsqsdybnsrbzColumn {
                get {
                    return this.columnzsqsdybnsrbz;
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
            public global::System.Data.DataColumn kzlxColumn {
                get {
                    return this.columnkzlx;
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
            public global::System.Data.DataColumn ewmColumn {
                get {
                    return this.columnewm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wzfqyColumn {
                get {
                    return this.columnwzfqy;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_infoRow this[int index] {
                get {
                    return ((t_rdxx_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_rdxx_infoRow(t_rdxx_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_rdxx_infoDataTable cln = ((t_rdxx_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_rdxx_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnrdxx_ID = base.Columns[global::ResourceStrings.Strings.GetString(330022)];
                this.columnsb_ym = base.Columns[global::ResourceStrings.Strings.GetString(16074)];
                this.columnsq_date = base.Columns[global::ResourceStrings.Strings.GetString(24258)];
                this.columnshxy_no = base.Columns[global::ResourceStrings.Strings.GetString(306)];
                this.columnnsrdj_no = base.Columns[global::ResourceStrings.Strings.GetString(86322)];
                this.columnname = base.Columns[global::ResourceStrings.Strings.GetString(86340)];
                this.columneg_name = base.Columns[global::ResourceStrings.Strings.GetString(86352)];
                this.columncode = base.Columns[global::ResourceStrings.Strings.GetString(86362)];
                this.columntel = base.Columns[global::ResourceStrings.Strings.GetString(86372)];
                this.columnfax = base.Columns[global::ResourceStrings.Strings.GetString(86392)];
                this.columnpostcode = base.Columns[global::ResourceStrings.Strings.GetString(86406)];
                this.columnemail = base.Columns[global::ResourceStrings.Strings.GetString(86424)];
                this.columnaddress = base.Columns[global::ResourceStrings.Strings.GetString(86448)];
                this.columnjy_address = base.Columns[global::ResourceStrings.Strings.GetString(9240)];
                this.columnnsrlb = base.Columns[global::ResourceStrings.Strings.GetString(86466)];
                this.columnswcode = base.Columns[global::ResourceStrings.Strings.GetString(86480)];
                this.columnsjname = base.Columns[global::ResourceStrings.Strings.GetString(86496)];
                this.columnnsxydj = base.Columns[global::ResourceStrings.Strings.GetString(86512)];
                this.columnzclxcode = base.Columns[global::ResourceStrings.Strings.GetString(86528)];
                this.columnhycode = base.Columns[global::ResourceStrings.Strings.GetString(86548)];
                this.columnlsgx = base.Columns[global::ResourceStrings.Strings.GetString(86564)];
                this.columnjylxcode = base.Columns[global::ResourceStrings.Strings.GetString(86576)];
                this.columnbadj_no = base.Columns[global::ResourceStrings.Strings.GetString(86596)];
                this.columnqylx = base.Columns[global::ResourceStrings.Strings.GetString(86614)];
                this.columnbkname = base.Columns[global::ResourceStrings.Strings.GetString(86626)];
                this.columnacc_no = base.Columns[global::ResourceStrings.Strings.GetString(86646)];
                this.columncktszhbltgdkywbz = base.Columns[global::ResourceStrings.Strings.GetString(86658)];
                this.columngsdjz_no = base.Columns[global::ResourceStrings.Strings.GetString(86674)];
                this.columngsdjz_fzrq = base.Columns[global::ResourceStrings.Strings.GetString(86694)];
                this.columngsdjz_yxq = base.Columns[global::ResourceStrings.Strings.GetString(86718)];
                this.columnzczj = base.Columns[global::ResourceStrings.Strings.GetString(86740)];
                this.columnqyfr = base.Columns[global::ResourceStrings.Strings.GetString(86752)];
                this.columnqyfr_no = base.Columns[global::ResourceStrings.Strings.GetString(86764)];
                this.columnqyfr_tel = base.Columns[global::ResourceStrings.Strings.GetString(86782)];
                this.columnbsy = base.Columns[global::ResourceStrings.Strings.GetString(86802)];
                this.columnbsy_no = base.Columns[global::ResourceStrings.Strings.GetString(86818)];
                this.columnbsy_tel = base.Columns[global::ResourceStrings.Strings.GetString(4630)];
                this.columnbsy2 = base.Columns[global::ResourceStrings.Strings.GetString(86834)];
                this.columnbsy2_no = base.Columns[global::ResourceStrings.Strings.GetString(86850)];
                this.columnbsy2_tel = base.Columns[global::ResourceStrings.Strings.GetString(86868)];
                this.columnjs_mode = base.Columns[global::ResourceStrings.Strings.GetString(86880)];
                this.columnysfw = base.Columns[global::ResourceStrings.Strings.GetString(86898)];
                this.columnysfwcode = base.Columns[global::ResourceStrings.Strings.GetString(86918)];
                this.columnysfs = base.Columns[global::ResourceStrings.Strings.GetString(86930)];
                this.columnyfsjfw = base.Columns[global::ResourceStrings.Strings.GetString(86944)];
                this.columnzsqsdybnsrbz = base.Columns[global::ResourceStrings.Strings.GetString(86956)];
                this.columnyhzc = base.Columns[global::ResourceStrings.Strings.GetString(86968)];
                this.columnzgwgj = base.Columns[global::ResourceStrings.Strings.GetString(86986)];
                this.columnkzlx = base.Columns[global::ResourceStrings.Strings.GetString(87002)];
                this.columnfszl = base.Columns[global::ResourceStrings.Strings.GetString(87018)];
                this.columnzzsbfs = base.Columns[global::ResourceStrings.Strings.GetString(87030)];
                this.columnsjdwsb = base.Columns[global::ResourceStrings.Strings.GetString(87050)];
                this.columnfbhs = base.Columns[global::ResourceStrings.Strings.GetString(4578)];
                this.columnfbhscode = base.Columns[global::ResourceStrings.Strings.GetString(4596)];
                this.columnsyscode = base.Columns[global::ResourceStrings.Strings.GetString(4640)];
                this.columnewm = base.Columns[global::ResourceStrings.Strings.GetString(466)];
                this.columnwzfqy = base.Columns[global::ResourceStrings.Strings.GetString(478)];
                this.columnsb_flag = base.Columns["Field64"];
                this.columnsh_flag = base.Columns["Field65"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns2();
                this.columnsb_flag = new global::System.Data.DataColumn("Field64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag = new global::System.Data.DataColumn("Field65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_flag.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_rdxx_infoRow Newt_rdxx_infoRow() {
                return ((t_rdxx_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_rdxx_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_rdxx_infoRow);
            }
        }

        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            private t_rdxx_infoDataTable tablet_rdxx_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_rdxx_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_rdxx_info = ((t_rdxx_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.sb_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.sb_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string shxy_no {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.shxy_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'shxy_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.shxy_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string nsrdj_no {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.nsrdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'nsrdj_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.nsrdj_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string code {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'code\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'email\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.emailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string nsrlb {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.nsrlbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'nsrlb\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.nsrlbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string swcode {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.swcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'swcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.swcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string qylx {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.qylxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'qylx\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.qylxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string js_mode {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.js_modeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'js_mode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.js_modeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ysfs {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.ysfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'ysfs\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.ysfsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fbhs {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.fbhsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'fbhs\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.fbhsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_rdxx_info.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_rdxx_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_rdxx_info.sh_flagColumn] = value;
                }
            }
        }
    }
}
