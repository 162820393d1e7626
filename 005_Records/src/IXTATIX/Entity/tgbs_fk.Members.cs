// Members of the typed DataSet tgbs_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from tgbs_fk.t_tgbs_fkDataTable.Designer.cs, where the names stand only as lookups; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class tgbs_fk {
        private t_tgbs_fkDataTable tablet_tgbs_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public tgbs_fk() {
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
        public t_tgbs_fkDataTable t_tgbs_fk {
            get {
                return this.tablet_tgbs_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            tgbs_fk cln = ((tgbs_fk)(base.Clone()));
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
            this.tablet_tgbs_fk = ((t_tgbs_fkDataTable)(base.Tables["t_tgbs_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_tgbs_fk != null)) {
                    this.tablet_tgbs_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "tgbs_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tgbs_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_tgbs_fk = new t_tgbs_fkDataTable();
            base.Tables.Add(this.tablet_tgbs_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            private global::System.Data.DataColumn columnKey;
            private global::System.Data.DataColumn columnText1;
            private global::System.Data.DataColumn columnText2;
            private global::System.Data.DataColumn columnText3;
            private global::System.Data.DataColumn columnText4;
            private global::System.Data.DataColumn columnText5;
            private global::System.Data.DataColumn columnText6;
            private global::System.Data.DataColumn columnText7;
            private global::System.Data.DataColumn columnDate1;
            private global::System.Data.DataColumn columnText8;
            private global::System.Data.DataColumn columnText9;
            private global::System.Data.DataColumn columnText10;
            private global::System.Data.DataColumn columnText11;
            private global::System.Data.DataColumn columnText12;
            private global::System.Data.DataColumn columnText13;
            private global::System.Data.DataColumn columnText14;
            private global::System.Data.DataColumn columnText15;
            private global::System.Data.DataColumn columnText16;
            private global::System.Data.DataColumn columnText17;
            private global::System.Data.DataColumn columnNumber1;
            private global::System.Data.DataColumn columnNumber2;
            private global::System.Data.DataColumn columnNumber3;
            private global::System.Data.DataColumn columnNumber4;
            private global::System.Data.DataColumn columnNumber5;
            private global::System.Data.DataColumn columnText18;
            private global::System.Data.DataColumn columnNumber6;
            private global::System.Data.DataColumn columnNumber7;
            private global::System.Data.DataColumn columnNumber8;
            private global::System.Data.DataColumn columnNumber9;
            private global::System.Data.DataColumn columnNumber10;
            private global::System.Data.DataColumn columnNumber11;
            private global::System.Data.DataColumn columnText19;
            private global::System.Data.DataColumn columnNumber12;
            private global::System.Data.DataColumn columnNumber13;
            private global::System.Data.DataColumn columnText20;
            private global::System.Data.DataColumn columnDate2;
            private global::System.Data.DataColumn columnText21;
            private global::System.Data.DataColumn columnText22;
            private global::System.Data.DataColumn columnText23;
            private global::System.Data.DataColumn columnText24;
            private global::System.Data.DataColumn columnText25;
            private global::System.Data.DataColumn columnText26;
            private global::System.Data.DataColumn columnText27;
            private global::System.Data.DataColumn columnText28;
            private global::System.Data.DataColumn columnText29;
            private global::System.Data.DataColumn columnText30;
            private global::System.Data.DataColumn columnText31;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tgbs_fkDataTable() {
                this.TableName = "t_tgbs_fk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public t_tgbs_fkRow this[int index] {
                get {
                    return ((t_tgbs_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_tgbs_fkRow(t_tgbs_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tgbs_fkDataTable cln = ((t_tgbs_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tgbs_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnKey = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(373330)];
                this.columnText1 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(44596)];
                this.columnText2 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164)];
                this.columnText3 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(35598)];
                this.columnText4 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5544)];
                this.columnText5 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5566)];
                this.columnText6 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5578)];
                this.columnText7 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(5594)];
                this.columnDate1 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(216)];
                this.columnText8 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(254)];
                this.columnText9 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(286)];
                this.columnText10 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(270)];
                this.columnText11 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(592)];
                this.columnText12 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(76598)];
                this.columnText13 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(326)];
                this.columnText14 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(342)];
                this.columnText15 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(358)];
                this.columnText16 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(49848)];
                this.columnText17 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(378)];
                this.columnNumber1 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(63196)];
                this.columnNumber2 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164754)];
                this.columnNumber3 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(60984)];
                this.columnNumber4 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164776)];
                this.columnNumber5 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(576)];
                this.columnText18 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164794)];
                this.columnNumber6 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164808)];
                this.columnNumber7 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(522)];
                this.columnNumber8 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164824)];
                this.columnNumber9 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(552)];
                this.columnNumber10 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(112476)];
                this.columnNumber11 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164844)];
                this.columnText19 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164864)];
                this.columnNumber12 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164878)];
                this.columnNumber13 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164890)];
                this.columnText20 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164908)];
                this.columnDate2 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164924)];
                this.columnText21 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164942)];
                this.columnText22 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(164958)];
                this.columnText23 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(760)];
                this.columnText24 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(44750)];
                this.columnText25 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(724)];
                this.columnText26 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(742)];
                this.columnText27 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(772)];
                this.columnText28 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(63262)];
                this.columnText29 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(14376)];
                this.columnText30 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(23594)];
                this.columnText31 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.qlj8tmTlYF6(784)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tgbs_fkRow Newt_tgbs_fkRow() {
                return ((t_tgbs_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_tgbs_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_tgbs_fkRow);
            }
        }

        public partial class t_tgbs_fkRow : global::System.Data.DataRow {
            private t_tgbs_fkDataTable tablet_tgbs_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_tgbs_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_tgbs_fk = ((t_tgbs_fkDataTable)(this.Table));
            }
        }
    }
}
