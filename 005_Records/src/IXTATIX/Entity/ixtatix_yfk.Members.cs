// Members of the typed DataSet ixtatix_yfk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from ixtatix_yfk.t_ixtatix_yfkDataTable.Designer.cs, where the names stand only as lookups; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class ixtatix_yfk {
        private t_ixtatix_yfkDataTable tablet_ixtatix_yfk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ixtatix_yfk() {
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
        public t_ixtatix_yfkDataTable t_ixtatix_yfk {
            get {
                return this.tablet_ixtatix_yfk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ixtatix_yfk cln = ((ixtatix_yfk)(base.Clone()));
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
            this.tablet_ixtatix_yfk = ((t_ixtatix_yfkDataTable)(base.Tables["t_ixtatix_yfk"]));
            if ((initTable == true)) {
                if ((this.tablet_ixtatix_yfk != null)) {
                    this.tablet_ixtatix_yfk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ixtatix_yfk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ixtatix_yfk.xsd";
            this.EnforceConstraints = true;
            this.tablet_ixtatix_yfk = new t_ixtatix_yfkDataTable();
            base.Tables.Add(this.tablet_ixtatix_yfk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            private global::System.Data.DataColumn column01;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ixtatix_yfkDataTable() {
                this.TableName = "t_ixtatix_yfk";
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
            public t_ixtatix_yfkRow this[int index] {
                get {
                    return ((t_ixtatix_yfkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ixtatix_yfkRow(t_ixtatix_yfkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ixtatix_yfkDataTable cln = ((t_ixtatix_yfkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ixtatix_yfkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column01 = base.Columns[LookupString(73026)];
                this.column02 = base.Columns[LookupString(17772)];
                this.column03 = base.Columns[LookupString(17798)];
                this.column04 = base.Columns[LookupString(17820)];
                this.column05 = base.Columns[LookupString(17836)];
                this.column06 = base.Columns[LookupString(16074)];
                this.column07 = base.Columns[LookupString(16088)];
                this.column08 = base.Columns[LookupString(4044)];
                this.column09 = base.Columns[LookupString(73044)];
                this.column10 = base.Columns[LookupString(4200)];
                this.column11 = base.Columns[LookupString(4132)];
                this.column12 = base.Columns[LookupString(4150)];
                this.column13 = base.Columns[LookupString(4404)];
                this.column14 = base.Columns[LookupString(9480)];
                this.column15 = base.Columns[LookupString(9496)];
                this.column16 = base.Columns[LookupString(4184)];
                this.column17 = base.Columns[LookupString(4166)];
                this.column18 = base.Columns[LookupString(188)];
                this.column19 = base.Columns[LookupString(222)];
                this.column20 = base.Columns[LookupString(4234)];
                this.column21 = base.Columns[LookupString(238)];
                this.column22 = base.Columns[LookupString(73064)];
                this.column23 = base.Columns[LookupString(73084)];
                this.column24 = base.Columns[LookupString(4254)];
                this.column25 = base.Columns[LookupString(73104)];
                this.column26 = base.Columns[LookupString(73120)];
                this.column27 = base.Columns[LookupString(4422)];
                this.column28 = base.Columns[LookupString(4280)];
                this.column29 = base.Columns[LookupString(73136)];
                this.column30 = base.Columns[LookupString(73160)];
                this.column31 = base.Columns[LookupString(17944)];
                this.column32 = base.Columns[LookupString(17964)];
                this.column33 = base.Columns[LookupString(73184)];
                this.column34 = base.Columns[LookupString(9322)];
                this.column35 = base.Columns[LookupString(9528)];
                this.column36 = base.Columns[LookupString(4550)];
                this.column37 = base.Columns[LookupString(17976)];
                this.column38 = base.Columns[LookupString(17994)];
                this.column39 = base.Columns[LookupString(4614)];
                this.column40 = base.Columns[LookupString(466)];
                this.column41 = base.Columns[LookupString(4578)];
                this.column42 = base.Columns[LookupString(18012)];
                this.column43 = base.Columns[LookupString(4596)];
                this.column44 = base.Columns[LookupString(9514)];
                this.column45 = base.Columns[LookupString(9304)];
                this.column46 = base.Columns[LookupString(73206)];
                this.column47 = base.Columns[LookupString(4630)];
                this.column48 = base.Columns[LookupString(4640)];
                this.column49 = base.Columns[LookupString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ixtatix_yfkRow Newt_ixtatix_yfkRow() {
                return ((t_ixtatix_yfkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ixtatix_yfkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ixtatix_yfkRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static string LookupString(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class t_ixtatix_yfkRow : global::System.Data.DataRow {
            private t_ixtatix_yfkDataTable tablet_ixtatix_yfk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ixtatix_yfkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_ixtatix_yfk = ((t_ixtatix_yfkDataTable)(this.Table));
            }
        }
    }
}
