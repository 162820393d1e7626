// The typed DataSet fpcode_info. No file of 005 holds it; its tables and columns are the ones its callers use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("fpcode_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class fpcode_info : global::System.Data.DataSet {
        private t_fpcode_infoDataTable tablet_fpcode_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public fpcode_info() {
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
        public t_fpcode_infoDataTable t_fpcode_info {
            get {
                return this.tablet_fpcode_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            fpcode_info cln = ((fpcode_info)(base.Clone()));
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
            this.tablet_fpcode_info = ((t_fpcode_infoDataTable)(base.Tables["t_fpcode_info"]));
            if ((initTable == true)) {
                if ((this.tablet_fpcode_info != null)) {
                    this.tablet_fpcode_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "fpcode_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/fpcode_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_fpcode_info = new t_fpcode_infoDataTable();
            base.Tables.Add(this.tablet_fpcode_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        public partial class t_fpcode_infoDataTable : global::System.Data.TypedTableBase<t_fpcode_infoRow> {
            private global::System.Data.DataColumn columnt_fpcode_infoID;
            private global::System.Data.DataColumn columnfpcode_ID;
            private global::System.Data.DataColumn columnfp_dm;
            private global::System.Data.DataColumn columnfp_no;
            private global::System.Data.DataColumn columnfpzh;
            private global::System.Data.DataColumn columnid1;
            private global::System.Data.DataColumn columnCHECKCODE;
            private global::System.Data.DataColumn columndengjiren;
            private global::System.Data.DataColumn columngfswsbh;
            private global::System.Data.DataColumn columnxfswsbh;
            private global::System.Data.DataColumn columnkprq;
            private global::System.Data.DataColumn columnje;
            private global::System.Data.DataColumn columnse;
            private global::System.Data.DataColumn columnslv;
            private global::System.Data.DataColumn columnjshj;
            private global::System.Data.DataColumn columnsl;
            private global::System.Data.DataColumn columndrrq;
            private global::System.Data.DataColumn columnreadin_da;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_fpcode_infoDataTable() {
                this.TableName = "t_fpcode_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn t_fpcode_infoIDColumn {
                get {
                    return this.columnt_fpcode_infoID;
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
            public global::System.Data.DataColumn fp_dmColumn {
                get {
                    return this.columnfp_dm;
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
            public global::System.Data.DataColumn fpzhColumn {
                get {
                    return this.columnfpzh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn id1Column {
                get {
                    return this.columnid1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CHECKCODEColumn {
                get {
                    return this.columnCHECKCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dengjirenColumn {
                get {
                    return this.columndengjiren;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gfswsbhColumn {
                get {
                    return this.columngfswsbh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfswsbhColumn {
                get {
                    return this.columnxfswsbh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kprqColumn {
                get {
                    return this.columnkprq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jeColumn {
                get {
                    return this.columnje;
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
            public global::System.Data.DataColumn slvColumn {
                get {
                    return this.columnslv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jshjColumn {
                get {
                    return this.columnjshj;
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
            public global::System.Data.DataColumn drrqColumn {
                get {
                    return this.columndrrq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn readin_daColumn {
                get {
                    return this.columnreadin_da;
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
            public t_fpcode_infoRow this[int index] {
                get {
                    return ((t_fpcode_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_fpcode_infoRow(t_fpcode_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_fpcode_infoDataTable cln = ((t_fpcode_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_fpcode_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnt_fpcode_infoID = base.Columns["t_fpcode_infoID"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfpzh = base.Columns["fpzh"];
                this.columnid1 = base.Columns["id1"];
                this.columnCHECKCODE = base.Columns["CHECKCODE"];
                this.columndengjiren = base.Columns["dengjiren"];
                this.columngfswsbh = base.Columns["gfswsbh"];
                this.columnxfswsbh = base.Columns["xfswsbh"];
                this.columnkprq = base.Columns["kprq"];
                this.columnje = base.Columns["je"];
                this.columnse = base.Columns["se"];
                this.columnslv = base.Columns["slv"];
                this.columnjshj = base.Columns["jshj"];
                this.columnsl = base.Columns["sl"];
                this.columndrrq = base.Columns["drrq"];
                this.columnreadin_da = base.Columns["readin_da"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnt_fpcode_infoID = new global::System.Data.DataColumn("t_fpcode_infoID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_fpcode_infoID);
                this.columnfpcode_ID = new global::System.Data.DataColumn("fpcode_ID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcode_ID);
                this.columnfp_dm = new global::System.Data.DataColumn("fp_dm", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnfp_no = new global::System.Data.DataColumn("fp_no", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnfpzh = new global::System.Data.DataColumn("fpzh", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpzh);
                this.columnid1 = new global::System.Data.DataColumn("id1", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid1);
                this.columnCHECKCODE = new global::System.Data.DataColumn("CHECKCODE", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKCODE);
                this.columndengjiren = new global::System.Data.DataColumn("dengjiren", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndengjiren);
                this.columngfswsbh = new global::System.Data.DataColumn("gfswsbh", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfswsbh);
                this.columnxfswsbh = new global::System.Data.DataColumn("xfswsbh", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfswsbh);
                this.columnkprq = new global::System.Data.DataColumn("kprq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkprq);
                this.columnje = new global::System.Data.DataColumn("je", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnse = new global::System.Data.DataColumn("se", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnslv = new global::System.Data.DataColumn("slv", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslv);
                this.columnjshj = new global::System.Data.DataColumn("jshj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjshj);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndrrq = new global::System.Data.DataColumn("drrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrrq);
                this.columnreadin_da = new global::System.Data.DataColumn("readin_da", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreadin_da);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_fpcode_infoRow Newt_fpcode_infoRow() {
                return ((t_fpcode_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_fpcode_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_fpcode_infoRow);
            }
        }

        public partial class t_fpcode_infoRow : global::System.Data.DataRow {
            private t_fpcode_infoDataTable tablet_fpcode_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_fpcode_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_fpcode_info = ((t_fpcode_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string t_fpcode_infoID {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.t_fpcode_infoIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'t_fpcode_infoID\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.t_fpcode_infoIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fpcode_ID {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.fpcode_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'fpcode_ID\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.fpcode_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fp_dm {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.fp_dmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'fp_dm\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.fp_dmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fp_no {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.fp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'fp_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.fp_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fpzh {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.fpzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'fpzh\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.fpzhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string id1 {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'id1\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.id1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CHECKCODE {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.CHECKCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'CHECKCODE\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.CHECKCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dengjiren {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.dengjirenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'dengjiren\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.dengjirenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string gfswsbh {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.gfswsbhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'gfswsbh\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.gfswsbhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string xfswsbh {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.xfswsbhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'xfswsbh\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.xfswsbhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime kprq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_fpcode_info.kprqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'kprq\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.kprqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal je {
                get {
                    try {
                        return ((decimal)(this[this.tablet_fpcode_info.jeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'je\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.jeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal se {
                get {
                    try {
                        return ((decimal)(this[this.tablet_fpcode_info.seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'se\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.seColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal slv {
                get {
                    try {
                        return ((decimal)(this[this.tablet_fpcode_info.slvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'slv\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.slvColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal jshj {
                get {
                    try {
                        return ((decimal)(this[this.tablet_fpcode_info.jshjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'jshj\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.jshjColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_fpcode_info.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'sl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.slColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime drrq {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_fpcode_info.drrqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'drrq\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.drrqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime readin_da {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_fpcode_info.readin_daColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'readin_da\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.readin_daColumn] = value;
                }
            }
        }
    }
}
