// Members of the typed DataSet cksh_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from cksh_info.t_cksh_infoDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class cksh_info {
        private t_cksh_infoDataTable tablet_cksh_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public cksh_info() {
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
        public t_cksh_infoDataTable t_cksh_info {
            get {
                return this.tablet_cksh_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            cksh_info cln = ((cksh_info)(base.Clone()));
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
            this.tablet_cksh_info = ((t_cksh_infoDataTable)(base.Tables["t_cksh_info"]));
            if ((initTable == true)) {
                if ((this.tablet_cksh_info != null)) {
                    this.tablet_cksh_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "cksh_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/cksh_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_cksh_info = new t_cksh_infoDataTable();
            base.Tables.Add(this.tablet_cksh_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnField02;
            private global::System.Data.DataColumn columnField03;
            private global::System.Data.DataColumn columnField04;
            private global::System.Data.DataColumn columnField05;
            private global::System.Data.DataColumn columnField06;
            private global::System.Data.DataColumn columnField07;
            private global::System.Data.DataColumn columnField08;
            private global::System.Data.DataColumn columnField09;
            private global::System.Data.DataColumn columnField10;
            private global::System.Data.DataColumn columnField11;
            private global::System.Data.DataColumn columnField12;
            private global::System.Data.DataColumn columnField13;
            private global::System.Data.DataColumn columnField14;
            private global::System.Data.DataColumn columnField15;
            private global::System.Data.DataColumn columnField16;
            private global::System.Data.DataColumn columnField17;
            private global::System.Data.DataColumn columnField18;
            private global::System.Data.DataColumn columnField19;
            private global::System.Data.DataColumn columnField20;
            private global::System.Data.DataColumn columnField21;
            private global::System.Data.DataColumn columnField22;
            private global::System.Data.DataColumn columnField23;
            private global::System.Data.DataColumn columnField24;
            private global::System.Data.DataColumn columnField25;
            private global::System.Data.DataColumn columnField26;
            private global::System.Data.DataColumn columnField27;
            private global::System.Data.DataColumn columnField28;
            private global::System.Data.DataColumn columnField29;
            private global::System.Data.DataColumn columnField30;
            private global::System.Data.DataColumn columnField31;
            private global::System.Data.DataColumn columnField32;
            private global::System.Data.DataColumn columnField33;
            private global::System.Data.DataColumn columnField34;
            private global::System.Data.DataColumn columnField35;
            private global::System.Data.DataColumn columnField36;
            private global::System.Data.DataColumn columnField37;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_infoDataTable() {
                this.TableName = "t_cksh_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cksh_IDColumn {
                get {
                    return this.columnid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.columnField02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pcColumn {
                get {
                    return this.columnField03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnField04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgd_noColumn {
                get {
                    return this.columnField05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_noColumn {
                get {
                    return this.columnField06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxs_dateColumn {
                get {
                    return this.columnField07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicode_IDColumn {
                get {
                    return this.columnField08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicodeColumn {
                get {
                    return this.columnField09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn binameColumn {
                get {
                    return this.columnField10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_amtColumn {
                get {
                    return this.columnField11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_hlColumn {
                get {
                    return this.columnField12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_amtColumn {
                get {
                    return this.columnField13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn srpz_noColumn {
                get {
                    return this.columnField14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_dateColumn {
                get {
                    return this.columnField15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhfscode_IDColumn {
                get {
                    return this.columnField16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhfscodeColumn {
                get {
                    return this.columnField17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhfsnameColumn {
                get {
                    return this.columnField18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bkcodeColumn {
                get {
                    return this.columnField19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn busicodeColumn {
                get {
                    return this.columnField20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_bicode_IDColumn {
                get {
                    return this.columnField21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_bicodeColumn {
                get {
                    return this.columnField22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_binameColumn {
                get {
                    return this.columnField23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_yb_amtColumn {
                get {
                    return this.columnField24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_yb_hlColumn {
                get {
                    return this.columnField25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_rmb_amtColumn {
                get {
                    return this.columnField26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fh_userColumn {
                get {
                    return this.columnField27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fh_addrColumn {
                get {
                    return this.columnField28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fjksfh_yyColumn {
                get {
                    return this.columnField29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fjkdfh_yyColumn {
                get {
                    return this.columnField30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnField31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.columnField32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnField33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnField34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rsv_strColumn {
                get {
                    return this.columnField35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnField36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnField37;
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
            public t_cksh_infoRow this[int index] {
                get {
                    return ((t_cksh_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh_infoRow(t_cksh_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cksh_infoDataTable cln = ((t_cksh_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(167996)];
                this.columnField02 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966)];
                this.columnField03 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980)];
                this.columnField04 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)];
                this.columnField05 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150)];
                this.columnField06 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200)];
                this.columnField07 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69314)];
                this.columnField08 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9414)];
                this.columnField09 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9436)];
                this.columnField10 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9452)];
                this.columnField11 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69334)];
                this.columnField12 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69350)];
                this.columnField13 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496)];
                this.columnField14 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168014)];
                this.columnField15 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168032)];
                this.columnField16 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23446)];
                this.columnField17 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23472)];
                this.columnField18 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23492)];
                this.columnField19 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54920)];
                this.columnField20 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54936)];
                this.columnField21 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69364)];
                this.columnField22 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69392)];
                this.columnField23 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69414)];
                this.columnField24 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168050)];
                this.columnField25 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168072)];
                this.columnField26 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168092)];
                this.columnField27 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168116)];
                this.columnField28 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168134)];
                this.columnField29 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168152)];
                this.columnField30 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168174)];
                this.columnField31 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550)];
                this.columnField32 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)];
                this.columnField33 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596)];
                this.columnField34 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630)];
                this.columnField35 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69580)];
                this.columnField36 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)];
                this.columnField37 = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh_infoRow Newt_cksh_infoRow() {
                return ((t_cksh_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_cksh_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_cksh_infoRow);
            }
        }

        public partial class t_cksh_infoRow : global::System.Data.DataRow {
            private t_cksh_infoDataTable tablet_cksh_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_cksh_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_cksh_info = ((t_cksh_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.sb_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.sb_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_pc {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.sb_pcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'sb_pc\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.sb_pcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bgd_no {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.bgd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'bgd_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.bgd_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string inv_no {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.inv_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'inv_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.inv_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bicode {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.bicodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'bicode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.bicodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string biname {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.binameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'biname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.binameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal yb_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_cksh_info.yb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'yb_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.yb_amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string jhfscode {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.jhfscodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'jhfscode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.jhfscodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_cksh_info.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_cksh_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_cksh_info.sh_flagColumn] = value;
                }
            }
        }
    }
}
