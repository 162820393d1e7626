// The typed DataSet fpcode_mb. No file of 005 holds it; its tables and columns are the ones its callers use.
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("fpcode_mb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class fpcode_mb : global::System.Data.DataSet {
        private t_fpcode_infoDataTable tablet_fpcode_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public fpcode_mb() {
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
            fpcode_mb cln = ((fpcode_mb)(base.Clone()));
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
            this.DataSetName = "fpcode_mb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/fpcode_mb.xsd";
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
            private global::System.Data.DataColumn columnnx_flag;
            private global::System.Data.DataColumn columnfp_dm;
            private global::System.Data.DataColumn columnfp_no;
            private global::System.Data.DataColumn columnsl;
            private global::System.Data.DataColumn columnxfswsbh;
            private global::System.Data.DataColumn columnkprq;
            private global::System.Data.DataColumn columnje;
            private global::System.Data.DataColumn columnyzjs_amt;
            private global::System.Data.DataColumn columnse;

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
            public global::System.Data.DataColumn nx_flagColumn {
                get {
                    return this.columnnx_flag;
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
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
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
            public global::System.Data.DataColumn yzjs_amtColumn {
                get {
                    return this.columnyzjs_amt;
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
                this.columnnx_flag = base.Columns["nx_flag"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnsl = base.Columns["sl"];
                this.columnxfswsbh = base.Columns["xfswsbh"];
                this.columnkprq = base.Columns["kprq"];
                this.columnje = base.Columns["je"];
                this.columnyzjs_amt = base.Columns["yzjs_amt"];
                this.columnse = base.Columns["se"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnnx_flag = new global::System.Data.DataColumn("nx_flag", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnx_flag);
                this.columnfp_dm = new global::System.Data.DataColumn("fp_dm", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnfp_no = new global::System.Data.DataColumn("fp_no", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnxfswsbh = new global::System.Data.DataColumn("xfswsbh", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfswsbh);
                this.columnkprq = new global::System.Data.DataColumn("kprq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkprq);
                this.columnje = new global::System.Data.DataColumn("je", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnyzjs_amt = new global::System.Data.DataColumn("yzjs_amt", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzjs_amt);
                this.columnse = new global::System.Data.DataColumn("se", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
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
            public string nx_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_fpcode_info.nx_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'nx_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.nx_flagColumn] = value;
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
            public decimal yzjs_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_fpcode_info.yzjs_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_fpcode_info 表 的列\'yzjs_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_fpcode_info.yzjs_amtColumn] = value;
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
        }
    }
}
