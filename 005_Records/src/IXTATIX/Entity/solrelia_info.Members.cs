// Members of the typed DataSet solrelia_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from solrelia_info.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class solrelia_info {
        private t_solrelia_infoDataTable tablet_solrelia_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public solrelia_info() {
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
        public t_solrelia_infoDataTable t_solrelia_info {
            get {
                return this.tablet_solrelia_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            solrelia_info cln = ((solrelia_info)(base.Clone()));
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
            this.tablet_solrelia_info = ((t_solrelia_infoDataTable)(base.Tables["t_solrelia_info"]));
            if ((initTable == true)) {
                if ((this.tablet_solrelia_info != null)) {
                    this.tablet_solrelia_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "solrelia_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/solrelia_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_solrelia_info = new t_solrelia_infoDataTable();
            base.Tables.Add(this.tablet_solrelia_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_solrelia_infoRowChangeEventHandler(object sender, t_solrelia_infoRowChangeEvent e);

        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            private global::System.Data.DataColumn columnsolrelia_ID;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnht_no;
            private global::System.Data.DataColumn columnitem_no;
            private global::System.Data.DataColumn columndlxy_no;
            private global::System.Data.DataColumn columnqy_date;
            private global::System.Data.DataColumn columnzxqx;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columncmname_in;
            private global::System.Data.DataColumn columncmunit;
            private global::System.Data.DataColumn columntsl;
            private global::System.Data.DataColumn columnht_qnt;
            private global::System.Data.DataColumn columnbicode_ID;
            private global::System.Data.DataColumn columnbicode;
            private global::System.Data.DataColumn columnyb_usd;
            private global::System.Data.DataColumn columnhl;
            private global::System.Data.DataColumn columnht_usd;
            private global::System.Data.DataColumn columntlq_qnt;
            private global::System.Data.DataColumn columntlq_usd;
            private global::System.Data.DataColumn columnba_qnt;
            private global::System.Data.DataColumn columnba_usd;
            private global::System.Data.DataColumn columnht_type;
            private global::System.Data.DataColumn columnop_user;
            private global::System.Data.DataColumn columnop_date;
            private global::System.Data.DataColumn columnsb_date;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoDataTable() {
                this.TableName = "t_solrelia_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn solrelia_IDColumn {
                get {
                    return this.columnsolrelia_ID;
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
            public global::System.Data.DataColumn ht_noColumn {
                get {
                    return this.columnht_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn item_noColumn {
                get {
                    return this.columnitem_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlxy_noColumn {
                get {
                    return this.columndlxy_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qy_dateColumn {
                get {
                    return this.columnqy_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zxqxColumn {
                get {
                    return this.columnzxqx;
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
            public global::System.Data.DataColumn cmname_inColumn {
                get {
                    return this.columncmname_in;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cmunitColumn {
                get {
                    return this.columncmunit;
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
            public global::System.Data.DataColumn ht_qntColumn {
                get {
                    return this.columnht_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicode_IDColumn {
                get {
                    return this.columnbicode_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicodeColumn {
                get {
                    return this.columnbicode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_usdColumn {
                get {
                    return this.columnyb_usd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hlColumn {
                get {
                    return this.columnhl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ht_usdColumn {
                get {
                    return this.columnht_usd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tlq_qntColumn {
                get {
                    return this.columntlq_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tlq_usdColumn {
                get {
                    return this.columntlq_usd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ba_qntColumn {
                get {
                    return this.columnba_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ba_usdColumn {
                get {
                    return this.columnba_usd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ht_typeColumn {
                get {
                    return this.columnht_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn op_userColumn {
                get {
                    return this.columnop_user;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn op_dateColumn {
                get {
                    return this.columnop_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_dateColumn {
                get {
                    return this.columnsb_date;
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
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnnote;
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
            public t_solrelia_infoRow this[int index] {
                get {
                    return ((t_solrelia_infoRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_solrelia_infoRowChangeEventHandler t_solrelia_infoRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_solrelia_infoRowChangeEventHandler t_solrelia_infoRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_solrelia_infoRowChangeEventHandler t_solrelia_infoRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsolrelia_ID = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.solrelia_ID, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsolrelia_ID);
                this.columnsb_no = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.sb_no, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnht_no = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.ht_no, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnitem_no = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.item_no, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columndlxy_no = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.dlxy_no, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxy_no);
                this.columnqy_date = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.qy_date, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqy_date);
                this.columnzxqx = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.zxqx, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxqx);
                this.columncmcode = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.cmcode, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.cmname, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmname_in = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.cmname_in, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname_in);
                this.columncmunit = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.cmunit, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columntsl = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.tsl, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnht_qnt = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.ht_qnt, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_qnt);
                this.columnbicode_ID = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.bicode_ID, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.bicode, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnyb_usd = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.yb_usd, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_usd);
                this.columnhl = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.hl, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhl);
                this.columnht_usd = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.ht_usd, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_usd);
                this.columntlq_qnt = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.tlq_qnt, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlq_qnt);
                this.columntlq_usd = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.tlq_usd, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlq_usd);
                this.columnba_qnt = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.ba_qnt, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnba_qnt);
                this.columnba_usd = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.ba_usd, typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnba_usd);
                this.columnht_type = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.ht_type, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_type);
                this.columnop_user = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.op_user, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_user);
                this.columnop_date = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.op_date, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_date);
                this.columnsb_date = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.sb_date, typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_date);
                this.columnsb_flag = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.sb_flag, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnnote = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.note, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::IXTATIX.ConstValue.t_solrelia_info.UpdateTime, typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsolrelia_ID}, true));
                this.columnsolrelia_ID.AllowDBNull = false;
                this.columnsolrelia_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_infoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_solrelia_infoRowChanged != null)) {
                    this.t_solrelia_infoRowChanged(this, new t_solrelia_infoRowChangeEvent(((t_solrelia_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_solrelia_infoRowChanging != null)) {
                    this.t_solrelia_infoRowChanging(this, new t_solrelia_infoRowChangeEvent(((t_solrelia_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_solrelia_infoRowDeleted != null)) {
                    this.t_solrelia_infoRowDeleted(this, new t_solrelia_infoRowChangeEvent(((t_solrelia_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_solrelia_infoRowDeleting != null)) {
                    this.t_solrelia_infoRowDeleting(this, new t_solrelia_infoRowChangeEvent(((t_solrelia_infoRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class t_solrelia_infoRow : global::System.Data.DataRow {
            private t_solrelia_infoDataTable tablet_solrelia_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_solrelia_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_solrelia_info = ((t_solrelia_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ht_no {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.ht_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'ht_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.ht_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.item_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'item_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.item_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.cmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.cmcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmunit {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.cmunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'cmunit\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.cmunitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal tsl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_solrelia_info.tslColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'tsl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.tslColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bicode {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.bicodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'bicode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.bicodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_solrelia_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_solrelia_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_solrelia_info.noteColumn] = value;
                }
            }
        }

        public class t_solrelia_infoRowChangeEvent : global::System.EventArgs {
            private t_solrelia_infoRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRowChangeEvent(t_solrelia_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
