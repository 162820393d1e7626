// Members of the typed DataSet daltatra_sb_ckhwtmsywyqblsqb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from daltatra_sb_ckhwtmsywyqblsqb.daltatra_sb_ckhwtmsywyqblsqbDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_ckhwtmsywyqblsqb {
        private daltatra_sb_ckhwtmsywyqblsqbDataTable tabledaltatra_sb_ckhwtmsywyqblsqb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_ckhwtmsywyqblsqb() {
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
        public daltatra_sb_ckhwtmsywyqblsqbDataTable _daltatra_sb_ckhwtmsywyqblsqb {
            get {
                return this.tabledaltatra_sb_ckhwtmsywyqblsqb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_ckhwtmsywyqblsqb cln = ((daltatra_sb_ckhwtmsywyqblsqb)(base.Clone()));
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
            this.tabledaltatra_sb_ckhwtmsywyqblsqb = ((daltatra_sb_ckhwtmsywyqblsqbDataTable)(base.Tables["daltatra_sb_ckhwtmsywyqblsqb"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_ckhwtmsywyqblsqb != null)) {
                    this.tabledaltatra_sb_ckhwtmsywyqblsqb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_ckhwtmsywyqblsqb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_ckhwtmsywyqblsqb.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_ckhwtmsywyqblsqb = new daltatra_sb_ckhwtmsywyqblsqbDataTable();
            base.Tables.Add(this.tabledaltatra_sb_ckhwtmsywyqblsqb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler(object sender, daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent e);

        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            private global::System.Data.DataColumn columnKey;
            private global::System.Data.DataColumn columnText2;
            private global::System.Data.DataColumn columnText3;
            private global::System.Data.DataColumn columnDate4;
            private global::System.Data.DataColumn columnText5;
            private global::System.Data.DataColumn columnText6;
            private global::System.Data.DataColumn columnText7;
            private global::System.Data.DataColumn columnText8;
            private global::System.Data.DataColumn columnText9;
            private global::System.Data.DataColumn columnDate10;
            private global::System.Data.DataColumn columnFlag11;
            private global::System.Data.DataColumn columnFlag12;
            private global::System.Data.DataColumn columnFlag13;
            private global::System.Data.DataColumn columnFlag14;
            private global::System.Data.DataColumn columnFlag15;
            private global::System.Data.DataColumn columnNumber16;
            private global::System.Data.DataColumn columnText17;
            private global::System.Data.DataColumn columnDate18;
            private global::System.Data.DataColumn columnText19;
            private global::System.Data.DataColumn columnText20;
            private global::System.Data.DataColumn columnText21;
            private global::System.Data.DataColumn columnText22;
            private global::System.Data.DataColumn columnDate23;
            private global::System.Data.DataColumn columnText24;
            private global::System.Data.DataColumn columnDate25;
            private global::System.Data.DataColumn columnText26;
            private global::System.Data.DataColumn columnText27;
            private global::System.Data.DataColumn columnText28;
            private global::System.Data.DataColumn columnDate29;
            private global::System.Data.DataColumn columnText30;
            private global::System.Data.DataColumn columnText31;
            private global::System.Data.DataColumn columnText32;
            private global::System.Data.DataColumn columnText33;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbDataTable() {
                this.TableName = "daltatra_sb_ckhwtmsywyqblsqb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ss_ymColumn {
                get {
                    return this.columnText2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnText3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sqrqColumn {
                get {
                    return this.columnDate4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckhwtmsywyqsblx_dmColumn {
                get {
                    return this.columnText5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yqlx_nameColumn {
                get {
                    return this.columnText6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckhtxyhColumn {
                get {
                    return this.columnText7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlckxyhColumn {
                get {
                    return this.columnText8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgd_noColumn {
                get {
                    return this.columnText9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lj_dateColumn {
                get {
                    return this.columnDate10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgdwsqdzqkColumn {
                get {
                    return this.columnFlag11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghfpwsqdzqkColumn {
                get {
                    return this.columnFlag12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfsjkswsqdzqkColumn {
                get {
                    return this.columnFlag13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlzmwsqdzqkColumn {
                get {
                    return this.columnFlag14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qtwsqdzqkColumn {
                get {
                    return this.columnFlag15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckxsemyColumn {
                get {
                    return this.columnNumber16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sqyqsbdlyColumn {
                get {
                    return this.columnText17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sqyqsbjzrqColumn {
                get {
                    return this.columnDate18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnText19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnText20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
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
                    return this.columnDate23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn op_userColumn {
                get {
                    return this.columnText24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn op_dateColumn {
                get {
                    return this.columnDate25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sqbbhColumn {
                get {
                    return this.columnText26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnText27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn slr_dmColumn {
                get {
                    return this.columnText28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn slrqColumn {
                get {
                    return this.columnDate29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddUserIDColumn {
                get {
                    return this.columnText30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.columnText31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateUserIDColumn {
                get {
                    return this.columnText32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnText33;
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
            public daltatra_sb_ckhwtmsywyqblsqbRow this[int index] {
                get {
                    return ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowChanging;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnKey = base.Columns[this.GetResourceString(25878)];
                this.columnText2 = base.Columns[this.GetResourceString(4030)];
                this.columnText3 = base.Columns[this.GetResourceString(4044)];
                this.columnDate4 = base.Columns[this.GetResourceString(230228)];
                this.columnText5 = base.Columns[this.GetResourceString(230240)];
                this.columnText6 = base.Columns[this.GetResourceString(230280)];
                this.columnText7 = base.Columns[this.GetResourceString(230302)];
                this.columnText8 = base.Columns[this.GetResourceString(230320)];
                this.columnText9 = base.Columns[this.GetResourceString(4150)];
                this.columnDate10 = base.Columns[this.GetResourceString(4132)];
                this.columnFlag11 = base.Columns[this.GetResourceString(230338)];
                this.columnFlag12 = base.Columns[this.GetResourceString(230362)];
                this.columnFlag13 = base.Columns[this.GetResourceString(230388)];
                this.columnFlag14 = base.Columns[this.GetResourceString(230418)];
                this.columnFlag15 = base.Columns[this.GetResourceString(230444)];
                this.columnNumber16 = base.Columns[this.GetResourceString(230466)];
                this.columnText17 = base.Columns[this.GetResourceString(230484)];
                this.columnDate18 = base.Columns[this.GetResourceString(230506)];
                this.columnText19 = base.Columns[this.GetResourceString(4550)];
                this.columnText20 = base.Columns[this.GetResourceString(466)];
                this.columnText21 = base.Columns[this.GetResourceString(4578)];
                this.columnText22 = base.Columns[this.GetResourceString(4596)];
                this.columnDate23 = base.Columns[this.GetResourceString(18030)];
                this.columnText24 = base.Columns[this.GetResourceString(26892)];
                this.columnDate25 = base.Columns[this.GetResourceString(26910)];
                this.columnText26 = base.Columns[this.GetResourceString(230530)];
                this.columnText27 = base.Columns[this.GetResourceString(4630)];
                this.columnText28 = base.Columns[this.GetResourceString(230544)];
                this.columnDate29 = base.Columns[this.GetResourceString(230560)];
                this.columnText30 = base.Columns[this.GetResourceString(26960)];
                this.columnText31 = base.Columns[this.GetResourceString(4640)];
                this.columnText32 = base.Columns[this.GetResourceString(26982)];
                this.columnText33 = base.Columns[this.GetResourceString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRow Newdaltatra_sb_ckhwtmsywyqblsqbRow() {
                return ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_ckhwtmsywyqblsqbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_ckhwtmsywyqblsqbRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowChanged != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowChanged(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowChanging != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowChanging(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowDeleted != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowDeleted(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowDeleting != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowDeleting(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string GetResourceString(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class daltatra_sb_ckhwtmsywyqblsqbRow : global::System.Data.DataRow {
            private daltatra_sb_ckhwtmsywyqblsqbDataTable tabledaltatra_sb_ckhwtmsywyqblsqb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_ckhwtmsywyqblsqbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_ckhwtmsywyqblsqb = ((daltatra_sb_ckhwtmsywyqblsqbDataTable)(this.Table));
            }
        }

        public class daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent : global::System.EventArgs {
            private daltatra_sb_ckhwtmsywyqblsqbRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(daltatra_sb_ckhwtmsywyqblsqbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
