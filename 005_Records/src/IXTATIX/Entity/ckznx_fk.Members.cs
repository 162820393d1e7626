// Members of the typed DataSet ckznx_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from ckznx_fk.t_ckznx_fkDataTable.Designer.cs, where the names stand only as lookups; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class ckznx_fk {
        private t_ckznx_fkDataTable tablet_ckznx_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ckznx_fk() {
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
        public t_ckznx_fkDataTable t_ckznx_fk {
            get {
                return this.tablet_ckznx_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ckznx_fk cln = ((ckznx_fk)(base.Clone()));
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
            this.tablet_ckznx_fk = ((t_ckznx_fkDataTable)(base.Tables["t_ckznx_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_ckznx_fk != null)) {
                    this.tablet_ckznx_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ckznx_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ckznx_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_ckznx_fk = new t_ckznx_fkDataTable();
            base.Tables.Add(this.tablet_ckznx_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckznx_fkDataTable() {
                this.TableName = "t_ckznx_fk";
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
            public t_ckznx_fkRow this[int index] {
                get {
                    return ((t_ckznx_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckznx_fkRow(t_ckznx_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckznx_fkDataTable cln = ((t_ckznx_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckznx_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column1 = base.Columns[global::ResourceStrings.StringTable.GetString(42092)];
                this.column2 = base.Columns[global::ResourceStrings.StringTable.GetString(156)];
                this.column3 = base.Columns[global::ResourceStrings.StringTable.GetString(170)];
                this.column4 = base.Columns[global::ResourceStrings.StringTable.GetString(184)];
                this.column5 = base.Columns[global::ResourceStrings.StringTable.GetString(5434)];
                this.column6 = base.Columns[global::ResourceStrings.StringTable.GetString(13626)];
                this.column7 = base.Columns[global::ResourceStrings.StringTable.GetString(13648)];
                this.column8 = base.Columns[global::ResourceStrings.StringTable.GetString(13664)];
                this.column9 = base.Columns[global::ResourceStrings.StringTable.GetString(9236)];
                this.column10 = base.Columns[global::ResourceStrings.StringTable.GetString(9258)];
                this.column11 = base.Columns[global::ResourceStrings.StringTable.GetString(9272)];
                this.column12 = base.Columns[global::ResourceStrings.StringTable.GetString(13680)];
                this.column13 = base.Columns[global::ResourceStrings.StringTable.GetString(42118)];
                this.column14 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.column15 = base.Columns[global::ResourceStrings.StringTable.GetString(340)];
                this.column16 = base.Columns[global::ResourceStrings.StringTable.GetString(376)];
                this.column17 = base.Columns[global::ResourceStrings.StringTable.GetString(42134)];
                this.column18 = base.Columns[global::ResourceStrings.StringTable.GetString(42144)];
                this.column19 = base.Columns[global::ResourceStrings.StringTable.GetString(13752)];
                this.column20 = base.Columns[global::ResourceStrings.StringTable.GetString(9294)];
                this.column21 = base.Columns[global::ResourceStrings.StringTable.GetString(9286)];
                this.column22 = base.Columns[global::ResourceStrings.StringTable.GetString(42156)];
                this.column23 = base.Columns[global::ResourceStrings.StringTable.GetString(42168)];
                this.column24 = base.Columns[global::ResourceStrings.StringTable.GetString(42180)];
                this.column25 = base.Columns[global::ResourceStrings.StringTable.GetString(42196)];
                this.column26 = base.Columns[global::ResourceStrings.StringTable.GetString(13736)];
                this.column27 = base.Columns[global::ResourceStrings.StringTable.GetString(13698)];
                this.column28 = base.Columns[global::ResourceStrings.StringTable.GetString(392)];
                this.column29 = base.Columns[global::ResourceStrings.StringTable.GetString(9302)];
                this.column30 = base.Columns[global::ResourceStrings.StringTable.GetString(686)];
                this.column31 = base.Columns[global::ResourceStrings.StringTable.GetString(698)];
                this.column32 = base.Columns[global::ResourceStrings.StringTable.GetString(714)];
                this.column33 = base.Columns[global::ResourceStrings.StringTable.GetString(732)];
                this.column34 = base.Columns[global::ResourceStrings.StringTable.GetString(750)];
                this.column35 = base.Columns[global::ResourceStrings.StringTable.GetString(762)];
                this.column36 = base.Columns[global::ResourceStrings.StringTable.GetString(626)];
                this.column37 = base.Columns[global::ResourceStrings.StringTable.GetString(778)];
                this.column38 = base.Columns[global::ResourceStrings.StringTable.GetString(788)];
                this.column39 = base.Columns[global::ResourceStrings.StringTable.GetString(806)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckznx_fkRow Newt_ckznx_fkRow() {
                return ((t_ckznx_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ckznx_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ckznx_fkRow);
            }
        }

        public partial class t_ckznx_fkRow : global::System.Data.DataRow {
            private t_ckznx_fkDataTable tablet_ckznx_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckznx_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_ckznx_fk = ((t_ckznx_fkDataTable)(this.Table));
            }
        }
    }
}
