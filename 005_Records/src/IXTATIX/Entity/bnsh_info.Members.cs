// Members of the typed DataSet bnsh_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from bnsh_info.t_bnsh_infoDataTable.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class bnsh_info {
        private t_bnsh_infoDataTable tablet_bnsh_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bnsh_info() {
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
        public t_bnsh_infoDataTable t_bnsh_info {
            get {
                return this.tablet_bnsh_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            bnsh_info cln = ((bnsh_info)(base.Clone()));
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
            this.tablet_bnsh_info = ((t_bnsh_infoDataTable)(base.Tables["t_bnsh_info"]));
            if ((initTable == true)) {
                if ((this.tablet_bnsh_info != null)) {
                    this.tablet_bnsh_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "bnsh_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/bnsh_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_bnsh_info = new t_bnsh_infoDataTable();
            base.Tables.Add(this.tablet_bnsh_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoDataTable() {
                this.TableName = "t_bnsh_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnsh_IDColumn {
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
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnField03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgd_noColumn {
                get {
                    return this.columnField04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_noColumn {
                get {
                    return this.columnField05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxs_dateColumn {
                get {
                    return this.columnField06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicode_IDColumn {
                get {
                    return this.columnField07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicodeColumn {
                get {
                    return this.columnField08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn binameColumn {
                get {
                    return this.columnField09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_amtColumn {
                get {
                    return this.columnField10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_hlColumn {
                get {
                    return this.columnField11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rmb_amtColumn {
                get {
                    return this.columnField12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_bicode_IDColumn {
                get {
                    return this.columnField13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_bicodeColumn {
                get {
                    return this.columnField14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_binameColumn {
                get {
                    return this.columnField15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysh_yb_amtColumn {
                get {
                    return this.columnField16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wsh_yb_amtColumn {
                get {
                    return this.columnField17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wsh_blColumn {
                get {
                    return this.columnField18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnsh_yycdColumn {
                get {
                    return this.columnField19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnsh_yyColumn {
                get {
                    return this.columnField20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zm_typeColumn {
                get {
                    return this.columnField21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htsh_dateColumn {
                get {
                    return this.columnField22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ht_noColumn {
                get {
                    return this.columnField23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnField24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.columnField25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.columnField26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnField27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn rsv_strColumn {
                get {
                    return this.columnField28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnField29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnField30;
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
            public t_bnsh_infoRow this[int index] {
                get {
                    return ((t_bnsh_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_infoRow(t_bnsh_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_bnsh_infoDataTable cln = ((t_bnsh_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39120)];
                this.columnField02 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20624)];
                this.columnField03 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16732)];
                this.columnField04 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9376)];
                this.columnField05 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20852)];
                this.columnField06 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20638)];
                this.columnField07 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(6692)];
                this.columnField08 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1164)];
                this.columnField09 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(6714)];
                this.columnField10 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9976)];
                this.columnField11 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9962)];
                this.columnField12 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(20766)];
                this.columnField13 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39152)];
                this.columnField14 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39180)];
                this.columnField15 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39202)];
                this.columnField16 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39224)];
                this.columnField17 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39248)];
                this.columnField18 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39272)];
                this.columnField19 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39288)];
                this.columnField20 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39310)];
                this.columnField21 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9690)];
                this.columnField22 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39328)];
                this.columnField23 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(9478)];
                this.columnField24 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(228)];
                this.columnField25 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16952)];
                this.columnField26 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(16970)];
                this.columnField27 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(17058)];
                this.columnField28 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(39350)];
                this.columnField29 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(1968)];
                this.columnField30 = base.Columns[EODtRHDP4tpb0ZUsEu.l7rwM0WudOIix7xOqw.XF8RP7827Z(240)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
        }

        public partial class t_bnsh_infoRow : global::System.Data.DataRow {
            private t_bnsh_infoDataTable tablet_bnsh_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_bnsh_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_bnsh_info = ((t_bnsh_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.sb_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.sb_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bgd_no {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.bgd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'bgd_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.bgd_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string inv_no {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.inv_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'inv_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.inv_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bicode {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.bicodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'bicode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.bicodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string biname {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.binameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'biname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.binameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal yb_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_bnsh_info.yb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'yb_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.yb_amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ht_no {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.ht_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'ht_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.ht_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_bnsh_info.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_bnsh_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_bnsh_info.sh_flagColumn] = value;
                }
            }
        }
    }
}
