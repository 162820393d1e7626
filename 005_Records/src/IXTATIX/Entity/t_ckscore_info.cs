// The typed DataSet t_ckscore_info. No file of 005 holds it; its tables and columns are the ones its callers use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("t_ckscore_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class t_ckscore_info : global::System.Data.DataSet {
        private t_ckscore_infoDataTable tablet_ckscore_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public t_ckscore_info() {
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
        public t_ckscore_infoDataTable _t_ckscore_info {
            get {
                return this.tablet_ckscore_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            t_ckscore_info cln = ((t_ckscore_info)(base.Clone()));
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
            this.tablet_ckscore_info = ((t_ckscore_infoDataTable)(base.Tables["t_ckscore_info"]));
            if ((initTable == true)) {
                if ((this.tablet_ckscore_info != null)) {
                    this.tablet_ckscore_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "t_ckscore_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/t_ckscore_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_ckscore_info = new t_ckscore_infoDataTable();
            base.Tables.Add(this.tablet_ckscore_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        public partial class t_ckscore_infoDataTable : global::System.Data.TypedTableBase<t_ckscore_infoRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columncheck_date;
            private global::System.Data.DataColumn columntotal_items;
            private global::System.Data.DataColumn columnqu_items;
            private global::System.Data.DataColumn columnget_score;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckscore_infoDataTable() {
                this.TableName = "t_ckscore_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn check_dateColumn {
                get {
                    return this.columncheck_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn total_itemsColumn {
                get {
                    return this.columntotal_items;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qu_itemsColumn {
                get {
                    return this.columnqu_items;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn get_scoreColumn {
                get {
                    return this.columnget_score;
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
            public t_ckscore_infoRow this[int index] {
                get {
                    return ((t_ckscore_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckscore_infoRow(t_ckscore_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckscore_infoDataTable cln = ((t_ckscore_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckscore_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columncheck_date = base.Columns["check_date"];
                this.columntotal_items = base.Columns["total_items"];
                this.columnqu_items = base.Columns["qu_items"];
                this.columnget_score = base.Columns["get_score"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columncheck_date = new global::System.Data.DataColumn("check_date", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_date);
                this.columntotal_items = new global::System.Data.DataColumn("total_items", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_items);
                this.columnqu_items = new global::System.Data.DataColumn("qu_items", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqu_items);
                this.columnget_score = new global::System.Data.DataColumn("get_score", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnget_score);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckscore_infoRow Newt_ckscore_infoRow() {
                return ((t_ckscore_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ckscore_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ckscore_infoRow);
            }
        }

        public partial class t_ckscore_infoRow : global::System.Data.DataRow {
            private t_ckscore_infoDataTable tablet_ckscore_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckscore_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_ckscore_info = ((t_ckscore_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GUID {
                get {
                    try {
                        return ((string)(this[this.tablet_ckscore_info.GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckscore_info 表 的列\'GUID\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckscore_info.GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string check_date {
                get {
                    try {
                        return ((string)(this[this.tablet_ckscore_info.check_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckscore_info 表 的列\'check_date\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckscore_info.check_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int total_items {
                get {
                    try {
                        return ((int)(this[this.tablet_ckscore_info.total_itemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckscore_info 表 的列\'total_items\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckscore_info.total_itemsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int qu_items {
                get {
                    try {
                        return ((int)(this[this.tablet_ckscore_info.qu_itemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckscore_info 表 的列\'qu_items\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckscore_info.qu_itemsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string get_score {
                get {
                    try {
                        return ((string)(this[this.tablet_ckscore_info.get_scoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckscore_info 表 的列\'get_score\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckscore_info.get_scoreColumn] = value;
                }
            }
        }
    }
}
