// Members of the typed DataSet zbzm_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from DeclarationDataSet21.Designer.cs, their names from EntityDataSet14.designer.cs; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class zbzm_fk {
        private t_zbzm_fkDataTable tablet_zbzm_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public zbzm_fk() {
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
        public t_zbzm_fkDataTable t_zbzm_fk {
            get {
                return this.tablet_zbzm_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            zbzm_fk cln = ((zbzm_fk)(base.Clone()));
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
            this.tablet_zbzm_fk = ((t_zbzm_fkDataTable)(base.Tables["t_zbzm_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_zbzm_fk != null)) {
                    this.tablet_zbzm_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "zbzm_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/zbzm_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_zbzm_fk = new t_zbzm_fkDataTable();
            base.Tables.Add(this.tablet_zbzm_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<t_zbzm_fkRow> {
            private global::System.Data.DataColumn columnzb36;
            private global::System.Data.DataColumn columnzb03;
            private global::System.Data.DataColumn columnzb23;
            private global::System.Data.DataColumn columnzb01;
            private global::System.Data.DataColumn columnzb101;
            private global::System.Data.DataColumn columnzb88;
            private global::System.Data.DataColumn columnzb12;
            private global::System.Data.DataColumn columnzb82;
            private global::System.Data.DataColumn columnzb09;
            private global::System.Data.DataColumn columnzb17;
            private global::System.Data.DataColumn columnzb79;
            private global::System.Data.DataColumn columnzb85;
            private global::System.Data.DataColumn columnzb05;
            private global::System.Data.DataColumn columnzb63;
            private global::System.Data.DataColumn columnzb61;
            private global::System.Data.DataColumn columnzb19;
            private global::System.Data.DataColumn columnzb75;
            private global::System.Data.DataColumn columnzb13;
            private global::System.Data.DataColumn columnzb33;
            private global::System.Data.DataColumn columnzb72;
            private global::System.Data.DataColumn columnzb67;
            private global::System.Data.DataColumn columnzb70;
            private global::System.Data.DataColumn columnzb68;
            private global::System.Data.DataColumn columnzb116;
            private global::System.Data.DataColumn columnzb117;
            private global::System.Data.DataColumn columnzb29;
            private global::System.Data.DataColumn columnzb25;
            private global::System.Data.DataColumn columnzb26;
            private global::System.Data.DataColumn columnzb118;
            private global::System.Data.DataColumn columnzb18;
            private global::System.Data.DataColumn columnzb119;
            private global::System.Data.DataColumn columnzb32;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_fkDataTable() {
                this.TableName = "t_zbzm_fk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbzm_fk_IDColumn {
                get {
                    return this.columnzb36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ss_ymColumn {
                get {
                    return this.columnzb03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnzb23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noColumn {
                get {
                    return this.columnzb01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xm_nameColumn {
                get {
                    return this.columnzb101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qntColumn {
                get {
                    return this.columnzb88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_amtColumn {
                get {
                    return this.columnzb12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jkgjjColumn {
                get {
                    return this.columnzb82;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_amtColumn {
                get {
                    return this.columnzb09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn item_noColumn {
                get {
                    return this.columnzb17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wjbhColumn {
                get {
                    return this.columnzb79;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbsbmcColumn {
                get {
                    return this.columnzb85;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbsbggColumn {
                get {
                    return this.columnzb05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_qntColumn {
                get {
                    return this.columnzb63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_priColumn {
                get {
                    return this.columnzb61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_rmb_amtColumn {
                get {
                    return this.columnzb19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_usd_amtColumn {
                get {
                    return this.columnzb75;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmcodeColumn {
                get {
                    return this.columnzb13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmnameColumn {
                get {
                    return this.columnzb33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byts_flagColumn {
                get {
                    return this.columnzb72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_nsrnoColumn {
                get {
                    return this.columnzb67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_cpcodeColumn {
                get {
                    return this.columnzb70;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_cpnameColumn {
                get {
                    return this.columnzb68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_swcodeColumn {
                get {
                    return this.columnzb116;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnzb117;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycj_noColumn {
                get {
                    return this.columnzb29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.columnzb25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnzb26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnzb118;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnzb18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.columnzb119;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnzb32;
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
            public t_zbzm_fkRow this[int index] {
                get {
                    return ((t_zbzm_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zbzm_fkRow(t_zbzm_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_fkDataTable cln = ((t_zbzm_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnzb36 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353802)];
                this.columnzb03 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22072)];
                this.columnzb23 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3326)];
                this.columnzb01 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(156)];
                this.columnzb101 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353826)];
                this.columnzb88 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(9072)];
                this.columnzb12 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(320)];
                this.columnzb82 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353844)];
                this.columnzb09 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(9082)];
                this.columnzb17 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(8940)];
                this.columnzb79 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353858)];
                this.columnzb85 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353870)];
                this.columnzb05 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353886)];
                this.columnzb63 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353902)];
                this.columnzb61 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353918)];
                this.columnzb19 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353934)];
                this.columnzb75 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353958)];
                this.columnzb13 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(264)];
                this.columnzb33 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(280)];
                this.columnzb72 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353982)];
                this.columnzb67 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354004)];
                this.columnzb70 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354024)];
                this.columnzb68 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354046)];
                this.columnzb116 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354068)];
                this.columnzb117 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(482)];
                this.columnzb29 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(119096)];
                this.columnzb25 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)];
                this.columnzb26 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)];
                this.columnzb118 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)];
                this.columnzb18 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(494)];
                this.columnzb119 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22182)];
                this.columnzb32 = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_fkRow Newt_zbzm_fkRow() {
                return ((t_zbzm_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_zbzm_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_zbzm_fkRow);
            }
        }

        public partial class t_zbzm_fkRow : global::System.Data.DataRow {
            private t_zbzm_fkDataTable tablet_zbzm_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_zbzm_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_zbzm_fk = ((t_zbzm_fkDataTable)(this.Table));
            }
        }
    }
}
