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
            private global::System.Data.DataColumn columnjh_id;
            private global::System.Data.DataColumn columncarName;
            private global::System.Data.DataColumn columncarTime;
            private global::System.Data.DataColumn columnproNo;
            private global::System.Data.DataColumn columnproName;
            private global::System.Data.DataColumn columnproSta;
            private global::System.Data.DataColumn columnField7;
            private global::System.Data.DataColumn columnField8;
            private global::System.Data.DataColumn columnField9;
            private global::System.Data.DataColumn columnField10;
            private global::System.Data.DataColumn columnField11;
            private global::System.Data.DataColumn columnField12;
            private global::System.Data.DataColumn columnField13;
            private global::System.Data.DataColumn columnField14;
            private global::System.Data.DataColumn columnField15;
            private global::System.Data.DataColumn columnField16;
            private global::System.Data.DataColumn columnField17;
            private global::System.Data.DataColumn columnField18;
            private global::System.Data.DataColumn columnField19;
            private global::System.Data.DataColumn columnField20;
            private global::System.Data.DataColumn columnField21;
            private global::System.Data.DataColumn columnField22;
            private global::System.Data.DataColumn columnField23;
            private global::System.Data.DataColumn columnField24;
            private global::System.Data.DataColumn columnField25;
            private global::System.Data.DataColumn columnField26;
            private global::System.Data.DataColumn columnField27;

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
                    return this.columnjh_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ldlp_noColumn {
                get {
                    return this.columncarName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.columncarTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pcColumn {
                get {
                    return this.columnproNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnproName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fpcode_IDColumn {
                get {
                    return this.columnproSta;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fp_noColumn {
                get {
                    return this.columnField7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fp_dmColumn {
                get {
                    return this.columnField8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyfp_noColumn {
                get {
                    return this.columnField9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpdateColumn {
                get {
                    return this.columnField10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmcodeColumn {
                get {
                    return this.columnField11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmnameColumn {
                get {
                    return this.columnField12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnField13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnField14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn seColumn {
                get {
                    return this.columnField15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tslColumn {
                get {
                    return this.columnField16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ts_amtColumn {
                get {
                    return this.columnField17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnField18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.columnField19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnField20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.columnField21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tz_flagColumn {
                get {
                    return this.columnField22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnField23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_timeColumn {
                get {
                    return this.columnField24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnField25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.columnField26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnField27;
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
                this.columnjh_id = base.Columns[Resources.StringTable.GetString(127078)];
                this.columncarName = base.Columns[Resources.StringTable.GetString(13726)];
                this.columncarTime = base.Columns[Resources.StringTable.GetString(5414)];
                this.columnproNo = base.Columns[Resources.StringTable.GetString(13798)];
                this.columnproName = base.Columns[Resources.StringTable.GetString(2108)];
                this.columnproSta = base.Columns[Resources.StringTable.GetString(31514)];
                this.columnField7 = base.Columns[Resources.StringTable.GetString(31536)];
                this.columnField8 = base.Columns[Resources.StringTable.GetString(31550)];
                this.columnField9 = base.Columns[Resources.StringTable.GetString(5450)];
                this.columnField10 = base.Columns[Resources.StringTable.GetString(31564)];
                this.columnField11 = base.Columns[Resources.StringTable.GetString(2330)];
                this.columnField12 = base.Columns[Resources.StringTable.GetString(2346)];
                this.columnField13 = base.Columns[Resources.StringTable.GetString(5490)];
                this.columnField14 = base.Columns[Resources.StringTable.GetString(2276)];
                this.columnField15 = base.Columns[Resources.StringTable.GetString(5512)];
                this.columnField16 = base.Columns[Resources.StringTable.GetString(13976)];
                this.columnField17 = base.Columns[Resources.StringTable.GetString(5520)];
                this.columnField18 = base.Columns[Resources.StringTable.GetString(228)];
                this.columnField19 = base.Columns[Resources.StringTable.GetString(2440)];
                this.columnField20 = base.Columns[Resources.StringTable.GetString(256)];
                this.columnField21 = base.Columns[Resources.StringTable.GetString(2404)];
                this.columnField22 = base.Columns[Resources.StringTable.GetString(14056)];
                this.columnField23 = base.Columns[Resources.StringTable.GetString(2422)];
                this.columnField24 = base.Columns[Resources.StringTable.GetString(37866)];
                this.columnField25 = base.Columns[Resources.StringTable.GetString(2470)];
                this.columnField26 = base.Columns[Resources.StringTable.GetString(2480)];
                this.columnField27 = base.Columns[Resources.StringTable.GetString(268)];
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
