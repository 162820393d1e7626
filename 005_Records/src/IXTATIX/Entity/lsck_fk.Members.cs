// Members of the typed DataSet lsck_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (columns from lsck_fk.t_lsck_fkDataTable.Designer.cs, their names from DeclarationDataSet12.7.Designer.cs; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class lsck_fk {
        private t_lsck_fkDataTable tablet_lsck_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public lsck_fk() {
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
        public t_lsck_fkDataTable t_lsck_fk {
            get {
                return this.tablet_lsck_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            lsck_fk cln = ((lsck_fk)(base.Clone()));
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
            this.tablet_lsck_fk = ((t_lsck_fkDataTable)(base.Tables["t_lsck_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_lsck_fk != null)) {
                    this.tablet_lsck_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "lsck_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/lsck_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_lsck_fk = new t_lsck_fkDataTable();
            base.Tables.Add(this.tablet_lsck_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            private global::System.Data.DataColumn columnlsck_ID;
            private global::System.Data.DataColumn columnldlp_no;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnsb_pc;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columnht_no;
            private global::System.Data.DataColumn columnjwdw_name;
            private global::System.Data.DataColumn columngbcode_ID;
            private global::System.Data.DataColumn columngbcode;
            private global::System.Data.DataColumn columngbname;
            private global::System.Data.DataColumn columnusd_total;
            private global::System.Data.DataColumn columnrmb_total;
            private global::System.Data.DataColumn columnskpz_num;
            private global::System.Data.DataColumn columnrmb_amt;
            private global::System.Data.DataColumn columnusd_amt;
            private global::System.Data.DataColumn columnckjh_amt;
            private global::System.Data.DataColumn columntsl;
            private global::System.Data.DataColumn columnts_amt;
            private global::System.Data.DataColumn columndzbq_flag;
            private global::System.Data.DataColumn columnywlxcode;
            private global::System.Data.DataColumn columnywlx;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnzh_flag;
            private global::System.Data.DataColumn columnby_flag;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columntz_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnsh_time;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_fkDataTable() {
                this.TableName = "t_lsck_fk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lsck_IDColumn {
                get {
                    return this.columnlsck_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ldlp_noColumn {
                get {
                    return this.columnldlp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.columnsb_ym;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pcColumn {
                get {
                    return this.columnsb_pc;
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
            public global::System.Data.DataColumn ht_noColumn {
                get {
                    return this.columnht_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jwdw_nameColumn {
                get {
                    return this.columnjwdw_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gbcode_IDColumn {
                get {
                    return this.columngbcode_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gbcodeColumn {
                get {
                    return this.columngbcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gbnameColumn {
                get {
                    return this.columngbname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_totalColumn {
                get {
                    return this.columnusd_total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_totalColumn {
                get {
                    return this.columnrmb_total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skpz_numColumn {
                get {
                    return this.columnskpz_num;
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
            public global::System.Data.DataColumn usd_amtColumn {
                get {
                    return this.columnusd_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckjh_amtColumn {
                get {
                    return this.columnckjh_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tslColumn {
                get {
                    return this.columntsl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ts_amtColumn {
                get {
                    return this.columnts_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzbq_flagColumn {
                get {
                    return this.columndzbq_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywlxcodeColumn {
                get {
                    return this.columnywlxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywlxColumn {
                get {
                    return this.columnywlx;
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
            public global::System.Data.DataColumn zh_flagColumn {
                get {
                    return this.columnzh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn by_flagColumn {
                get {
                    return this.columnby_flag;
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
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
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
            public global::System.Data.DataColumn tz_flagColumn {
                get {
                    return this.columntz_flag;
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
            public global::System.Data.DataColumn sh_timeColumn {
                get {
                    return this.columnsh_time;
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
            public t_lsck_fkRow this[int index] {
                get {
                    return ((t_lsck_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_fkRow(t_lsck_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsck_fkDataTable cln = ((t_lsck_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsck_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnlsck_ID = base.Columns[global::ResourceStrings.Strings.GetString(44078)];
                this.columnldlp_no = base.Columns[global::ResourceStrings.Strings.GetString(17772)];
                this.columnsb_ym = base.Columns[global::ResourceStrings.Strings.GetString(16074)];
                this.columnsb_pc = base.Columns[global::ResourceStrings.Strings.GetString(16088)];
                this.columnsb_no = base.Columns[global::ResourceStrings.Strings.GetString(4044)];
                this.columncmcode = base.Columns[global::ResourceStrings.Strings.GetString(188)];
                this.columncmname = base.Columns[global::ResourceStrings.Strings.GetString(222)];
                this.columnht_no = base.Columns[global::ResourceStrings.Strings.GetString(9514)];
                this.columnjwdw_name = base.Columns[global::ResourceStrings.Strings.GetString(44096)];
                this.columngbcode_ID = base.Columns[global::ResourceStrings.Strings.GetString(44118)];
                this.columngbcode = base.Columns[global::ResourceStrings.Strings.GetString(44140)];
                this.columngbname = base.Columns[global::ResourceStrings.Strings.GetString(44156)];
                this.columnusd_total = base.Columns[global::ResourceStrings.Strings.GetString(44172)];
                this.columnrmb_total = base.Columns[global::ResourceStrings.Strings.GetString(44194)];
                this.columnskpz_num = base.Columns[global::ResourceStrings.Strings.GetString(44216)];
                this.columnrmb_amt = base.Columns[global::ResourceStrings.Strings.GetString(9496)];
                this.columnusd_amt = base.Columns[global::ResourceStrings.Strings.GetString(4404)];
                this.columnckjh_amt = base.Columns[global::ResourceStrings.Strings.GetString(4422)];
                this.columntsl = base.Columns[global::ResourceStrings.Strings.GetString(4280)];
                this.columnts_amt = base.Columns[global::ResourceStrings.Strings.GetString(4264)];
                this.columndzbq_flag = base.Columns[global::ResourceStrings.Strings.GetString(9322)];
                this.columnywlxcode = base.Columns[global::ResourceStrings.Strings.GetString(17944)];
                this.columnywlx = base.Columns[global::ResourceStrings.Strings.GetString(17964)];
                this.columnnote = base.Columns[global::ResourceStrings.Strings.GetString(4550)];
                this.columnzh_flag = base.Columns[global::ResourceStrings.Strings.GetString(17976)];
                this.columnby_flag = base.Columns[global::ResourceStrings.Strings.GetString(17994)];
                this.columnsb_rsv = base.Columns[global::ResourceStrings.Strings.GetString(4614)];
                this.columnflag = base.Columns[global::ResourceStrings.Strings.GetString(466)];
                this.columnsb_flag = base.Columns[global::ResourceStrings.Strings.GetString(4578)];
                this.columntz_flag = base.Columns[global::ResourceStrings.Strings.GetString(18012)];
                this.columnsh_flag = base.Columns[global::ResourceStrings.Strings.GetString(4596)];
                this.columnsh_time = base.Columns[global::ResourceStrings.Strings.GetString(18030)];
                this.columnbsy = base.Columns[global::ResourceStrings.Strings.GetString(4630)];
                this.columnUpdateTime = base.Columns[global::ResourceStrings.Strings.GetString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_fkRow Newt_lsck_fkRow() {
                return ((t_lsck_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsck_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsck_fkRow);
            }
        }

        public partial class t_lsck_fkRow : global::System.Data.DataRow {
            private t_lsck_fkDataTable tablet_lsck_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_lsck_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_lsck_fk = ((t_lsck_fkDataTable)(this.Table));
            }
        }
    }
}
