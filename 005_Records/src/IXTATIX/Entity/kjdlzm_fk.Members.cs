// Members of the typed DataSet kjdlzm_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from kjdlzm_fk.t_kjdlzm_fkDataTable.cs, where the names stand only as lookups; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class kjdlzm_fk {
        private t_kjdlzm_fkDataTable tablet_kjdlzm_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public kjdlzm_fk() {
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
        public t_kjdlzm_fkDataTable t_kjdlzm_fk {
            get {
                return this.tablet_kjdlzm_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            kjdlzm_fk cln = ((kjdlzm_fk)(base.Clone()));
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
            this.tablet_kjdlzm_fk = ((t_kjdlzm_fkDataTable)(base.Tables["t_kjdlzm_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_kjdlzm_fk != null)) {
                    this.tablet_kjdlzm_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "kjdlzm_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/kjdlzm_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_kjdlzm_fk = new t_kjdlzm_fkDataTable();
            base.Tables.Add(this.tablet_kjdlzm_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<t_kjdlzm_fkRow> {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_fkDataTable() {
                this.TableName = "t_kjdlzm_fk";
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
            public t_kjdlzm_fkRow this[int index] {
                get {
                    return ((t_kjdlzm_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_kjdlzm_fkRow(t_kjdlzm_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_kjdlzm_fkDataTable cln = ((t_kjdlzm_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_kjdlzm_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column01 = base.Columns[global::ResourceStrings.StringTable.GetString(370026)];
                this.column02 = base.Columns[global::ResourceStrings.StringTable.GetString(156)];
                this.column03 = base.Columns[global::ResourceStrings.StringTable.GetString(170)];
                this.column04 = base.Columns[global::ResourceStrings.StringTable.GetString(184)];
                this.column05 = base.Columns[global::ResourceStrings.StringTable.GetString(5344)];
                this.column06 = base.Columns[global::ResourceStrings.StringTable.GetString(5370)];
                this.column07 = base.Columns[global::ResourceStrings.StringTable.GetString(5390)];
                this.column08 = base.Columns[global::ResourceStrings.StringTable.GetString(5412)];
                this.column09 = base.Columns[global::ResourceStrings.StringTable.GetString(5434)];
                this.column10 = base.Columns[global::ResourceStrings.StringTable.GetString(258)];
                this.column11 = base.Columns[global::ResourceStrings.StringTable.GetString(276)];
                this.column12 = base.Columns[global::ResourceStrings.StringTable.GetString(292)];
                this.column13 = base.Columns[global::ResourceStrings.StringTable.GetString(5452)];
                this.column14 = base.Columns[global::ResourceStrings.StringTable.GetString(5474)];
                this.column15 = base.Columns[global::ResourceStrings.StringTable.GetString(5496)];
                this.column16 = base.Columns[global::ResourceStrings.StringTable.GetString(5512)];
                this.column17 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.column18 = base.Columns[global::ResourceStrings.StringTable.GetString(340)];
                this.column19 = base.Columns[global::ResourceStrings.StringTable.GetString(356)];
                this.column20 = base.Columns[global::ResourceStrings.StringTable.GetString(376)];
                this.column21 = base.Columns[global::ResourceStrings.StringTable.GetString(5528)];
                this.column22 = base.Columns[global::ResourceStrings.StringTable.GetString(5544)];
                this.column23 = base.Columns[global::ResourceStrings.StringTable.GetString(5566)];
                this.column24 = base.Columns[global::ResourceStrings.StringTable.GetString(5582)];
                this.column25 = base.Columns[global::ResourceStrings.StringTable.GetString(5598)];
                this.column26 = base.Columns[global::ResourceStrings.StringTable.GetString(5610)];
                this.column27 = base.Columns[global::ResourceStrings.StringTable.GetString(5628)];
                this.column28 = base.Columns[global::ResourceStrings.StringTable.GetString(5642)];
                this.column29 = base.Columns[global::ResourceStrings.StringTable.GetString(5664)];
                this.column30 = base.Columns[global::ResourceStrings.StringTable.GetString(686)];
                this.column31 = base.Columns[global::ResourceStrings.StringTable.GetString(698)];
                this.column32 = base.Columns[global::ResourceStrings.StringTable.GetString(714)];
                this.column33 = base.Columns[global::ResourceStrings.StringTable.GetString(732)];
                this.column34 = base.Columns[global::ResourceStrings.StringTable.GetString(750)];
                this.column35 = base.Columns[global::ResourceStrings.StringTable.GetString(762)];
                this.column36 = base.Columns[global::ResourceStrings.StringTable.GetString(626)];
                this.column37 = base.Columns[global::ResourceStrings.StringTable.GetString(788)];
                this.column38 = base.Columns[global::ResourceStrings.StringTable.GetString(778)];
                this.column39 = base.Columns[global::ResourceStrings.StringTable.GetString(806)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_fkRow Newt_kjdlzm_fkRow() {
                return ((t_kjdlzm_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_kjdlzm_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_kjdlzm_fkRow);
            }
        }

        public partial class t_kjdlzm_fkRow : global::System.Data.DataRow {
            private t_kjdlzm_fkDataTable tablet_kjdlzm_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_kjdlzm_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_kjdlzm_fk = ((t_kjdlzm_fkDataTable)(this.Table));
            }
        }
    }
}
