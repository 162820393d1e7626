// Members of the typed DataSet dzydfk_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from dzydfk_info.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class dzydfk_info {
        private t_dzydfk_infoDataTable tablet_dzydfk_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dzydfk_info() {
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
        public t_dzydfk_infoDataTable t_dzydfk_info {
            get {
                return this.tablet_dzydfk_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dzydfk_info cln = ((dzydfk_info)(base.Clone()));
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
            this.tablet_dzydfk_info = ((t_dzydfk_infoDataTable)(base.Tables["t_dzydfk_info"]));
            if ((initTable == true)) {
                if ((this.tablet_dzydfk_info != null)) {
                    this.tablet_dzydfk_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dzydfk_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dzydfk_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_dzydfk_info = new t_dzydfk_infoDataTable();
            base.Tables.Add(this.tablet_dzydfk_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_dzydfk_infoRowChangeEventHandler(object sender, t_dzydfk_infoRowChangeEvent e);

        public partial class t_dzydfk_infoDataTable : global::System.Data.TypedTableBase<t_dzydfk_infoRow> {
            private global::System.Data.DataColumn columndzyd_ID;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnsb_pc;
            private global::System.Data.DataColumn columnldlp_no;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columndzcode;
            private global::System.Data.DataColumn columnmean;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnitem_no;
            private global::System.Data.DataColumn columnydcode;
            private global::System.Data.DataColumn columnerr_lev;
            private global::System.Data.DataColumn columnydtg_flag;
            private global::System.Data.DataColumn columnsh_obj;
            private global::System.Data.DataColumn columnerr_msg;
            private global::System.Data.DataColumn columnydjjjy;
            private global::System.Data.DataColumn columnyd_gs;
            private global::System.Data.DataColumn columnyd_yy;
            private global::System.Data.DataColumn columnyd_tzff;
            private global::System.Data.DataColumn columndetail_msg;
            private global::System.Data.DataColumn columnpass_flag;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnshr_dm;
            private global::System.Data.DataColumn columnshrq;
            private global::System.Data.DataColumn columnlrr_dm;
            private global::System.Data.DataColumn columnlrrq;
            private global::System.Data.DataColumn columnyd_type;
            private global::System.Data.DataColumn columnyw_type;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dzydfk_infoDataTable() {
                this.TableName = "t_dzydfk_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dzyd_IDColumn {
                get {
                    return this.columndzyd_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.columnsb_ym;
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
            public global::System.Data.DataColumn ldlp_noColumn {
                get {
                    return this.columnldlp_no;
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
            public global::System.Data.DataColumn dzcodeColumn {
                get {
                    return this.columndzcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn meanColumn {
                get {
                    return this.columnmean;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noColumn {
                get {
                    return this.columnno;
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
            public global::System.Data.DataColumn ydcodeColumn {
                get {
                    return this.columnydcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn err_levColumn {
                get {
                    return this.columnerr_lev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydtg_flagColumn {
                get {
                    return this.columnydtg_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_objColumn {
                get {
                    return this.columnsh_obj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn err_msgColumn {
                get {
                    return this.columnerr_msg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydjjjyColumn {
                get {
                    return this.columnydjjjy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yd_gsColumn {
                get {
                    return this.columnyd_gs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yd_yyColumn {
                get {
                    return this.columnyd_yy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yd_tzffColumn {
                get {
                    return this.columnyd_tzff;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn detail_msgColumn {
                get {
                    return this.columndetail_msg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn pass_flagColumn {
                get {
                    return this.columnpass_flag;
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
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn shr_dmColumn {
                get {
                    return this.columnshr_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn shrqColumn {
                get {
                    return this.columnshrq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lrr_dmColumn {
                get {
                    return this.columnlrr_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lrrqColumn {
                get {
                    return this.columnlrrq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yd_typeColumn {
                get {
                    return this.columnyd_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yw_typeColumn {
                get {
                    return this.columnyw_type;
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
            public t_dzydfk_infoRow this[int index] {
                get {
                    return ((t_dzydfk_infoRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dzydfk_infoRowChangeEventHandler t_dzydfk_infoRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dzydfk_infoRowChangeEventHandler t_dzydfk_infoRowChanged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columndzyd_ID = new global::System.Data.DataColumn("dzyd_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzyd_ID);
                this.columnsb_ym = new global::System.Data.DataColumn("sb_ym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn("sb_pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnldlp_no = new global::System.Data.DataColumn("ldlp_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsb_no = new global::System.Data.DataColumn("sb_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columndzcode = new global::System.Data.DataColumn("dzcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzcode);
                this.columnmean = new global::System.Data.DataColumn("mean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmean);
                this.columnno = new global::System.Data.DataColumn("no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnitem_no = new global::System.Data.DataColumn("item_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnydcode = new global::System.Data.DataColumn("ydcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydcode);
                this.columnerr_lev = new global::System.Data.DataColumn("err_lev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerr_lev);
                this.columnydtg_flag = new global::System.Data.DataColumn("ydtg_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydtg_flag);
                this.columnsh_obj = new global::System.Data.DataColumn("sh_obj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_obj);
                this.columnerr_msg = new global::System.Data.DataColumn("err_msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnerr_msg);
                this.columnydjjjy = new global::System.Data.DataColumn("ydjjjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydjjjy);
                this.columnyd_gs = new global::System.Data.DataColumn("yd_gs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd_gs);
                this.columnyd_yy = new global::System.Data.DataColumn("yd_yy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd_yy);
                this.columnyd_tzff = new global::System.Data.DataColumn("yd_tzff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd_tzff);
                this.columndetail_msg = new global::System.Data.DataColumn("detail_msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_msg);
                this.columnpass_flag = new global::System.Data.DataColumn("pass_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_flag);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnshr_dm = new global::System.Data.DataColumn("shr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr_dm);
                this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnlrr_dm = new global::System.Data.DataColumn("lrr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_dm);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnyd_type = new global::System.Data.DataColumn("yd_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd_type);
                this.columnyw_type = new global::System.Data.DataColumn("yw_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyw_type);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndzyd_ID}, true));
                this.columndzyd_ID.AllowDBNull = false;
                this.columndzyd_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dzydfk_infoRow Newt_dzydfk_infoRow() {
                return ((t_dzydfk_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dzydfk_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_dzydfk_infoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_dzydfk_infoRowChanged != null)) {
                    this.t_dzydfk_infoRowChanged(this, new t_dzydfk_infoRowChangeEvent(((t_dzydfk_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_dzydfk_infoRowChanging != null)) {
                    this.t_dzydfk_infoRowChanging(this, new t_dzydfk_infoRowChangeEvent(((t_dzydfk_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_dzydfk_infoRowDeleted != null)) {
                    this.t_dzydfk_infoRowDeleted(this, new t_dzydfk_infoRowChangeEvent(((t_dzydfk_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_dzydfk_infoRowDeleting != null)) {
                    this.t_dzydfk_infoRowDeleting(this, new t_dzydfk_infoRowChangeEvent(((t_dzydfk_infoRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class t_dzydfk_infoRow : global::System.Data.DataRow {
            private t_dzydfk_infoDataTable tablet_dzydfk_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_dzydfk_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_dzydfk_info = ((t_dzydfk_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_dzydfk_info.sb_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_dzydfk_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_dzydfk_info.sb_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_pc {
                get {
                    try {
                        return ((string)(this[this.tablet_dzydfk_info.sb_pcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_dzydfk_info 表 的列\'sb_pc\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_dzydfk_info.sb_pcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_dzydfk_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_dzydfk_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_dzydfk_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string no {
                get {
                    try {
                        return ((string)(this[this.tablet_dzydfk_info.noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_dzydfk_info 表 的列\'no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_dzydfk_info.noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                get {
                    try {
                        return ((string)(this[this.tablet_dzydfk_info.item_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_dzydfk_info 表 的列\'item_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_dzydfk_info.item_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string err_msg {
                get {
                    try {
                        return ((string)(this[this.tablet_dzydfk_info.err_msgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_dzydfk_info 表 的列\'err_msg\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_dzydfk_info.err_msgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_dzydfk_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_dzydfk_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_dzydfk_info.noteColumn] = value;
                }
            }
        }

        public class t_dzydfk_infoRowChangeEvent : global::System.EventArgs {
            private t_dzydfk_infoRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dzydfk_infoRowChangeEvent(t_dzydfk_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dzydfk_infoRow Row {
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
