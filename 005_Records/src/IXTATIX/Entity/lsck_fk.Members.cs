// Members of the typed DataSet lsck_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from lsck_fk.t_lsck_fkDataTable.Designer.cs, their names from DeclarationDataSet12.7.Designer.cs; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class lsck_fk {
        private t_lsck_fkDataTable tablet_lsck_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public lsck_fk() {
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
        public t_lsck_fkDataTable t_lsck_fk {
            get {
                return this.tablet_lsck_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            lsck_fk cln = ((lsck_fk)(base.Clone()));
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
            this.tablet_lsck_fk = ((t_lsck_fkDataTable)(base.Tables["t_lsck_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_lsck_fk != null)) {
                    this.tablet_lsck_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "lsck_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/lsck_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_lsck_fk = new t_lsck_fkDataTable();
            base.Tables.Add(this.tablet_lsck_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            private global::System.Data.DataColumn columnKey;
            private global::System.Data.DataColumn columnText1;
            private global::System.Data.DataColumn columnText2;
            private global::System.Data.DataColumn columnText3;
            private global::System.Data.DataColumn columnText4;
            private global::System.Data.DataColumn columnText5;
            private global::System.Data.DataColumn columnText6;
            private global::System.Data.DataColumn columnText7;
            private global::System.Data.DataColumn columnText8;
            private global::System.Data.DataColumn columnText9;
            private global::System.Data.DataColumn columnText10;
            private global::System.Data.DataColumn columnText11;
            private global::System.Data.DataColumn columnAmount1;
            private global::System.Data.DataColumn columnAmount2;
            private global::System.Data.DataColumn columnAmount3;
            private global::System.Data.DataColumn columnAmount4;
            private global::System.Data.DataColumn columnAmount5;
            private global::System.Data.DataColumn columnAmount6;
            private global::System.Data.DataColumn columnAmount7;
            private global::System.Data.DataColumn columnAmount8;
            private global::System.Data.DataColumn columnText12;
            private global::System.Data.DataColumn columnText13;
            private global::System.Data.DataColumn columnText14;
            private global::System.Data.DataColumn columnText15;
            private global::System.Data.DataColumn columnText16;
            private global::System.Data.DataColumn columnText17;
            private global::System.Data.DataColumn columnText18;
            private global::System.Data.DataColumn columnText19;
            private global::System.Data.DataColumn columnText20;
            private global::System.Data.DataColumn columnText21;
            private global::System.Data.DataColumn columnText22;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnText23;
            private global::System.Data.DataColumn columnText24;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_fkDataTable() {
                this.TableName = "t_lsck_fk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lsck_IDColumn {
                get {
                    return this.columnKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ldlp_noColumn {
                get {
                    return this.columnText1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.columnText2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pcColumn {
                get {
                    return this.columnText3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnText4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmcodeColumn {
                get {
                    return this.columnText5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmnameColumn {
                get {
                    return this.columnText6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ht_noColumn {
                get {
                    return this.columnText7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jwdw_nameColumn {
                get {
                    return this.columnText8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gbcode_IDColumn {
                get {
                    return this.columnText9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gbcodeColumn {
                get {
                    return this.columnText10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gbnameColumn {
                get {
                    return this.columnText11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_totalColumn {
                get {
                    return this.columnAmount1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_totalColumn {
                get {
                    return this.columnAmount2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skpz_numColumn {
                get {
                    return this.columnAmount3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_amtColumn {
                get {
                    return this.columnAmount4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_amtColumn {
                get {
                    return this.columnAmount5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckjh_amtColumn {
                get {
                    return this.columnAmount6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tslColumn {
                get {
                    return this.columnAmount7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ts_amtColumn {
                get {
                    return this.columnAmount8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzbq_flagColumn {
                get {
                    return this.columnText12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywlxcodeColumn {
                get {
                    return this.columnText13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywlxColumn {
                get {
                    return this.columnText14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnText15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zh_flagColumn {
                get {
                    return this.columnText16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn by_flagColumn {
                get {
                    return this.columnText17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.columnText18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnText19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.columnText20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tz_flagColumn {
                get {
                    return this.columnText21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnText22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_timeColumn {
                get {
                    return this.columnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnText23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnText24;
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
            public t_lsck_fkRow this[int index] {
                get {
                    return ((t_lsck_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_fkRow(t_lsck_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsck_fkDataTable cln = ((t_lsck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnKey = base.Columns[global::ResourceStrings.Strings.GetString(44078)];
                this.columnText1 = base.Columns[global::ResourceStrings.Strings.GetString(17772)];
                this.columnText2 = base.Columns[global::ResourceStrings.Strings.GetString(16074)];
                this.columnText3 = base.Columns[global::ResourceStrings.Strings.GetString(16088)];
                this.columnText4 = base.Columns[global::ResourceStrings.Strings.GetString(4044)];
                this.columnText5 = base.Columns[global::ResourceStrings.Strings.GetString(188)];
                this.columnText6 = base.Columns[global::ResourceStrings.Strings.GetString(222)];
                this.columnText7 = base.Columns[global::ResourceStrings.Strings.GetString(9514)];
                this.columnText8 = base.Columns[global::ResourceStrings.Strings.GetString(44096)];
                this.columnText9 = base.Columns[global::ResourceStrings.Strings.GetString(44118)];
                this.columnText10 = base.Columns[global::ResourceStrings.Strings.GetString(44140)];
                this.columnText11 = base.Columns[global::ResourceStrings.Strings.GetString(44156)];
                this.columnAmount1 = base.Columns[global::ResourceStrings.Strings.GetString(44172)];
                this.columnAmount2 = base.Columns[global::ResourceStrings.Strings.GetString(44194)];
                this.columnAmount3 = base.Columns[global::ResourceStrings.Strings.GetString(44216)];
                this.columnAmount4 = base.Columns[global::ResourceStrings.Strings.GetString(9496)];
                this.columnAmount5 = base.Columns[global::ResourceStrings.Strings.GetString(4404)];
                this.columnAmount6 = base.Columns[global::ResourceStrings.Strings.GetString(4422)];
                this.columnAmount7 = base.Columns[global::ResourceStrings.Strings.GetString(4280)];
                this.columnAmount8 = base.Columns[global::ResourceStrings.Strings.GetString(4264)];
                this.columnText12 = base.Columns[global::ResourceStrings.Strings.GetString(9322)];
                this.columnText13 = base.Columns[global::ResourceStrings.Strings.GetString(17944)];
                this.columnText14 = base.Columns[global::ResourceStrings.Strings.GetString(17964)];
                this.columnText15 = base.Columns[global::ResourceStrings.Strings.GetString(4550)];
                this.columnText16 = base.Columns[global::ResourceStrings.Strings.GetString(17976)];
                this.columnText17 = base.Columns[global::ResourceStrings.Strings.GetString(17994)];
                this.columnText18 = base.Columns[global::ResourceStrings.Strings.GetString(4614)];
                this.columnText19 = base.Columns[global::ResourceStrings.Strings.GetString(466)];
                this.columnText20 = base.Columns[global::ResourceStrings.Strings.GetString(4578)];
                this.columnText21 = base.Columns[global::ResourceStrings.Strings.GetString(18012)];
                this.columnText22 = base.Columns[global::ResourceStrings.Strings.GetString(4596)];
                this.columnDate = base.Columns[global::ResourceStrings.Strings.GetString(18030)];
                this.columnText23 = base.Columns[global::ResourceStrings.Strings.GetString(4630)];
                this.columnText24 = base.Columns[global::ResourceStrings.Strings.GetString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_fkRow Newt_lsck_fkRow() {
                return ((t_lsck_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsck_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsck_fkRow);
            }
        }

        public partial class t_lsck_fkRow : global::System.Data.DataRow {
            private t_lsck_fkDataTable tablet_lsck_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_lsck_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_lsck_fk = ((t_lsck_fkDataTable)(this.Table));
            }
        }
    }
}
