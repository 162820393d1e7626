// Members of the typed DataSet zbzm_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from zbzm_info.t_zbzm_infoDataTable.cs, the rest from the callers).
namespace IXTATIX.Entity {
    using ResourceStrings = global::Records.Entity.ResourceStrings;
    
    
    public partial class zbzm_info {
        private t_zbzm_infoDataTable tablet_zbzm_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public zbzm_info() {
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
        public t_zbzm_infoDataTable t_zbzm_info {
            get {
                return this.tablet_zbzm_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            zbzm_info cln = ((zbzm_info)(base.Clone()));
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
            this.tablet_zbzm_info = ((t_zbzm_infoDataTable)(base.Tables["t_zbzm_info"]));
            if ((initTable == true)) {
                if ((this.tablet_zbzm_info != null)) {
                    this.tablet_zbzm_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "zbzm_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/zbzm_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_zbzm_info = new t_zbzm_infoDataTable();
            base.Tables.Add(this.tablet_zbzm_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            private global::System.Data.DataColumn columnzbzm_ID;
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
            private global::System.Data.DataColumn columnzb_nsrno;
            private global::System.Data.DataColumn columnzb_cpcode;
            private global::System.Data.DataColumn columnzb_cpname;
            private global::System.Data.DataColumn columnzb_swcode;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoDataTable() {
                this.TableName = "t_zbzm_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbzm_IDColumn {
                get {
                    return this.columnzbzm_ID;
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
            public t_zbzm_infoRow this[int index] {
                get {
                    return ((t_zbzm_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zbzm_infoRow(t_zbzm_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zbzm_infoDataTable cln = ((t_zbzm_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnzbzm_ID = base.Columns[global::ResourceStrings.StringLookup.GetString(378110)];
                this.columnss_ym = base.Columns[global::ResourceStrings.StringLookup.GetString(378128)];
                this.columnsb_no = base.Columns[global::ResourceStrings.StringLookup.GetString(378142)];
                this.columnno = base.Columns[global::ResourceStrings.StringLookup.GetString(378156)];
                this.columnxm_name = base.Columns[global::ResourceStrings.StringLookup.GetString(378164)];
                this.columnqnt = base.Columns[global::ResourceStrings.StringLookup.GetString(378182)];
                this.columnrmb_amt = base.Columns[global::ResourceStrings.StringLookup.GetString(378192)];
                this.columnjkgjj = base.Columns[global::ResourceStrings.StringLookup.GetString(378210)];
                this.columnusd_amt = base.Columns[global::ResourceStrings.StringLookup.GetString(378224)];
                this.columnitem_no = base.Columns[global::ResourceStrings.StringLookup.GetString(378242)];
                this.columnwjbh = base.Columns[global::ResourceStrings.StringLookup.GetString(378260)];
                this.columnzbsbmc = base.Columns[global::ResourceStrings.StringLookup.GetString(378272)];
                this.columnzbsbgg = base.Columns[global::ResourceStrings.StringLookup.GetString(378288)];
                this.columnqd_qnt = base.Columns[global::ResourceStrings.StringLookup.GetString(378304)];
                this.columnqd_pri = base.Columns[global::ResourceStrings.StringLookup.GetString(378320)];
                this.columnqd_rmb_amt = base.Columns[global::ResourceStrings.StringLookup.GetString(378336)];
                this.columnqd_usd_amt = base.Columns[global::ResourceStrings.StringLookup.GetString(378360)];
                this.columncmcode = base.Columns[global::ResourceStrings.StringLookup.GetString(378384)];
                this.columncmname = base.Columns[global::ResourceStrings.StringLookup.GetString(378400)];
                this.columnzb_nsrno = base.Columns[global::ResourceStrings.StringLookup.GetString(378416)];
                this.columnzb_cpcode = base.Columns[global::ResourceStrings.StringLookup.GetString(378436)];
                this.columnzb_cpname = base.Columns[global::ResourceStrings.StringLookup.GetString(378458)];
                this.columnzb_swcode = base.Columns[global::ResourceStrings.StringLookup.GetString(378480)];
                this.columnnote = base.Columns[global::ResourceStrings.StringLookup.GetString(378502)];
                this.columnsb_flag = base.Columns[global::ResourceStrings.StringLookup.GetString(378514)];
                this.columnsh_flag = base.Columns[global::ResourceStrings.StringLookup.GetString(378532)];
                this.columnflag = base.Columns[global::ResourceStrings.StringLookup.GetString(378550)];
                this.columnbsy = base.Columns[global::ResourceStrings.StringLookup.GetString(378562)];
                this.columnsb_rsv = base.Columns[global::ResourceStrings.StringLookup.GetString(378572)];
                this.columnUpdateTime = base.Columns[global::ResourceStrings.StringLookup.GetString(378588)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_zbzm_infoRow);
            }
        }

        public partial class t_zbzm_infoRow : global::System.Data.DataRow {
            private t_zbzm_infoDataTable tablet_zbzm_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_zbzm_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_zbzm_info = ((t_zbzm_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ss_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.ss_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'ss_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.ss_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string no {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qnt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_zbzm_info.qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'qnt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.qntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal usd_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_zbzm_info.usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'usd_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.usd_amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.item_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'item_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.item_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.cmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.cmcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_zbzm_info.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbzm_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbzm_info.sh_flagColumn] = value;
                }
            }
        }
    }
}
