// Members of the typed DataSet daltatra_sb_ckhwtmsywyqblsqb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from daltatra_sb_ckhwtmsywyqblsqb.daltatra_sb_ckhwtmsywyqblsqbDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_ckhwtmsywyqblsqb {
        private daltatra_sb_ckhwtmsywyqblsqbDataTable tabledaltatra_sb_ckhwtmsywyqblsqb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_ckhwtmsywyqblsqb() {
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
        public daltatra_sb_ckhwtmsywyqblsqbDataTable _daltatra_sb_ckhwtmsywyqblsqb {
            get {
                return this.tabledaltatra_sb_ckhwtmsywyqblsqb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_ckhwtmsywyqblsqb cln = ((daltatra_sb_ckhwtmsywyqblsqb)(base.Clone()));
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
            this.tabledaltatra_sb_ckhwtmsywyqblsqb = ((daltatra_sb_ckhwtmsywyqblsqbDataTable)(base.Tables["daltatra_sb_ckhwtmsywyqblsqb"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_ckhwtmsywyqblsqb != null)) {
                    this.tabledaltatra_sb_ckhwtmsywyqblsqb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_ckhwtmsywyqblsqb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_ckhwtmsywyqblsqb.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_ckhwtmsywyqblsqb = new daltatra_sb_ckhwtmsywyqblsqbDataTable();
            base.Tables.Add(this.tabledaltatra_sb_ckhwtmsywyqblsqb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler(object sender, daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent e);

        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnsqrq;
            private global::System.Data.DataColumn columnckhwtmsywyqsblx_dm;
            private global::System.Data.DataColumn columnyqlx_name;
            private global::System.Data.DataColumn columnckhtxyh;
            private global::System.Data.DataColumn columndlckxyh;
            private global::System.Data.DataColumn columnbgd_no;
            private global::System.Data.DataColumn columnlj_date;
            private global::System.Data.DataColumn columnbgdwsqdzqk;
            private global::System.Data.DataColumn columnghfpwsqdzqk;
            private global::System.Data.DataColumn columnxfsjkswsqdzqk;
            private global::System.Data.DataColumn columndlzmwsqdzqk;
            private global::System.Data.DataColumn columnqtwsqdzqk;
            private global::System.Data.DataColumn columnckxsemy;
            private global::System.Data.DataColumn columnsqyqsbdly;
            private global::System.Data.DataColumn columnsqyqsbjzrq;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnsh_time;
            private global::System.Data.DataColumn columnop_user;
            private global::System.Data.DataColumn columnop_date;
            private global::System.Data.DataColumn columnsqbbh;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnslr_dm;
            private global::System.Data.DataColumn columnslrq;
            private global::System.Data.DataColumn columnAddUserID;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateUserID;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbDataTable() {
                this.TableName = "daltatra_sb_ckhwtmsywyqblsqb";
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
            public global::System.Data.DataColumn ss_ymColumn {
                get {
                    return this.columnss_ym;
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
            public global::System.Data.DataColumn sqrqColumn {
                get {
                    return this.columnsqrq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckhwtmsywyqsblx_dmColumn {
                get {
                    return this.columnckhwtmsywyqsblx_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yqlx_nameColumn {
                get {
                    return this.columnyqlx_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckhtxyhColumn {
                get {
                    return this.columnckhtxyh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlckxyhColumn {
                get {
                    return this.columndlckxyh;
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
            public global::System.Data.DataColumn bgdwsqdzqkColumn {
                get {
                    return this.columnbgdwsqdzqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghfpwsqdzqkColumn {
                get {
                    return this.columnghfpwsqdzqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfsjkswsqdzqkColumn {
                get {
                    return this.columnxfsjkswsqdzqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlzmwsqdzqkColumn {
                get {
                    return this.columndlzmwsqdzqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qtwsqdzqkColumn {
                get {
                    return this.columnqtwsqdzqk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckxsemyColumn {
                get {
                    return this.columnckxsemy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sqyqsbdlyColumn {
                get {
                    return this.columnsqyqsbdly;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sqyqsbjzrqColumn {
                get {
                    return this.columnsqyqsbjzrq;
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
            public global::System.Data.DataColumn sh_timeColumn {
                get {
                    return this.columnsh_time;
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
            public global::System.Data.DataColumn sqbbhColumn {
                get {
                    return this.columnsqbbh;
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
            public global::System.Data.DataColumn slr_dmColumn {
                get {
                    return this.columnslr_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn slrqColumn {
                get {
                    return this.columnslrq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddUserIDColumn {
                get {
                    return this.columnAddUserID;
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
            public global::System.Data.DataColumn UpdateUserIDColumn {
                get {
                    return this.columnUpdateUserID;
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
            public daltatra_sb_ckhwtmsywyqblsqbRow this[int index] {
                get {
                    return ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowChanging;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns[this.GetResourceString(25878)];
                this.columnss_ym = base.Columns[this.GetResourceString(4030)];
                this.columnsb_no = base.Columns[this.GetResourceString(4044)];
                this.columnsqrq = base.Columns[this.GetResourceString(230228)];
                this.columnckhwtmsywyqsblx_dm = base.Columns[this.GetResourceString(230240)];
                this.columnyqlx_name = base.Columns[this.GetResourceString(230280)];
                this.columnckhtxyh = base.Columns[this.GetResourceString(230302)];
                this.columndlckxyh = base.Columns[this.GetResourceString(230320)];
                this.columnbgd_no = base.Columns[this.GetResourceString(4150)];
                this.columnlj_date = base.Columns[this.GetResourceString(4132)];
                this.columnbgdwsqdzqk = base.Columns[this.GetResourceString(230338)];
                this.columnghfpwsqdzqk = base.Columns[this.GetResourceString(230362)];
                this.columnxfsjkswsqdzqk = base.Columns[this.GetResourceString(230388)];
                this.columndlzmwsqdzqk = base.Columns[this.GetResourceString(230418)];
                this.columnqtwsqdzqk = base.Columns[this.GetResourceString(230444)];
                this.columnckxsemy = base.Columns[this.GetResourceString(230466)];
                this.columnsqyqsbdly = base.Columns[this.GetResourceString(230484)];
                this.columnsqyqsbjzrq = base.Columns[this.GetResourceString(230506)];
                this.columnnote = base.Columns[this.GetResourceString(4550)];
                this.columnflag = base.Columns[this.GetResourceString(466)];
                this.columnsb_flag = base.Columns[this.GetResourceString(4578)];
                this.columnsh_flag = base.Columns[this.GetResourceString(4596)];
                this.columnsh_time = base.Columns[this.GetResourceString(18030)];
                this.columnop_user = base.Columns[this.GetResourceString(26892)];
                this.columnop_date = base.Columns[this.GetResourceString(26910)];
                this.columnsqbbh = base.Columns[this.GetResourceString(230530)];
                this.columnbsy = base.Columns[this.GetResourceString(4630)];
                this.columnslr_dm = base.Columns[this.GetResourceString(230544)];
                this.columnslrq = base.Columns[this.GetResourceString(230560)];
                this.columnAddUserID = base.Columns[this.GetResourceString(26960)];
                this.columnAddTime = base.Columns[this.GetResourceString(4640)];
                this.columnUpdateUserID = base.Columns[this.GetResourceString(26982)];
                this.columnUpdateTime = base.Columns[this.GetResourceString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRow Newdaltatra_sb_ckhwtmsywyqblsqbRow() {
                return ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_ckhwtmsywyqblsqbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_ckhwtmsywyqblsqbRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowChanged != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowChanged(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowChanging != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowChanging(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowDeleted != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowDeleted(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.daltatra_sb_ckhwtmsywyqblsqbRowDeleting != null)) {
                    this.daltatra_sb_ckhwtmsywyqblsqbRowDeleting(this, new daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(((daltatra_sb_ckhwtmsywyqblsqbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string GetResourceString(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class daltatra_sb_ckhwtmsywyqblsqbRow : global::System.Data.DataRow {
            private daltatra_sb_ckhwtmsywyqblsqbDataTable tabledaltatra_sb_ckhwtmsywyqblsqb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_ckhwtmsywyqblsqbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_ckhwtmsywyqblsqb = ((daltatra_sb_ckhwtmsywyqblsqbDataTable)(this.Table));
            }
        }

        public class daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent : global::System.EventArgs {
            private daltatra_sb_ckhwtmsywyqblsqbRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRowChangeEvent(daltatra_sb_ckhwtmsywyqblsqbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRow Row {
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
