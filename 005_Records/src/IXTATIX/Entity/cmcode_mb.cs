// The typed DataSet cmcode_mb. No file of 005 holds it; its tables and columns are the ones its callers use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("cmcode_mb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cmcode_mb : global::System.Data.DataSet {
        private t_cmcode_infoDataTable tablet_cmcode_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public cmcode_mb() {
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
        public t_cmcode_infoDataTable t_cmcode_info {
            get {
                return this.tablet_cmcode_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            cmcode_mb cln = ((cmcode_mb)(base.Clone()));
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
            this.tablet_cmcode_info = ((t_cmcode_infoDataTable)(base.Tables["t_cmcode_info"]));
            if ((initTable == true)) {
                if ((this.tablet_cmcode_info != null)) {
                    this.tablet_cmcode_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "cmcode_mb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/cmcode_mb.xsd";
            this.EnforceConstraints = true;
            this.tablet_cmcode_info = new t_cmcode_infoDataTable();
            base.Tables.Add(this.tablet_cmcode_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        public partial class t_cmcode_infoDataTable : global::System.Data.TypedTableBase<t_cmcode_infoRow> {
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columnbcflag;
            private global::System.Data.DataColumn columntsflag;
            private global::System.Data.DataColumn columncmtsl;
            private global::System.Data.DataColumn columncjdl;
            private global::System.Data.DataColumn columnclde;
            private global::System.Data.DataColumn columnzssl_set;
            private global::System.Data.DataColumn columncode_value;
            private global::System.Data.DataColumn columnbzdj;
            private global::System.Data.DataColumn columnxzdj;
            private global::System.Data.DataColumn columnfphm_num;
            private global::System.Data.DataColumn columnfpj_xh;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cmcode_infoDataTable() {
                this.TableName = "t_cmcode_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn bcflagColumn {
                get {
                    return this.columnbcflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsflagColumn {
                get {
                    return this.columntsflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmtslColumn {
                get {
                    return this.columncmtsl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cjdlColumn {
                get {
                    return this.columncjdl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cldeColumn {
                get {
                    return this.columnclde;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zssl_setColumn {
                get {
                    return this.columnzssl_set;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn code_valueColumn {
                get {
                    return this.columncode_value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bzdjColumn {
                get {
                    return this.columnbzdj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xzdjColumn {
                get {
                    return this.columnxzdj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fphm_numColumn {
                get {
                    return this.columnfphm_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fpj_xhColumn {
                get {
                    return this.columnfpj_xh;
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
            public t_cmcode_infoRow this[int index] {
                get {
                    return ((t_cmcode_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cmcode_infoRow(t_cmcode_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cmcode_infoDataTable cln = ((t_cmcode_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cmcode_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columncmname = base.Columns["cmname"];
                this.columnbcflag = base.Columns["bcflag"];
                this.columntsflag = base.Columns["tsflag"];
                this.columncmtsl = base.Columns["cmtsl"];
                this.columncjdl = base.Columns["cjdl"];
                this.columnclde = base.Columns["clde"];
                this.columnzssl_set = base.Columns["zssl_set"];
                this.columncode_value = base.Columns["code_value"];
                this.columnbzdj = base.Columns["bzdj"];
                this.columnxzdj = base.Columns["xzdj"];
                this.columnfphm_num = base.Columns["fphm_num"];
                this.columnfpj_xh = base.Columns["fpj_xh"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columncmname = new global::System.Data.DataColumn("cmname", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnbcflag = new global::System.Data.DataColumn("bcflag", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcflag);
                this.columntsflag = new global::System.Data.DataColumn("tsflag", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsflag);
                this.columncmtsl = new global::System.Data.DataColumn("cmtsl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmtsl);
                this.columncjdl = new global::System.Data.DataColumn("cjdl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdl);
                this.columnclde = new global::System.Data.DataColumn("clde", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclde);
                this.columnzssl_set = new global::System.Data.DataColumn("zssl_set", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzssl_set);
                this.columncode_value = new global::System.Data.DataColumn("code_value", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode_value);
                this.columnbzdj = new global::System.Data.DataColumn("bzdj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdj);
                this.columnxzdj = new global::System.Data.DataColumn("xzdj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzdj);
                this.columnfphm_num = new global::System.Data.DataColumn("fphm_num", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm_num);
                this.columnfpj_xh = new global::System.Data.DataColumn("fpj_xh", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpj_xh);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cmcode_infoRow Newt_cmcode_infoRow() {
                return ((t_cmcode_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_cmcode_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_cmcode_infoRow);
            }
        }

        public partial class t_cmcode_infoRow : global::System.Data.DataRow {
            private t_cmcode_infoDataTable tablet_cmcode_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_cmcode_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_cmcode_info = ((t_cmcode_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_cmcode_info.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bcflag {
                get {
                    try {
                        return ((string)(this[this.tablet_cmcode_info.bcflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'bcflag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.bcflagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tsflag {
                get {
                    try {
                        return ((string)(this[this.tablet_cmcode_info.tsflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'tsflag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.tsflagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal cmtsl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_cmcode_info.cmtslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'cmtsl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.cmtslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal cjdl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_cmcode_info.cjdlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'cjdl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.cjdlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal clde {
                get {
                    try {
                        return ((decimal)(this[this.tablet_cmcode_info.cldeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'clde\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.cldeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zssl_set {
                get {
                    try {
                        return ((string)(this[this.tablet_cmcode_info.zssl_setColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'zssl_set\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.zssl_setColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string code_value {
                get {
                    try {
                        return ((string)(this[this.tablet_cmcode_info.code_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'code_value\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.code_valueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal bzdj {
                get {
                    try {
                        return ((decimal)(this[this.tablet_cmcode_info.bzdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'bzdj\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.bzdjColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal xzdj {
                get {
                    try {
                        return ((decimal)(this[this.tablet_cmcode_info.xzdjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'xzdj\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.xzdjColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fphm_num {
                get {
                    try {
                        return ((string)(this[this.tablet_cmcode_info.fphm_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'fphm_num\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.fphm_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fpj_xh {
                get {
                    try {
                        return ((string)(this[this.tablet_cmcode_info.fpj_xhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cmcode_info 表 的列\'fpj_xh\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cmcode_info.fpj_xhColumn] = value;
                }
            }
        }
    }
}
