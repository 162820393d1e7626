// Members of the typed DataSet tsjh_sb that none of its pieces in the build holds, written in the designer's style from
// the pieces (the columns are tsjh_sb.t_tsjh_sbDataTable.Designer.cs's: no piece gives their real names, so they have no named properties).
namespace IXTATIX.Entity {
    
    
    public partial class tsjh_sb {
        private t_tsjh_sbDataTable tablet_tsjh_sb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public tsjh_sb() {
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
        public t_tsjh_sbDataTable t_tsjh_sb {
            get {
                return this.tablet_tsjh_sb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            tsjh_sb cln = ((tsjh_sb)(base.Clone()));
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
            this.tablet_tsjh_sb = ((t_tsjh_sbDataTable)(base.Tables["t_tsjh_sb"]));
            if ((initTable == true)) {
                if ((this.tablet_tsjh_sb != null)) {
                    this.tablet_tsjh_sb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "tsjh_sb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tsjh_sb.xsd";
            this.EnforceConstraints = true;
            this.tablet_tsjh_sb = new t_tsjh_sbDataTable();
            base.Tables.Add(this.tablet_tsjh_sb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tsjh_sbDataTable() {
                this.TableName = "t_tsjh_sb";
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
            public t_tsjh_sbRow this[int index] {
                get {
                    return ((t_tsjh_sbRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_tsjh_sbRow(t_tsjh_sbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tsjh_sbDataTable cln = ((t_tsjh_sbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tsjh_sbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column1 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17754)];
                this.column2 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17772)];
                this.column3 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17790)];
                this.column4 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17798)];
                this.column5 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17820)];
                this.column6 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17836)];
                this.column7 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(16074)];
                this.column8 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(16088)];
                this.column9 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4044)];
                this.column10 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(13316)];
                this.column11 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(13356)];
                this.column12 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(13370)];
                this.column13 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4216)];
                this.column14 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17852)];
                this.column15 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17870)];
                this.column16 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17890)];
                this.column17 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(188)];
                this.column18 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(222)];
                this.column19 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(238)];
                this.column20 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4254)];
                this.column21 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17906)];
                this.column22 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(13392)];
                this.column23 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17916)];
                this.column24 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(13400)];
                this.column25 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4280)];
                this.column26 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4264)];
                this.column27 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17926)];
                this.column28 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17944)];
                this.column29 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17964)];
                this.column30 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4550)];
                this.column31 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17976)];
                this.column32 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(17994)];
                this.column33 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4614)];
                this.column34 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(466)];
                this.column35 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4578)];
                this.column36 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(18012)];
                this.column37 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4630)];
                this.column38 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4640)];
                this.column39 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(4596)];
                this.column40 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(18030)];
                this.column41 = base.Columns[global::Records.Entity.ResourceStrings.Strings.GetString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tsjh_sbRow Newt_tsjh_sbRow() {
                return ((t_tsjh_sbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_tsjh_sbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_tsjh_sbRow);
            }
        }

        public partial class t_tsjh_sbRow : global::System.Data.DataRow {
            private t_tsjh_sbDataTable tablet_tsjh_sb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_tsjh_sbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_tsjh_sb = ((t_tsjh_sbDataTable)(this.Table));
            }
        }
    }
}
