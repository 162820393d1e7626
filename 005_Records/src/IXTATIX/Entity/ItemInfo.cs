// The typed DataSet ItemInfo. No file of 005 holds it; its tables and columns are the ones its callers use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ItemInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemInfo : global::System.Data.DataSet {
        private t_ckzbxf_infoDataTable tablet_ckzbxf_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ItemInfo() {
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
        public t_ckzbxf_infoDataTable t_ckzbxf_info {
            get {
                return this.tablet_ckzbxf_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ItemInfo cln = ((ItemInfo)(base.Clone()));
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
            this.tablet_ckzbxf_info = ((t_ckzbxf_infoDataTable)(base.Tables["t_ckzbxf_info"]));
            if ((initTable == true)) {
                if ((this.tablet_ckzbxf_info != null)) {
                    this.tablet_ckzbxf_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ItemInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ItemInfo.xsd";
            this.EnforceConstraints = true;
            this.tablet_ckzbxf_info = new t_ckzbxf_infoDataTable();
            base.Tables.Add(this.tablet_ckzbxf_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        public partial class t_ckzbxf_infoDataTable : global::System.Data.TypedTableBase<t_ckzbxf_infoRow> {
            private global::System.Data.DataColumn columntID;
            private global::System.Data.DataColumn columnCaption;
            private global::System.Data.DataColumn columnIsStart;
            private global::System.Data.DataColumn columnSubGroup;
            private global::System.Data.DataColumn columnScore;
            private global::System.Data.DataColumn columnDisCol;
            private global::System.Data.DataColumn columnDisName;
            private global::System.Data.DataColumn columnShowHelp;
            private global::System.Data.DataColumn columnYd_tzff;
            private global::System.Data.DataColumn columnNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckzbxf_infoDataTable() {
                this.TableName = "t_ckzbxf_info";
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
            public global::System.Data.DataColumn IsStartColumn {
                get {
                    return this.columnIsStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SubGroupColumn {
                get {
                    return this.columnSubGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ScoreColumn {
                get {
                    return this.columnScore;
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
            public global::System.Data.DataColumn ShowHelpColumn {
                get {
                    return this.columnShowHelp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Yd_tzffColumn {
                get {
                    return this.columnYd_tzff;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckzbxf_infoRow this[int index] {
                get {
                    return ((t_ckzbxf_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckzbxf_infoRow(t_ckzbxf_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckzbxf_infoRow FindBytID(string tID) {
                return ((t_ckzbxf_infoRow)(this.Rows.Find(new object[] {
                        tID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckzbxf_infoDataTable cln = ((t_ckzbxf_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckzbxf_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columntID = base.Columns["tID"];
                this.columnCaption = base.Columns["Caption"];
                this.columnIsStart = base.Columns["IsStart"];
                this.columnSubGroup = base.Columns["SubGroup"];
                this.columnScore = base.Columns["Score"];
                this.columnDisCol = base.Columns["DisCol"];
                this.columnDisName = base.Columns["DisName"];
                this.columnShowHelp = base.Columns["ShowHelp"];
                this.columnYd_tzff = base.Columns["Yd_tzff"];
                this.columnNote = base.Columns["Note"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columntID = new global::System.Data.DataColumn("tID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntID);
                this.columnCaption = new global::System.Data.DataColumn("Caption", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaption);
                this.columnIsStart = new global::System.Data.DataColumn("IsStart", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStart);
                this.columnSubGroup = new global::System.Data.DataColumn("SubGroup", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubGroup);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnDisCol = new global::System.Data.DataColumn("DisCol", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisCol);
                this.columnDisName = new global::System.Data.DataColumn("DisName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisName);
                this.columnShowHelp = new global::System.Data.DataColumn("ShowHelp", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowHelp);
                this.columnYd_tzff = new global::System.Data.DataColumn("Yd_tzff", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYd_tzff);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                        this.columntID}, true));
                this.columntID.AllowDBNull = false;
                this.columntID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckzbxf_infoRow Newt_ckzbxf_infoRow() {
                return ((t_ckzbxf_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ckzbxf_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ckzbxf_infoRow);
            }
        }

        public partial class t_ckzbxf_infoRow : global::System.Data.DataRow {
            private t_ckzbxf_infoDataTable tablet_ckzbxf_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckzbxf_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_ckzbxf_info = ((t_ckzbxf_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tID {
                get {
                    return ((string)(this[this.tablet_ckzbxf_info.tIDColumn]));
                }
                set {
                    this[this.tablet_ckzbxf_info.tIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Caption {
                get {
                    try {
                        return ((string)(this[this.tablet_ckzbxf_info.CaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'Caption\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.CaptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStart {
                get {
                    try {
                        return ((bool)(this[this.tablet_ckzbxf_info.IsStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'IsStart\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.IsStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SubGroup {
                get {
                    try {
                        return ((string)(this[this.tablet_ckzbxf_info.SubGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'SubGroup\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.SubGroupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Score {
                get {
                    try {
                        return ((string)(this[this.tablet_ckzbxf_info.ScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'Score\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.ScoreColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DisCol {
                get {
                    try {
                        return ((string)(this[this.tablet_ckzbxf_info.DisColColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'DisCol\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.DisColColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DisName {
                get {
                    try {
                        return ((string)(this[this.tablet_ckzbxf_info.DisNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'DisName\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.DisNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ShowHelp {
                get {
                    try {
                        return ((bool)(this[this.tablet_ckzbxf_info.ShowHelpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'ShowHelp\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.ShowHelpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Yd_tzff {
                get {
                    try {
                        return ((string)(this[this.tablet_ckzbxf_info.Yd_tzffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'Yd_tzff\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.Yd_tzffColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tablet_ckzbxf_info.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckzbxf_info 表 的列\'Note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckzbxf_info.NoteColumn] = value;
                }
            }
        }
    }
}
