// Members of the typed DataSet lsjh_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from lsjh_info.t_lsjh_infoDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class lsjh_info {
        private t_lsjh_infoDataTable tablet_lsjh_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public lsjh_info() {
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
        public t_lsjh_infoDataTable t_lsjh_info {
            get {
                return this.tablet_lsjh_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            lsjh_info cln = ((lsjh_info)(base.Clone()));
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
            this.tablet_lsjh_info = ((t_lsjh_infoDataTable)(base.Tables["t_lsjh_info"]));
            if ((initTable == true)) {
                if ((this.tablet_lsjh_info != null)) {
                    this.tablet_lsjh_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "lsjh_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/lsjh_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_lsjh_info = new t_lsjh_infoDataTable();
            base.Tables.Add(this.tablet_lsjh_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            private global::System.Data.DataColumn columnlsjh_ID;
            private global::System.Data.DataColumn columnldlp_no;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnsb_pc;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnfpcode_ID;
            private global::System.Data.DataColumn columnfp_no;
            private global::System.Data.DataColumn columnfp_dm;
            private global::System.Data.DataColumn columnzyfp_no;
            private global::System.Data.DataColumn columnkpdate;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columnamt;
            private global::System.Data.DataColumn columnsl;
            private global::System.Data.DataColumn columnse;
            private global::System.Data.DataColumn columntsl;
            private global::System.Data.DataColumn columnts_amt;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columntz_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnsh_time;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoDataTable() {
                this.TableName = "t_lsjh_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lsjh_IDColumn {
                get {
                    return this.columnlsjh_ID;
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
            public global::System.Data.DataColumn fpcode_IDColumn {
                get {
                    return this.columnfpcode_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fp_noColumn {
                get {
                    return this.columnfp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fp_dmColumn {
                get {
                    return this.columnfp_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyfp_noColumn {
                get {
                    return this.columnzyfp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpdateColumn {
                get {
                    return this.columnkpdate;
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
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn seColumn {
                get {
                    return this.columnse;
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
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnnote;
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
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.columnAddTime;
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
            public t_lsjh_infoRow this[int index] {
                get {
                    return ((t_lsjh_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsjh_infoRow(t_lsjh_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lsjh_infoDataTable cln = ((t_lsjh_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lsjh_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnlsjh_ID = base.Columns[Resources.StringTable.GetString(127078)];
                this.columnldlp_no = base.Columns[Resources.StringTable.GetString(13726)];
                this.columnsb_ym = base.Columns[Resources.StringTable.GetString(5414)];
                this.columnsb_pc = base.Columns[Resources.StringTable.GetString(13798)];
                this.columnsb_no = base.Columns[Resources.StringTable.GetString(2108)];
                this.columnfpcode_ID = base.Columns[Resources.StringTable.GetString(31514)];
                this.columnfp_no = base.Columns[Resources.StringTable.GetString(31536)];
                this.columnfp_dm = base.Columns[Resources.StringTable.GetString(31550)];
                this.columnzyfp_no = base.Columns[Resources.StringTable.GetString(5450)];
                this.columnkpdate = base.Columns[Resources.StringTable.GetString(31564)];
                this.columncmcode = base.Columns[Resources.StringTable.GetString(2330)];
                this.columncmname = base.Columns[Resources.StringTable.GetString(2346)];
                this.columnamt = base.Columns[Resources.StringTable.GetString(5490)];
                this.columnsl = base.Columns[Resources.StringTable.GetString(2276)];
                this.columnse = base.Columns[Resources.StringTable.GetString(5512)];
                this.columntsl = base.Columns[Resources.StringTable.GetString(13976)];
                this.columnts_amt = base.Columns[Resources.StringTable.GetString(5520)];
                this.columnnote = base.Columns[Resources.StringTable.GetString(228)];
                this.columnsb_rsv = base.Columns[Resources.StringTable.GetString(2440)];
                this.columnflag = base.Columns[Resources.StringTable.GetString(256)];
                this.columnsb_flag = base.Columns[Resources.StringTable.GetString(2404)];
                this.columntz_flag = base.Columns[Resources.StringTable.GetString(14056)];
                this.columnsh_flag = base.Columns[Resources.StringTable.GetString(2422)];
                this.columnsh_time = base.Columns[Resources.StringTable.GetString(37866)];
                this.columnbsy = base.Columns[Resources.StringTable.GetString(2470)];
                this.columnAddTime = base.Columns[Resources.StringTable.GetString(2480)];
                this.columnUpdateTime = base.Columns[Resources.StringTable.GetString(268)];
            }
        }

        public partial class t_lsjh_infoRow : global::System.Data.DataRow {
            private t_lsjh_infoDataTable tablet_lsjh_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_lsjh_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_lsjh_info = ((t_lsjh_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.sb_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.sb_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_pc {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.sb_pcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'sb_pc\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.sb_pcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fpcode_ID {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.fpcode_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'fpcode_ID\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.fpcode_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fp_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.fp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'fp_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.fp_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fp_dm {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.fp_dmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'fp_dm\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.fp_dmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zyfp_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.zyfp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'zyfp_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.zyfp_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime kpdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_lsjh_info.kpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'kpdate\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.kpdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.cmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.cmcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_lsjh_info.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_lsjh_info.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'sl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.slColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal se {
                get {
                    try {
                        return ((decimal)(this[this.tablet_lsjh_info.seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'se\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.seColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal tsl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_lsjh_info.tslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'tsl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.tslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ts_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_lsjh_info.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'ts_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.ts_amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_lsjh_info.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lsjh_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lsjh_info.sh_flagColumn] = value;
                }
            }
        }
    }
}
