// Members of the typed DataSet daltatra_sb_wtjgzyycgjqkdcmxb_gh that none of its pieces in the build holds, written in the designer's style from
// the pieces (the columns are daltatra_sb_wtjgzyycgjqkdcmxb_gh.daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable.Designer.cs's: no piece gives their real names, so they have no named properties).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh {
        private daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_wtjgzyycgjqkdcmxb_gh() {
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
        public daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable _daltatra_sb_wtjgzyycgjqkdcmxb_gh {
            get {
                return this.tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_wtjgzyycgjqkdcmxb_gh cln = ((daltatra_sb_wtjgzyycgjqkdcmxb_gh)(base.Clone()));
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
            this.tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh = ((daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)(base.Tables["daltatra_sb_wtjgzyycgjqkdcmxb_gh"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh != null)) {
                    this.tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_wtjgzyycgjqkdcmxb_gh";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_wtjgzyycgjqkdcmxb_gh.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh = new daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable();
            base.Tables.Add(this.tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_ghRow> {
            private global::System.Data.DataColumn keyColumn;
            private global::System.Data.DataColumn column02;
            private global::System.Data.DataColumn column03;
            private global::System.Data.DataColumn column04;
            private global::System.Data.DataColumn column05;
            private global::System.Data.DataColumn column06;
            private global::System.Data.DataColumn column07;
            private global::System.Data.DataColumn column08;
            private global::System.Data.DataColumn column09;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable() {
                this.TableName = "daltatra_sb_wtjgzyycgjqkdcmxb_gh";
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
            public daltatra_sb_wtjgzyycgjqkdcmxb_ghRow this[int index] {
                get {
                    return ((daltatra_sb_wtjgzyycgjqkdcmxb_ghRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Adddaltatra_sb_wtjgzyycgjqkdcmxb_ghRow(daltatra_sb_wtjgzyycgjqkdcmxb_ghRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable cln = ((daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.keyColumn = base.Columns[LookupResource(22456)];
                this.column02 = base.Columns[LookupResource(22468)];
                this.column03 = base.Columns[LookupResource(170)];
                this.column04 = base.Columns[LookupResource(22482)];
                this.column05 = base.Columns[LookupResource(180360)];
                this.column06 = base.Columns[LookupResource(180378)];
                this.column07 = base.Columns[LookupResource(180400)];
                this.column08 = base.Columns[LookupResource(180420)];
                this.column09 = base.Columns[LookupResource(180442)];
                this.column10 = base.Columns[LookupResource(79884)];
                this.column11 = base.Columns[LookupResource(79928)];
                this.column12 = base.Columns[LookupResource(79946)];
                this.column13 = base.Columns[LookupResource(180462)];
                this.column14 = base.Columns[LookupResource(166280)];
                this.column15 = base.Columns[LookupResource(180480)];
                this.column16 = base.Columns[LookupResource(166206)];
                this.column17 = base.Columns[LookupResource(180502)];
                this.column18 = base.Columns[LookupResource(180522)];
                this.column19 = base.Columns[LookupResource(180542)];
                this.column20 = base.Columns[LookupResource(180564)];
                this.column21 = base.Columns[LookupResource(180586)];
                this.column22 = base.Columns[LookupResource(180608)];
                this.column23 = base.Columns[LookupResource(180630)];
                this.column24 = base.Columns[LookupResource(180648)];
                this.column25 = base.Columns[LookupResource(180660)];
                this.column26 = base.Columns[LookupResource(180672)];
                this.column27 = base.Columns[LookupResource(166176)];
                this.column28 = base.Columns[LookupResource(180686)];
                this.column29 = base.Columns[LookupResource(180702)];
                this.column30 = base.Columns[LookupResource(180714)];
                this.column31 = base.Columns[LookupResource(180732)];
                this.column32 = base.Columns[LookupResource(180750)];
                this.column33 = base.Columns[LookupResource(180772)];
                this.column34 = base.Columns[LookupResource(180794)];
                this.column35 = base.Columns[LookupResource(180814)];
                this.column36 = base.Columns[LookupResource(180836)];
                this.column37 = base.Columns[LookupResource(180850)];
                this.column38 = base.Columns[LookupResource(180870)];
                this.column39 = base.Columns[LookupResource(81526)];
                this.column40 = base.Columns[LookupResource(778)];
                this.column41 = base.Columns[LookupResource(730)];
                this.column42 = base.Columns[LookupResource(748)];
                this.column43 = base.Columns[LookupResource(81544)];
                this.column44 = base.Columns[LookupResource(81562)];
                this.column45 = base.Columns[LookupResource(312468)];
                this.column46 = base.Columns[LookupResource(312484)];
                this.column47 = base.Columns[LookupResource(81580)];
                this.column48 = base.Columns[LookupResource(11966)];
                this.column49 = base.Columns[LookupResource(81602)];
                this.column50 = base.Columns[LookupResource(790)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wtjgzyycgjqkdcmxb_ghRow Newdaltatra_sb_wtjgzyycgjqkdcmxb_ghRow() {
                return ((daltatra_sb_wtjgzyycgjqkdcmxb_ghRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_wtjgzyycgjqkdcmxb_ghRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_wtjgzyycgjqkdcmxb_ghRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static string LookupResource(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_ghRow : global::System.Data.DataRow {
            private daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_wtjgzyycgjqkdcmxb_ghRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_wtjgzyycgjqkdcmxb_gh = ((daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable)(this.Table));
            }
        }
    }
}
