// Members of the typed DataSet lljg_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from lljg_info.t_lljg_infoDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class lljg_info {
        private t_lljg_infoDataTable tablet_lljg_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public lljg_info() {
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
        public t_lljg_infoDataTable t_lljg_info {
            get {
                return this.tablet_lljg_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            lljg_info cln = ((lljg_info)(base.Clone()));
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
            this.tablet_lljg_info = ((t_lljg_infoDataTable)(base.Tables["t_lljg_info"]));
            if ((initTable == true)) {
                if ((this.tablet_lljg_info != null)) {
                    this.tablet_lljg_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "lljg_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/lljg_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_lljg_info = new t_lljg_infoDataTable();
            base.Tables.Add(this.tablet_lljg_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            private global::System.Data.DataColumn columnlljg_ID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnitem_no;
            private global::System.Data.DataColumn columnswcode;
            private global::System.Data.DataColumn columnswname;
            private global::System.Data.DataColumn columnnsrdj_no;
            private global::System.Data.DataColumn columnscdw;
            private global::System.Data.DataColumn columnhgdjc_no;
            private global::System.Data.DataColumn columnbgd_no;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columncmunit;
            private global::System.Data.DataColumn columnjk_amt;
            private global::System.Data.DataColumn columnjk_qnt;
            private global::System.Data.DataColumn columnjk_pri;
            private global::System.Data.DataColumn columnjgfs;
            private global::System.Data.DataColumn columnzyfp_no;
            private global::System.Data.DataColumn columnfccmcode;
            private global::System.Data.DataColumn columnfccmname;
            private global::System.Data.DataColumn columnfccmunit;
            private global::System.Data.DataColumn columnqnt;
            private global::System.Data.DataColumn columnpri;
            private global::System.Data.DataColumn columnamt;
            private global::System.Data.DataColumn columnsjname;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnycj_no;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columndzsbh;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljg_infoDataTable() {
                this.TableName = "t_lljg_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljg_IDColumn {
                get {
                    return this.columnlljg_ID;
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
            public global::System.Data.DataColumn swcodeColumn {
                get {
                    return this.columnswcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swnameColumn {
                get {
                    return this.columnswname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsrdj_noColumn {
                get {
                    return this.columnnsrdj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn scdwColumn {
                get {
                    return this.columnscdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hgdjc_noColumn {
                get {
                    return this.columnhgdjc_no;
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
            public global::System.Data.DataColumn jk_amtColumn {
                get {
                    return this.columnjk_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jk_qntColumn {
                get {
                    return this.columnjk_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jk_priColumn {
                get {
                    return this.columnjk_pri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jgfsColumn {
                get {
                    return this.columnjgfs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyfp_noColumn {
                get {
                    return this.columnzyfp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fccmcodeColumn {
                get {
                    return this.columnfccmcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fccmnameColumn {
                get {
                    return this.columnfccmname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fccmunitColumn {
                get {
                    return this.columnfccmunit;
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
            public global::System.Data.DataColumn priColumn {
                get {
                    return this.columnpri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjnameColumn {
                get {
                    return this.columnsjname;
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
            public global::System.Data.DataColumn ycj_noColumn {
                get {
                    return this.columnycj_no;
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
            public global::System.Data.DataColumn dzsbhColumn {
                get {
                    return this.columndzsbh;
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
            public t_lljg_infoRow this[int index] {
                get {
                    return ((t_lljg_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lljg_infoRow(t_lljg_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lljg_infoDataTable cln = ((t_lljg_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljg_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnlljg_ID = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(368682)];
                this.columnss_ym = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030)];
                this.columnsb_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)];
                this.columnno = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058)];
                this.columnitem_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304)];
                this.columnswcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86372)];
                this.columnswname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(99342)];
                this.columnnsrdj_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9240)];
                this.columnscdw = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(109474)];
                this.columnhgdjc_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560)];
                this.columnbgd_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150)];
                this.columncmcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188)];
                this.columncmname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222)];
                this.columncmunit = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238)];
                this.columnjk_amt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(292992)];
                this.columnjk_qnt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293008)];
                this.columnjk_pri = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293024)];
                this.columnjgfs = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293040)];
                this.columnzyfp_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216)];
                this.columnfccmcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(104798)];
                this.columnfccmname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(104818)];
                this.columnfccmunit = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(293052)];
                this.columnqnt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254)];
                this.columnpri = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47132)];
                this.columnamt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798)];
                this.columnsjname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(86388)];
                this.columnnote = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550)];
                this.columnycj_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4562)];
                this.columnsb_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)];
                this.columnsh_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596)];
                this.columnflag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)];
                this.columnsb_rsv = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614)];
                this.columndzsbh = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506)];
                this.columnbsy = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630)];
                this.columnAddTime = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640)];
                this.columnUpdateTime = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljg_infoRow Newt_lljg_infoRow() {
                return ((t_lljg_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lljg_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lljg_infoRow);
            }
        }

        public partial class t_lljg_infoRow : global::System.Data.DataRow {
            private t_lljg_infoDataTable tablet_lljg_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_lljg_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_lljg_info = ((t_lljg_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ss_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.ss_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'ss_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.ss_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.item_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'item_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.item_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string swcode {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.swcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'swcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.swcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string nsrdj_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.nsrdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'nsrdj_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.nsrdj_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hgdjc_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.hgdjc_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'hgdjc_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.hgdjc_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bgd_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.bgd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'bgd_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.bgd_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.cmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.cmcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmunit {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.cmunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'cmunit\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.cmunitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zyfp_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.zyfp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'zyfp_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.zyfp_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qnt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_lljg_info.qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'qnt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.qntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_lljg_info.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ycj_no {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.ycj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'ycj_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.ycj_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_lljg_info.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_lljg_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_lljg_info.sh_flagColumn] = value;
                }
            }
        }
    }
}
