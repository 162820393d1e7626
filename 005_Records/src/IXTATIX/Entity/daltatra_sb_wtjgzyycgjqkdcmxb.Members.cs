// Members of the typed DataSet daltatra_sb_wtjgzyycgjqkdcmxb that none of its pieces in the build holds, written in the designer's style from
// the pieces (the columns are daltatra_sb_wtjgzyycgjqkdcmxb.daltatra_sb_wtjgzyycgjqkdcmxbDataTable.Designer.cs's: no piece gives their real names, so they have no named properties).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb {
        private daltatra_sb_wtjgzyycgjqkdcmxbDataTable tabledaltatra_sb_wtjgzyycgjqkdcmxb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_wtjgzyycgjqkdcmxb() {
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
        public daltatra_sb_wtjgzyycgjqkdcmxbDataTable _daltatra_sb_wtjgzyycgjqkdcmxb {
            get {
                return this.tabledaltatra_sb_wtjgzyycgjqkdcmxb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_wtjgzyycgjqkdcmxb cln = ((daltatra_sb_wtjgzyycgjqkdcmxb)(base.Clone()));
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
            this.tabledaltatra_sb_wtjgzyycgjqkdcmxb = ((daltatra_sb_wtjgzyycgjqkdcmxbDataTable)(base.Tables["daltatra_sb_wtjgzyycgjqkdcmxb"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_wtjgzyycgjqkdcmxb != null)) {
                    this.tabledaltatra_sb_wtjgzyycgjqkdcmxb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_wtjgzyycgjqkdcmxb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_wtjgzyycgjqkdcmxb.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_wtjgzyycgjqkdcmxb = new daltatra_sb_wtjgzyycgjqkdcmxbDataTable();
            base.Tables.Add(this.tabledaltatra_sb_wtjgzyycgjqkdcmxb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class daltatra_sb_wtjgzyycgjqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxbRow> {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wtjgzyycgjqkdcmxbDataTable() {
                this.TableName = "daltatra_sb_wtjgzyycgjqkdcmxb";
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
            public daltatra_sb_wtjgzyycgjqkdcmxbRow this[int index] {
                get {
                    return ((daltatra_sb_wtjgzyycgjqkdcmxbRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Adddaltatra_sb_wtjgzyycgjqkdcmxbRow(daltatra_sb_wtjgzyycgjqkdcmxbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wtjgzyycgjqkdcmxbDataTable cln = ((daltatra_sb_wtjgzyycgjqkdcmxbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wtjgzyycgjqkdcmxbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column01 = base.Columns[global::StringResources.StringTable.GetString(7770)];
                this.column02 = base.Columns[global::StringResources.StringTable.GetString(44596)];
                this.column03 = base.Columns[global::StringResources.StringTable.GetString(164)];
                this.column04 = base.Columns[global::StringResources.StringTable.GetString(35598)];
                this.column05 = base.Columns[global::StringResources.StringTable.GetString(78770)];
                this.column06 = base.Columns[global::StringResources.StringTable.GetString(78788)];
                this.column07 = base.Columns[global::StringResources.StringTable.GetString(78810)];
                this.column08 = base.Columns[global::StringResources.StringTable.GetString(78830)];
                this.column09 = base.Columns[global::StringResources.StringTable.GetString(78852)];
                this.column10 = base.Columns[global::StringResources.StringTable.GetString(78872)];
                this.column11 = base.Columns[global::StringResources.StringTable.GetString(78892)];
                this.column12 = base.Columns[global::StringResources.StringTable.GetString(78910)];
                this.column13 = base.Columns[global::StringResources.StringTable.GetString(78926)];
                this.column14 = base.Columns[global::StringResources.StringTable.GetString(78944)];
                this.column15 = base.Columns[global::StringResources.StringTable.GetString(78968)];
                this.column16 = base.Columns[global::StringResources.StringTable.GetString(78990)];
                this.column17 = base.Columns[global::StringResources.StringTable.GetString(79002)];
                this.column18 = base.Columns[global::StringResources.StringTable.GetString(79022)];
                this.column19 = base.Columns[global::StringResources.StringTable.GetString(79042)];
                this.column20 = base.Columns[global::StringResources.StringTable.GetString(79064)];
                this.column21 = base.Columns[global::StringResources.StringTable.GetString(79086)];
                this.column22 = base.Columns[global::StringResources.StringTable.GetString(79108)];
                this.column23 = base.Columns[global::StringResources.StringTable.GetString(79130)];
                this.column24 = base.Columns[global::StringResources.StringTable.GetString(79148)];
                this.column25 = base.Columns[global::StringResources.StringTable.GetString(79160)];
                this.column26 = base.Columns[global::StringResources.StringTable.GetString(79172)];
                this.column27 = base.Columns[global::StringResources.StringTable.GetString(79186)];
                this.column28 = base.Columns[global::StringResources.StringTable.GetString(79198)];
                this.column29 = base.Columns[global::StringResources.StringTable.GetString(79214)];
                this.column30 = base.Columns[global::StringResources.StringTable.GetString(79226)];
                this.column31 = base.Columns[global::StringResources.StringTable.GetString(79244)];
                this.column32 = base.Columns[global::StringResources.StringTable.GetString(79262)];
                this.column33 = base.Columns[global::StringResources.StringTable.GetString(79284)];
                this.column34 = base.Columns[global::StringResources.StringTable.GetString(79306)];
                this.column35 = base.Columns[global::StringResources.StringTable.GetString(79326)];
                this.column36 = base.Columns[global::StringResources.StringTable.GetString(79348)];
                this.column37 = base.Columns[global::StringResources.StringTable.GetString(79362)];
                this.column38 = base.Columns[global::StringResources.StringTable.GetString(79382)];
                this.column39 = base.Columns[global::StringResources.StringTable.GetString(79400)];
                this.column40 = base.Columns[global::StringResources.StringTable.GetString(772)];
                this.column41 = base.Columns[global::StringResources.StringTable.GetString(724)];
                this.column42 = base.Columns[global::StringResources.StringTable.GetString(742)];
                this.column43 = base.Columns[global::StringResources.StringTable.GetString(14376)];
                this.column44 = base.Columns[global::StringResources.StringTable.GetString(63246)];
                this.column45 = base.Columns[global::StringResources.StringTable.GetString(784)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wtjgzyycgjqkdcmxbRow Newdaltatra_sb_wtjgzyycgjqkdcmxbRow() {
                return ((daltatra_sb_wtjgzyycgjqkdcmxbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_wtjgzyycgjqkdcmxbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_wtjgzyycgjqkdcmxbRow);
            }
        }

        public partial class daltatra_sb_wtjgzyycgjqkdcmxbRow : global::System.Data.DataRow {
            private daltatra_sb_wtjgzyycgjqkdcmxbDataTable tabledaltatra_sb_wtjgzyycgjqkdcmxb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_wtjgzyycgjqkdcmxbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_wtjgzyycgjqkdcmxb = ((daltatra_sb_wtjgzyycgjqkdcmxbDataTable)(this.Table));
            }
        }
    }
}
