// The typed DataSet shydfk_info. No file of 005 holds it; its tables and columns are the ones its callers use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("shydfk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class shydfk_info : global::System.Data.DataSet {
        private t_shydfk_infoDataTable tablet_shydfk_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public shydfk_info() {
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
        public t_shydfk_infoDataTable t_shydfk_info {
            get {
                return this.tablet_shydfk_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            shydfk_info cln = ((shydfk_info)(base.Clone()));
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
            this.tablet_shydfk_info = ((t_shydfk_infoDataTable)(base.Tables["t_shydfk_info"]));
            if ((initTable == true)) {
                if ((this.tablet_shydfk_info != null)) {
                    this.tablet_shydfk_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "shydfk_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/shydfk_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_shydfk_info = new t_shydfk_infoDataTable();
            base.Tables.Add(this.tablet_shydfk_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        public partial class t_shydfk_infoDataTable : global::System.Data.TypedTableBase<t_shydfk_infoRow> {
            private global::System.Data.DataColumn columnShydfk_upload_guid;
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnShydfk_file_name;
            private global::System.Data.DataColumn columnShydfk_file_length;
            private global::System.Data.DataColumn columnShydfk_file_path;
            private global::System.Data.DataColumn columnShydfk_file_type;
            private global::System.Data.DataColumn columnShydfk_uploaded_by;
            private global::System.Data.DataColumn columnShydfk_uploaded_by_name;
            private global::System.Data.DataColumn columnShydfk_upload_time;
            private global::System.Data.DataColumn columnShydfk_remark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_shydfk_infoDataTable() {
                this.TableName = "t_shydfk_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_upload_guidColumn {
                get {
                    return this.columnShydfk_upload_guid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_file_nameColumn {
                get {
                    return this.columnShydfk_file_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_file_lengthColumn {
                get {
                    return this.columnShydfk_file_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_file_pathColumn {
                get {
                    return this.columnShydfk_file_path;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_file_typeColumn {
                get {
                    return this.columnShydfk_file_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_uploaded_byColumn {
                get {
                    return this.columnShydfk_uploaded_by;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_uploaded_by_nameColumn {
                get {
                    return this.columnShydfk_uploaded_by_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_upload_timeColumn {
                get {
                    return this.columnShydfk_upload_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Shydfk_remarkColumn {
                get {
                    return this.columnShydfk_remark;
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
            public t_shydfk_infoRow this[int index] {
                get {
                    return ((t_shydfk_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_shydfk_infoRow(t_shydfk_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_shydfk_infoDataTable cln = ((t_shydfk_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_shydfk_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnShydfk_upload_guid = base.Columns["Shydfk_upload_guid"];
                this.columnId = base.Columns["Id"];
                this.columnShydfk_file_name = base.Columns["Shydfk_file_name"];
                this.columnShydfk_file_length = base.Columns["Shydfk_file_length"];
                this.columnShydfk_file_path = base.Columns["Shydfk_file_path"];
                this.columnShydfk_file_type = base.Columns["Shydfk_file_type"];
                this.columnShydfk_uploaded_by = base.Columns["Shydfk_uploaded_by"];
                this.columnShydfk_uploaded_by_name = base.Columns["Shydfk_uploaded_by_name"];
                this.columnShydfk_upload_time = base.Columns["Shydfk_upload_time"];
                this.columnShydfk_remark = base.Columns["Shydfk_remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnShydfk_upload_guid = new global::System.Data.DataColumn("Shydfk_upload_guid", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_upload_guid);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnShydfk_file_name = new global::System.Data.DataColumn("Shydfk_file_name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_file_name);
                this.columnShydfk_file_length = new global::System.Data.DataColumn("Shydfk_file_length", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_file_length);
                this.columnShydfk_file_path = new global::System.Data.DataColumn("Shydfk_file_path", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_file_path);
                this.columnShydfk_file_type = new global::System.Data.DataColumn("Shydfk_file_type", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_file_type);
                this.columnShydfk_uploaded_by = new global::System.Data.DataColumn("Shydfk_uploaded_by", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_uploaded_by);
                this.columnShydfk_uploaded_by_name = new global::System.Data.DataColumn("Shydfk_uploaded_by_name", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_uploaded_by_name);
                this.columnShydfk_upload_time = new global::System.Data.DataColumn("Shydfk_upload_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_upload_time);
                this.columnShydfk_remark = new global::System.Data.DataColumn("Shydfk_remark", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShydfk_remark);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_shydfk_infoRow Newt_shydfk_infoRow() {
                return ((t_shydfk_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_shydfk_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_shydfk_infoRow);
            }
        }

        public partial class t_shydfk_infoRow : global::System.Data.DataRow {
            private t_shydfk_infoDataTable tablet_shydfk_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_shydfk_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_shydfk_info = ((t_shydfk_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_upload_guid {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_upload_guidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_upload_guid\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_upload_guidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Id {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Id\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_file_name {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_file_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_file_name\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_file_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_file_length {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_file_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_file_length\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_file_lengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_file_path {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_file_pathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_file_path\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_file_pathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_file_type {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_file_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_file_type\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_file_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_uploaded_by {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_uploaded_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_uploaded_by\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_uploaded_byColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_uploaded_by_name {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_uploaded_by_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_uploaded_by_name\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_uploaded_by_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime Shydfk_upload_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_shydfk_info.Shydfk_upload_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_upload_time\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_upload_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Shydfk_remark {
                get {
                    try {
                        return ((string)(this[this.tablet_shydfk_info.Shydfk_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_shydfk_info 表 的列\'Shydfk_remark\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_shydfk_info.Shydfk_remarkColumn] = value;
                }
            }
        }
    }
}
