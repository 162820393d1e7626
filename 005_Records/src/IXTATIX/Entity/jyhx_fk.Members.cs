// Members of the typed DataSet jyhx_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from the InitVars of jyhx_fk.t_jyhx_fkDataTable.Designer.cs, their types from jyhx_fk.t_jyhx_fkDataTable.Designer.cs; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class jyhx_fk {
        private t_jyhx_fkDataTable tablet_jyhx_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public jyhx_fk() {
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
        public t_jyhx_fkDataTable t_jyhx_fk {
            get {
                return this.tablet_jyhx_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            jyhx_fk cln = ((jyhx_fk)(base.Clone()));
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
            this.tablet_jyhx_fk = ((t_jyhx_fkDataTable)(base.Tables["t_jyhx_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_jyhx_fk != null)) {
                    this.tablet_jyhx_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "jyhx_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/jyhx_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_jyhx_fk = new t_jyhx_fkDataTable();
            base.Tables.Add(this.tablet_jyhx_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_jyhx_fkRowChangeEventHandler(object sender, t_jyhx_fkRowChangeEvent e);

        public partial class t_jyhx_fkDataTable : global::System.Data.TypedTableBase<t_jyhx_fkRow> {
            private global::System.Data.DataColumn columnjyhx_fk_ID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_pc;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnbgd_no;
            private global::System.Data.DataColumn columnlj_date;
            private global::System.Data.DataColumn columnjhnd;
            private global::System.Data.DataColumn columnjhbh2;
            private global::System.Data.DataColumn columninv_no;
            private global::System.Data.DataColumn columnht_no;
            private global::System.Data.DataColumn columndlzm_no;
            private global::System.Data.DataColumn columnhxd_no;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columncmunit;
            private global::System.Data.DataColumn columnph;
            private global::System.Data.DataColumn columnqnt;
            private global::System.Data.DataColumn columnms_usd_amt;
            private global::System.Data.DataColumn columnms_rmb_amt;
            private global::System.Data.DataColumn columnzmzm_no;
            private global::System.Data.DataColumn columnymzm_no;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columntbrq;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyhx_fkDataTable() {
                this.TableName = "t_jyhx_fk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jyhx_fk_IDColumn {
                get {
                    return this.columnjyhx_fk_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ss_ymColumn {
                get {
                    return this.columnss_ym;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pcColumn {
                get {
                    return this.columnsb_pc;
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
            public global::System.Data.DataColumn bgd_noColumn {
                get {
                    return this.columnbgd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lj_dateColumn {
                get {
                    return this.columnlj_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhndColumn {
                get {
                    return this.columnjhnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhbh2Column {
                get {
                    return this.columnjhbh2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_noColumn {
                get {
                    return this.columninv_no;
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
            public global::System.Data.DataColumn dlzm_noColumn {
                get {
                    return this.columndlzm_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxd_noColumn {
                get {
                    return this.columnhxd_no;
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
            public global::System.Data.DataColumn cmunitColumn {
                get {
                    return this.columncmunit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn phColumn {
                get {
                    return this.columnph;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qntColumn {
                get {
                    return this.columnqnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ms_usd_amtColumn {
                get {
                    return this.columnms_usd_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ms_rmb_amtColumn {
                get {
                    return this.columnms_rmb_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zmzm_noColumn {
                get {
                    return this.columnzmzm_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ymzm_noColumn {
                get {
                    return this.columnymzm_no;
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
            public global::System.Data.DataColumn tbrqColumn {
                get {
                    return this.columntbrq;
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
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnsh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.columnsb_rsv;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnbsy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.columnAddTime;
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
            public t_jyhx_fkRow this[int index] {
                get {
                    return ((t_jyhx_fkRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyhx_fkRowChangeEventHandler t_jyhx_fkRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyhx_fkRowChangeEventHandler t_jyhx_fkRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyhx_fkRowChangeEventHandler t_jyhx_fkRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jyhx_fkRow(t_jyhx_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnjyhx_fk_ID = new global::System.Data.DataColumn("jyhx_fk_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyhx_fk_ID);
                this.columnss_ym = new global::System.Data.DataColumn("ss_ym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_pc = new global::System.Data.DataColumn("sb_pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn("sb_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnbgd_no = new global::System.Data.DataColumn("bgd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnlj_date = new global::System.Data.DataColumn("lj_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnjhnd = new global::System.Data.DataColumn("jhnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhnd);
                this.columnjhbh2 = new global::System.Data.DataColumn("jhbh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhbh2);
                this.columninv_no = new global::System.Data.DataColumn("inv_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columnht_no = new global::System.Data.DataColumn("ht_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columndlzm_no = new global::System.Data.DataColumn("dlzm_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_no);
                this.columnhxd_no = new global::System.Data.DataColumn("hxd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columncmcode = new global::System.Data.DataColumn("cmcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn("cmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmunit = new global::System.Data.DataColumn("cmunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnqnt = new global::System.Data.DataColumn("qnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnms_usd_amt = new global::System.Data.DataColumn("ms_usd_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms_usd_amt);
                this.columnms_rmb_amt = new global::System.Data.DataColumn("ms_rmb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms_rmb_amt);
                this.columnzmzm_no = new global::System.Data.DataColumn("zmzm_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmzm_no);
                this.columnymzm_no = new global::System.Data.DataColumn("ymzm_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnymzm_no);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columntbrq = new global::System.Data.DataColumn("tbrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbrq);
                this.columnsb_flag = new global::System.Data.DataColumn("sb_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn("sh_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn("sb_rsv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnbsy = new global::System.Data.DataColumn("bsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn("AddTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjyhx_fk_ID}, true));
                this.columnjyhx_fk_ID.AllowDBNull = false;
                this.columnjyhx_fk_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyhx_fkRow Newt_jyhx_fkRow() {
                return ((t_jyhx_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jyhx_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_jyhx_fkRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_jyhx_fkRowChanged != null)) {
                    this.t_jyhx_fkRowChanged(this, new t_jyhx_fkRowChangeEvent(((t_jyhx_fkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_jyhx_fkRowChanging != null)) {
                    this.t_jyhx_fkRowChanging(this, new t_jyhx_fkRowChangeEvent(((t_jyhx_fkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_jyhx_fkRowDeleted != null)) {
                    this.t_jyhx_fkRowDeleted(this, new t_jyhx_fkRowChangeEvent(((t_jyhx_fkRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_jyhx_fkRowDeleting != null)) {
                    this.t_jyhx_fkRowDeleting(this, new t_jyhx_fkRowChangeEvent(((t_jyhx_fkRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class t_jyhx_fkRow : global::System.Data.DataRow {
            private t_jyhx_fkDataTable tablet_jyhx_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_jyhx_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_jyhx_fk = ((t_jyhx_fkDataTable)(this.Table));
            }
        }

        public class t_jyhx_fkRowChangeEvent : global::System.EventArgs {
            private t_jyhx_fkRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyhx_fkRowChangeEvent(t_jyhx_fkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyhx_fkRow Row {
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
