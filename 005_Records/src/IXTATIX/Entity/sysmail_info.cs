// The typed DataSet sysmail_info. No file of 005 holds it; its table and columns are the ones its callers (006 SysInformation.dsSysMail, 013 Frm_SysCfg) use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("sysmail_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysmail_info : global::System.Data.DataSet {
        private t_sysmail_infoDataTable tablet_sysmail_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public sysmail_info() {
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
        public t_sysmail_infoDataTable t_sysmail_info {
            get {
                return this.tablet_sysmail_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            sysmail_info cln = ((sysmail_info)(base.Clone()));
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
            this.tablet_sysmail_info = ((t_sysmail_infoDataTable)(base.Tables["t_sysmail_info"]));
            if ((initTable == true)) {
                if ((this.tablet_sysmail_info != null)) {
                    this.tablet_sysmail_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "sysmail_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/sysmail_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_sysmail_info = new t_sysmail_infoDataTable();
            base.Tables.Add(this.tablet_sysmail_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        public partial class t_sysmail_infoDataTable : global::System.Data.TypedTableBase<t_sysmail_infoRow> {
            private global::System.Data.DataColumn columnsmtp_id;
            private global::System.Data.DataColumn columnsmtp_pass;
            private global::System.Data.DataColumn columnpop3_id;
            private global::System.Data.DataColumn columnpop3_pass;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sysmail_infoDataTable() {
                this.TableName = "t_sysmail_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn smtp_idColumn {
                get {
                    return this.columnsmtp_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn smtp_passColumn {
                get {
                    return this.columnsmtp_pass;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn pop3_idColumn {
                get {
                    return this.columnpop3_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn pop3_passColumn {
                get {
                    return this.columnpop3_pass;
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
            public t_sysmail_infoRow this[int index] {
                get {
                    return ((t_sysmail_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_sysmail_infoRow(t_sysmail_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_sysmail_infoDataTable cln = ((t_sysmail_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_sysmail_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnsmtp_id = base.Columns["smtp_id"];
                this.columnsmtp_pass = base.Columns["smtp_pass"];
                this.columnpop3_id = base.Columns["pop3_id"];
                this.columnpop3_pass = base.Columns["pop3_pass"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsmtp_id = new global::System.Data.DataColumn("smtp_id", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmtp_id);
                this.columnsmtp_pass = new global::System.Data.DataColumn("smtp_pass", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmtp_pass);
                this.columnpop3_id = new global::System.Data.DataColumn("pop3_id", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpop3_id);
                this.columnpop3_pass = new global::System.Data.DataColumn("pop3_pass", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpop3_pass);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sysmail_infoRow Newt_sysmail_infoRow() {
                return ((t_sysmail_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sysmail_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_sysmail_infoRow);
            }
        }

        public partial class t_sysmail_infoRow : global::System.Data.DataRow {
            private t_sysmail_infoDataTable tablet_sysmail_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_sysmail_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_sysmail_info = ((t_sysmail_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string smtp_id {
                get {
                    try {
                        return ((string)(this[this.tablet_sysmail_info.smtp_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysmail_info 表 的列\'smtp_id\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysmail_info.smtp_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string smtp_pass {
                get {
                    try {
                        return ((string)(this[this.tablet_sysmail_info.smtp_passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysmail_info 表 的列\'smtp_pass\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysmail_info.smtp_passColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string pop3_id {
                get {
                    try {
                        return ((string)(this[this.tablet_sysmail_info.pop3_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysmail_info 表 的列\'pop3_id\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysmail_info.pop3_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string pop3_pass {
                get {
                    try {
                        return ((string)(this[this.tablet_sysmail_info.pop3_passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_sysmail_info 表 的列\'pop3_pass\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_sysmail_info.pop3_passColumn] = value;
                }
            }
        }
    }
}
