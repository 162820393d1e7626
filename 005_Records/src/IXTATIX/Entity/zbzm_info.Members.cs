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
                    return this.column01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ss_ymColumn {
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
            public global::System.Data.DataColumn noColumn {
                get {
                    return this.column04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xm_nameColumn {
                get {
                    return this.column05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qntColumn {
                get {
                    return this.column06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_amtColumn {
                get {
                    return this.column07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jkgjjColumn {
                get {
                    return this.column08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_amtColumn {
                get {
                    return this.column09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn item_noColumn {
                get {
                    return this.column10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wjbhColumn {
                get {
                    return this.column11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbsbmcColumn {
                get {
                    return this.column12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbsbggColumn {
                get {
                    return this.column13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_qntColumn {
                get {
                    return this.column14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_priColumn {
                get {
                    return this.column15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_rmb_amtColumn {
                get {
                    return this.column16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qd_usd_amtColumn {
                get {
                    return this.column17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmcodeColumn {
                get {
                    return this.column18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmnameColumn {
                get {
                    return this.column19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_nsrnoColumn {
                get {
                    return this.column20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_cpcodeColumn {
                get {
                    return this.column21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_cpnameColumn {
                get {
                    return this.column22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zb_swcodeColumn {
                get {
                    return this.column23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.column24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.column25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.column26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.column27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.column28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.column29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.column30;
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
                this.column01 = base.Columns[global::ResourceStrings.StringLookup.GetString(378110)];
                this.column02 = base.Columns[global::ResourceStrings.StringLookup.GetString(378128)];
                this.column03 = base.Columns[global::ResourceStrings.StringLookup.GetString(378142)];
                this.column04 = base.Columns[global::ResourceStrings.StringLookup.GetString(378156)];
                this.column05 = base.Columns[global::ResourceStrings.StringLookup.GetString(378164)];
                this.column06 = base.Columns[global::ResourceStrings.StringLookup.GetString(378182)];
                this.column07 = base.Columns[global::ResourceStrings.StringLookup.GetString(378192)];
                this.column08 = base.Columns[global::ResourceStrings.StringLookup.GetString(378210)];
                this.column09 = base.Columns[global::ResourceStrings.StringLookup.GetString(378224)];
                this.column10 = base.Columns[global::ResourceStrings.StringLookup.GetString(378242)];
                this.column11 = base.Columns[global::ResourceStrings.StringLookup.GetString(378260)];
                this.column12 = base.Columns[global::ResourceStrings.StringLookup.GetString(378272)];
                this.column13 = base.Columns[global::ResourceStrings.StringLookup.GetString(378288)];
                this.column14 = base.Columns[global::ResourceStrings.StringLookup.GetString(378304)];
                this.column15 = base.Columns[global::ResourceStrings.StringLookup.GetString(378320)];
                this.column16 = base.Columns[global::ResourceStrings.StringLookup.GetString(378336)];
                this.column17 = base.Columns[global::ResourceStrings.StringLookup.GetString(378360)];
                this.column18 = base.Columns[global::ResourceStrings.StringLookup.GetString(378384)];
                this.column19 = base.Columns[global::ResourceStrings.StringLookup.GetString(378400)];
                this.column20 = base.Columns[global::ResourceStrings.StringLookup.GetString(378416)];
                this.column21 = base.Columns[global::ResourceStrings.StringLookup.GetString(378436)];
                this.column22 = base.Columns[global::ResourceStrings.StringLookup.GetString(378458)];
                this.column23 = base.Columns[global::ResourceStrings.StringLookup.GetString(378480)];
                this.column24 = base.Columns[global::ResourceStrings.StringLookup.GetString(378502)];
                this.column25 = base.Columns[global::ResourceStrings.StringLookup.GetString(378514)];
                this.column26 = base.Columns[global::ResourceStrings.StringLookup.GetString(378532)];
                this.column27 = base.Columns[global::ResourceStrings.StringLookup.GetString(378550)];
                this.column28 = base.Columns[global::ResourceStrings.StringLookup.GetString(378562)];
                this.column29 = base.Columns[global::ResourceStrings.StringLookup.GetString(378572)];
                this.column30 = base.Columns[global::ResourceStrings.StringLookup.GetString(378588)];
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
