// Members of the typed DataSet rdxx_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from ReferenceDataSet.cs, their names from RecordDataSet14.6.Designer.cs; the rest from the callers).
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
            private global::System.Data.DataColumn column1;
            private global::System.Data.DataColumn column2;
            private global::System.Data.DataColumn column3;
            private global::System.Data.DataColumn column4;
            private global::System.Data.DataColumn column5;
            private global::System.Data.DataColumn column6;
            private global::System.Data.DataColumn column7;
            private global::System.Data.DataColumn column8;
            private global::System.Data.DataColumn column9;
            private global::System.Data.DataColumn column10;
            private global::System.Data.DataColumn column11;
            private global::System.Data.DataColumn column12;
            private global::System.Data.DataColumn column13;
            private global::System.Data.DataColumn column14;
            private global::System.Data.DataColumn column15;
            private global::System.Data.DataColumn column16;
            private global::System.Data.DataColumn column17;
            private global::System.Data.DataColumn column18;
            private global::System.Data.DataColumn column19;
            private global::System.Data.DataColumn column20;
            private global::System.Data.DataColumn column21;
            private global::System.Data.DataColumn column22;
            private global::System.Data.DataColumn column23;
            private global::System.Data.DataColumn column24;
            private global::System.Data.DataColumn column25;
            private global::System.Data.DataColumn column26;
            private global::System.Data.DataColumn column27;
            private global::System.Data.DataColumn column28;
            private global::System.Data.DataColumn column29;
            private global::System.Data.DataColumn column30;
            private global::System.Data.DataColumn column31;
            private global::System.Data.DataColumn column32;
            private global::System.Data.DataColumn column33;
            private global::System.Data.DataColumn column34;
            private global::System.Data.DataColumn column35;
            private global::System.Data.DataColumn column36;
            private global::System.Data.DataColumn column37;
            private global::System.Data.DataColumn column38;
            private global::System.Data.DataColumn column39;
            private global::System.Data.DataColumn column40;
            private global::System.Data.DataColumn column41;
            private global::System.Data.DataColumn column42;
            private global::System.Data.DataColumn column43;
            private global::System.Data.DataColumn column44;
            private global::System.Data.DataColumn column45;
            private global::System.Data.DataColumn column46;
            private global::System.Data.DataColumn column47;
            private global::System.Data.DataColumn column48;
            private global::System.Data.DataColumn column49;
            private global::System.Data.DataColumn column50;
            private global::System.Data.DataColumn column51;
            private global::System.Data.DataColumn column52;
            private global::System.Data.DataColumn column53;
            private global::System.Data.DataColumn column54;
            private global::System.Data.DataColumn column55;
            private global::System.Data.DataColumn column56;
            private global::System.Data.DataColumn column57;
            private global::System.Data.DataColumn column58;
            private global::System.Data.DataColumn column59;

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
                    return this.column1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.column2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sq_dateColumn {
                get {
                    return this.column3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.column4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn eg_nameColumn {
                get {
                    return this.column5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.column6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn telColumn {
                get {
                    return this.column7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn faxColumn {
                get {
                    return this.column8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn postcodeColumn {
                get {
                    return this.column9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.column10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.column11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jy_addressColumn {
                get {
                    return this.column12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn shxy_noColumn {
                get {
                    return this.column13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsrdj_noColumn {
                get {
                    return this.column14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsrlbColumn {
                get {
                    return this.column15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swcodeColumn {
                get {
                    return this.column16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjnameColumn {
                get {
                    return this.column17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsxydjColumn {
                get {
                    return this.column18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zclxcodeColumn {
                get {
                    return this.column19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hycodeColumn {
                get {
                    return this.column20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lsgxColumn {
                get {
                    return this.column21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jylxcodeColumn {
                get {
                    return this.column22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn badj_noColumn {
                get {
                    return this.column23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfwColumn {
                get {
                    return this.column24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfwcodeColumn {
                get {
                    return this.column25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfsColumn {
                get {
                    return this.column26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfsjfwColumn {
                get {
                    return this.column27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsdjz_noColumn {
                get {
                    return this.column28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsdjz_fzrqColumn {
                get {
                    return this.column29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsdjz_yxqColumn {
                get {
                    return this.column30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zczjColumn {
                get {
                    return this.column31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyfrColumn {
                get {
                    return this.column32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyfr_noColumn {
                get {
                    return this.column33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyfr_telColumn {
                get {
                    return this.column34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bknameColumn {
                get {
                    return this.column35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn acc_noColumn {
                get {
                    return this.column36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.column37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy_noColumn {
                get {
                    return this.column38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy_telColumn {
                get {
                    return this.column39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy2Column {
                get {
                    return this.column40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy2_noColumn {
                get {
                    return this.column41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsy2_telColumn {
                get {
                    return this.column42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yhzcColumn {
                get {
                    return this.column43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zgwgjColumn {
                get {
                    return this.column44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fszlColumn {
                get {
                    return this.column45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qylxColumn {
                get {
                    return this.column46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn js_modeColumn {
                get {
                    return this.column47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzsbfsColumn {
                get {
                    return this.column48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjdwsbColumn {
                get {
                    return this.column49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fbhsColumn {
                get {
                    return this.column50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fbhscodeColumn {
                get {
                    return this.column51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn syscodeColumn {
                get {
                    return this.column52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsswcodeColumn {
                get {
                    return this.column53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ewmColumn {
                get {
                    return this.column54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.column55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.column56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.column57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.column58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.column59;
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
                this.column1 = base.Columns[this.LookupString(86674)];
                this.column2 = base.Columns[this.LookupString(16074)];
                this.column3 = base.Columns[this.LookupString(24334)];
                this.column4 = base.Columns[this.LookupString(306)];
                this.column5 = base.Columns[this.LookupString(86698)];
                this.column6 = base.Columns[this.LookupString(86716)];
                this.column7 = base.Columns[this.LookupString(86728)];
                this.column8 = base.Columns[this.LookupString(86738)];
                this.column9 = base.Columns[this.LookupString(86748)];
                this.column10 = base.Columns[this.LookupString(86768)];
                this.column11 = base.Columns[this.LookupString(86782)];
                this.column12 = base.Columns[this.LookupString(86800)];
                this.column13 = base.Columns[this.LookupString(86824)];
                this.column14 = base.Columns[this.LookupString(9240)];
                this.column15 = base.Columns[this.LookupString(86842)];
                this.column16 = base.Columns[this.LookupString(86856)];
                this.column17 = base.Columns[this.LookupString(86872)];
                this.column18 = base.Columns[this.LookupString(86888)];
                this.column19 = base.Columns[this.LookupString(86904)];
                this.column20 = base.Columns[this.LookupString(86924)];
                this.column21 = base.Columns[this.LookupString(86940)];
                this.column22 = base.Columns[this.LookupString(86952)];
                this.column23 = base.Columns[this.LookupString(86972)];
                this.column24 = base.Columns[this.LookupString(86990)];
                this.column25 = base.Columns[this.LookupString(87002)];
                this.column26 = base.Columns[this.LookupString(87022)];
                this.column27 = base.Columns[this.LookupString(87034)];
                this.column28 = base.Columns[this.LookupString(87050)];
                this.column29 = base.Columns[this.LookupString(87070)];
                this.column30 = base.Columns[this.LookupString(87094)];
                this.column31 = base.Columns[this.LookupString(87116)];
                this.column32 = base.Columns[this.LookupString(87128)];
                this.column33 = base.Columns[this.LookupString(87140)];
                this.column34 = base.Columns[this.LookupString(87158)];
                this.column35 = base.Columns[this.LookupString(87178)];
                this.column36 = base.Columns[this.LookupString(87194)];
                this.column37 = base.Columns[this.LookupString(4630)];
                this.column38 = base.Columns[this.LookupString(87210)];
                this.column39 = base.Columns[this.LookupString(87226)];
                this.column40 = base.Columns[this.LookupString(87244)];
                this.column41 = base.Columns[this.LookupString(87256)];
                this.column42 = base.Columns[this.LookupString(87274)];
                this.column43 = base.Columns[this.LookupString(87294)];
                this.column44 = base.Columns[this.LookupString(87306)];
                this.column45 = base.Columns[this.LookupString(87320)];
                this.column46 = base.Columns[this.LookupString(87332)];
                this.column47 = base.Columns[this.LookupString(87344)];
                this.column48 = base.Columns[this.LookupString(87362)];
                this.column49 = base.Columns[this.LookupString(87378)];
                this.column50 = base.Columns[this.LookupString(87394)];
                this.column51 = base.Columns[this.LookupString(87406)];
                this.column52 = base.Columns[this.LookupString(87426)];
                this.column53 = base.Columns[this.LookupString(87444)];
                this.column54 = base.Columns[this.LookupString(87464)];
                this.column55 = base.Columns[this.LookupString(4578)];
                this.column56 = base.Columns[this.LookupString(4596)];
                this.column57 = base.Columns[this.LookupString(4640)];
                this.column58 = base.Columns[this.LookupString(466)];
                this.column59 = base.Columns[this.LookupString(478)];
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
