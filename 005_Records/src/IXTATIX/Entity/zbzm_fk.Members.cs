// Members of the typed DataSet zbzm_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from zbzm_fk.DataSet.Designer.cs, their names from EntityDataSet14.designer.cs; the rest from the callers).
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
            private global::System.Data.DataColumn columnzbzm_fk_ID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnxm_name;
            private global::System.Data.DataColumn columnqnt;
            private global::System.Data.DataColumn columnrmb_amt;
            private global::System.Data.DataColumn columnjkgjj;
            private global::System.Data.DataColumn columnusd_amt;
            private global::System.Data.DataColumn columnitem_no;
            private global::System.Data.DataColumn columnwjbh;
            private global::System.Data.DataColumn columnzbsbmc;
            private global::System.Data.DataColumn columnzbsbgg;
            private global::System.Data.DataColumn columnqd_qnt;
            private global::System.Data.DataColumn columnqd_pri;
            private global::System.Data.DataColumn columnqd_rmb_amt;
            private global::System.Data.DataColumn columnqd_usd_amt;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columnbyts_flag;
            private global::System.Data.DataColumn columnzb_nsrno;
            private global::System.Data.DataColumn columnzb_cpcode;
            private global::System.Data.DataColumn columnzb_cpname;
            private global::System.Data.DataColumn columnzb_swcode;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnycj_no;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnUpdateTime;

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
                    return this.columnzbzm_fk_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ss_ymColumn {
                get {
                    return this.columnss_ym;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnsb_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noColumn {
                get {
                    return this.columnno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xm_nameColumn {
                get {
                    return this.columnxm_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qntColumn {
                get {
                    return this.columnqnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_amtColumn {
                get {
                    return this.columnrmb_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jkgjjColumn {
                get {
                    return this.columnjkgjj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_amtColumn {
                get {
                    return this.columnusd_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn item_noColumn {
                get {
                    return this.columnitem_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wjbhColumn {
                get {
                    return this.columnwjbh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbsbmcColumn {
                get {
                    return this.columnzbsbmc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbsbggColumn {
                get {
                    return this.columnzbsbgg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_qntColumn {
                get {
                    return this.columnqd_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_priColumn {
                get {
                    return this.columnqd_pri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_rmb_amtColumn {
                get {
                    return this.columnqd_rmb_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_usd_amtColumn {
                get {
                    return this.columnqd_usd_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmcodeColumn {
                get {
                    return this.columncmcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmnameColumn {
                get {
                    return this.columncmname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byts_flagColumn {
                get {
                    return this.columnbyts_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_nsrnoColumn {
                get {
                    return this.columnzb_nsrno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_cpcodeColumn {
                get {
                    return this.columnzb_cpcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_cpnameColumn {
                get {
                    return this.columnzb_cpname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_swcodeColumn {
                get {
                    return this.columnzb_swcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnnote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycj_noColumn {
                get {
                    return this.columnycj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.columnsb_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnsh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnbsy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.columnsb_rsv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnUpdateTime;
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
                this.columnzbzm_fk_ID = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353802)];
                this.columnss_ym = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22072)];
                this.columnsb_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(3326)];
                this.columnno = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(156)];
                this.columnxm_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353826)];
                this.columnqnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(9072)];
                this.columnrmb_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(320)];
                this.columnjkgjj = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353844)];
                this.columnusd_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(9082)];
                this.columnitem_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(8940)];
                this.columnwjbh = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353858)];
                this.columnzbsbmc = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353870)];
                this.columnzbsbgg = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353886)];
                this.columnqd_qnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353902)];
                this.columnqd_pri = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353918)];
                this.columnqd_rmb_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353934)];
                this.columnqd_usd_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353958)];
                this.columncmcode = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(264)];
                this.columncmname = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(280)];
                this.columnbyts_flag = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(353982)];
                this.columnzb_nsrno = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354004)];
                this.columnzb_cpcode = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354024)];
                this.columnzb_cpname = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354046)];
                this.columnzb_swcode = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(354068)];
                this.columnnote = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(482)];
                this.columnycj_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(119096)];
                this.columnsb_flag = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(446)];
                this.columnsh_flag = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(464)];
                this.columnflag = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(522)];
                this.columnbsy = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(494)];
                this.columnsb_rsv = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(22182)];
                this.columnUpdateTime = base.Columns[global::Records.Entity.StringResources.ColumnNames.GetString(534)];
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
