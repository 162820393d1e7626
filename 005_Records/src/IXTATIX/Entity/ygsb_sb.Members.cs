// Members of the typed DataSet ygsb_sb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from ygsb_sb.t_ygsb_sbDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class ygsb_sb {
        private t_ygsb_sbDataTable tablet_ygsb_sb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ygsb_sb() {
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
        public t_ygsb_sbDataTable t_ygsb_sb {
            get {
                return this.tablet_ygsb_sb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ygsb_sb cln = ((ygsb_sb)(base.Clone()));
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
            this.tablet_ygsb_sb = ((t_ygsb_sbDataTable)(base.Tables["t_ygsb_sb"]));
            if ((initTable == true)) {
                if ((this.tablet_ygsb_sb != null)) {
                    this.tablet_ygsb_sb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ygsb_sb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ygsb_sb.xsd";
            this.EnforceConstraints = true;
            this.tablet_ygsb_sb = new t_ygsb_sbDataTable();
            base.Tables.Add(this.tablet_ygsb_sb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            private global::System.Data.DataColumn columnId;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbDataTable() {
                this.TableName = "t_ygsb_sb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ygsbsb_IDColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.column02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.column03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_cmnameColumn {
                get {
                    return this.column04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lj_dateColumn {
                get {
                    return this.column05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgd_noColumn {
                get {
                    return this.column06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlzm_noColumn {
                get {
                    return this.column07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxd_noColumn {
                get {
                    return this.column08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmcodeColumn {
                get {
                    return this.column09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmnameColumn {
                get {
                    return this.column10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tslColumn {
                get {
                    return this.column11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbpz_noColumn {
                get {
                    return this.column12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kp_dateColumn {
                get {
                    return this.column13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.column14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zsslColumn {
                get {
                    return this.column15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn seColumn {
                get {
                    return this.column16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zy_amtColumn {
                get {
                    return this.column17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ts_amtColumn {
                get {
                    return this.column18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.column19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zh_flagColumn {
                get {
                    return this.column20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn by_flagColumn {
                get {
                    return this.column21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.column22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.column23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.column24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.column25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.column26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbrq1Column {
                get {
                    return this.column27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.column28;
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
            public t_ygsb_sbRow this[int index] {
                get {
                    return ((t_ygsb_sbRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ygsb_sbRow(t_ygsb_sbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ygsb_sbDataTable cln = ((t_ygsb_sbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ygsb_sbDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110890)];
                this.column02 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(182)];
                this.column03 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326)];
                this.column04 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110912)];
                this.column05 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11048)];
                this.column06 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(248)];
                this.column07 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12810)];
                this.column08 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12794)];
                this.column09 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(264)];
                this.column10 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(280)];
                this.column11 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(400)];
                this.column12 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110934)];
                this.column13 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31698)];
                this.column14 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110952)];
                this.column15 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(388)];
                this.column16 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110962)];
                this.column17 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110970)];
                this.column18 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12998)];
                this.column19 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(482)];
                this.column20 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56436)];
                this.column21 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56454)];
                this.column22 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446)];
                this.column23 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464)];
                this.column24 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494)];
                this.column25 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(504)];
                this.column26 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110986)];
                this.column27 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522)];
                this.column28 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Newt_ygsb_sbRow() {
                return ((t_ygsb_sbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ygsb_sbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ygsb_sbRow);
            }
        }

        public partial class t_ygsb_sbRow : global::System.Data.DataRow {
            private t_ygsb_sbDataTable tablet_ygsb_sb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ygsb_sbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_ygsb_sb = ((t_ygsb_sbDataTable)(this.Table));
            }
        }
    }
}
