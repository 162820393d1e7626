// The typed DataSet ClassInfo. No file of 005 holds it; its tables and columns are the ones its callers use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ClassInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ClassInfo : global::System.Data.DataSet {
        private t_zbtxfx_infoDataTable tablet_zbtxfx_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ClassInfo() {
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
        public t_zbtxfx_infoDataTable t_zbtxfx_info {
            get {
                return this.tablet_zbtxfx_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ClassInfo cln = ((ClassInfo)(base.Clone()));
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
            this.tablet_zbtxfx_info = ((t_zbtxfx_infoDataTable)(base.Tables["t_zbtxfx_info"]));
            if ((initTable == true)) {
                if ((this.tablet_zbtxfx_info != null)) {
                    this.tablet_zbtxfx_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ClassInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ClassInfo.xsd";
            this.EnforceConstraints = true;
            this.tablet_zbtxfx_info = new t_zbtxfx_infoDataTable();
            base.Tables.Add(this.tablet_zbtxfx_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        public partial class t_zbtxfx_infoDataTable : global::System.Data.TypedTableBase<t_zbtxfx_infoRow> {
            private global::System.Data.DataColumn columntID;
            private global::System.Data.DataColumn columnCaption;
            private global::System.Data.DataColumn columnAddWhere;
            private global::System.Data.DataColumn columnShowType;
            private global::System.Data.DataColumn columnQuery;
            private global::System.Data.DataColumn columnNote;
            private global::System.Data.DataColumn columnDisCol;
            private global::System.Data.DataColumn columnDisName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbtxfx_infoDataTable() {
                this.TableName = "t_zbtxfx_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tIDColumn {
                get {
                    return this.columntID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CaptionColumn {
                get {
                    return this.columnCaption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddWhereColumn {
                get {
                    return this.columnAddWhere;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShowTypeColumn {
                get {
                    return this.columnShowType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QueryColumn {
                get {
                    return this.columnQuery;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DisColColumn {
                get {
                    return this.columnDisCol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DisNameColumn {
                get {
                    return this.columnDisName;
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
            public t_zbtxfx_infoRow this[int index] {
                get {
                    return ((t_zbtxfx_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_zbtxfx_infoRow(t_zbtxfx_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbtxfx_infoRow FindBytID(string tID) {
                return ((t_zbtxfx_infoRow)(this.Rows.Find(new object[] {
                        tID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_zbtxfx_infoDataTable cln = ((t_zbtxfx_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbtxfx_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columntID = base.Columns["tID"];
                this.columnCaption = base.Columns["Caption"];
                this.columnAddWhere = base.Columns["AddWhere"];
                this.columnShowType = base.Columns["ShowType"];
                this.columnQuery = base.Columns["Query"];
                this.columnNote = base.Columns["Note"];
                this.columnDisCol = base.Columns["DisCol"];
                this.columnDisName = base.Columns["DisName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columntID = new global::System.Data.DataColumn("tID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntID);
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.columnAddWhere = new global::System.Data.DataColumn("AddWhere", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddWhere);
                this.columnShowType = new global::System.Data.DataColumn("ShowType", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowType);
                this.columnQuery = new global::System.Data.DataColumn("Query", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuery);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnDisCol = new global::System.Data.DataColumn("DisCol", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisCol);
                this.columnDisName = new global::System.Data.DataColumn("DisName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                        this.columntID}, true));
                this.columntID.AllowDBNull = false;
                this.columntID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbtxfx_infoRow Newt_zbtxfx_infoRow() {
                return ((t_zbtxfx_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_zbtxfx_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_zbtxfx_infoRow);
            }
        }

        public partial class t_zbtxfx_infoRow : global::System.Data.DataRow {
            private t_zbtxfx_infoDataTable tablet_zbtxfx_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_zbtxfx_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_zbtxfx_info = ((t_zbtxfx_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tID {
                get {
                    return ((string)(this[this.tablet_zbtxfx_info.tIDColumn]));
                }
                set {
                    this[this.tablet_zbtxfx_info.tIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Caption {
                get {
                    try {
                        return ((string)(this[this.tablet_zbtxfx_info.CaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbtxfx_info 表 的列\'Caption\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbtxfx_info.CaptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AddWhere {
                get {
                    try {
                        return ((string)(this[this.tablet_zbtxfx_info.AddWhereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbtxfx_info 表 的列\'AddWhere\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbtxfx_info.AddWhereColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ShowType {
                get {
                    try {
                        return ((string)(this[this.tablet_zbtxfx_info.ShowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbtxfx_info 表 的列\'ShowType\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbtxfx_info.ShowTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Query {
                get {
                    try {
                        return ((string)(this[this.tablet_zbtxfx_info.QueryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbtxfx_info 表 的列\'Query\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbtxfx_info.QueryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tablet_zbtxfx_info.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbtxfx_info 表 的列\'Note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbtxfx_info.NoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DisCol {
                get {
                    try {
                        return ((string)(this[this.tablet_zbtxfx_info.DisColColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbtxfx_info 表 的列\'DisCol\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbtxfx_info.DisColColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DisName {
                get {
                    try {
                        return ((string)(this[this.tablet_zbtxfx_info.DisNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_zbtxfx_info 表 的列\'DisName\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_zbtxfx_info.DisNameColumn] = value;
                }
            }
        }
    }
}
