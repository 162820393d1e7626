// Members of the typed DataSet jhfpd_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from jhfpd_info.t_jhfpd_infoDataTable.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class jhfpd_info {
        private t_jhfpd_infoDataTable tablet_jhfpd_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public jhfpd_info() {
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
        public t_jhfpd_infoDataTable t_jhfpd_info {
            get {
                return this.tablet_jhfpd_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            jhfpd_info cln = ((jhfpd_info)(base.Clone()));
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
            this.tablet_jhfpd_info = ((t_jhfpd_infoDataTable)(base.Tables["t_jhfpd_info"]));
            if ((initTable == true)) {
                if ((this.tablet_jhfpd_info != null)) {
                    this.tablet_jhfpd_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "jhfpd_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/jhfpd_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_jhfpd_info = new t_jhfpd_infoDataTable();
            base.Tables.Add(this.tablet_jhfpd_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            private global::System.Data.DataColumn columnjhfpd_ID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnsz;
            private global::System.Data.DataColumn columndpcode_ID;
            private global::System.Data.DataColumn columndpcode;
            private global::System.Data.DataColumn columndpname;
            private global::System.Data.DataColumn columnfpcode_ID;
            private global::System.Data.DataColumn columnfp_no;
            private global::System.Data.DataColumn columnfp_dm;
            private global::System.Data.DataColumn columnzyfp_no;
            private global::System.Data.DataColumn columnkpdate;
            private global::System.Data.DataColumn columnitem_no;
            private global::System.Data.DataColumn columnfp_flag;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columncmunit;
            private global::System.Data.DataColumn columnsl;
            private global::System.Data.DataColumn columnqnt;
            private global::System.Data.DataColumn columnamt;
            private global::System.Data.DataColumn columnse;
            private global::System.Data.DataColumn columnqnt_last;
            private global::System.Data.DataColumn columnamt_last;
            private global::System.Data.DataColumn columnse_last;
            private global::System.Data.DataColumn columnqnt_sb;
            private global::System.Data.DataColumn columnamt_sb;
            private global::System.Data.DataColumn columnse_sb;
            private global::System.Data.DataColumn columnqnt_next;
            private global::System.Data.DataColumn columnamt_next;
            private global::System.Data.DataColumn columnse_next;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columndzsbh;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jhfpd_infoDataTable() {
                this.TableName = "t_jhfpd_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhfpd_IDColumn {
                get {
                    return this.columnjhfpd_ID;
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
            public global::System.Data.DataColumn szColumn {
                get {
                    return this.columnsz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dpcode_IDColumn {
                get {
                    return this.columndpcode_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dpcodeColumn {
                get {
                    return this.columndpcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dpnameColumn {
                get {
                    return this.columndpname;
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
            public global::System.Data.DataColumn fp_noColumn {
                get {
                    return this.columnfp_no;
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
            public global::System.Data.DataColumn zyfp_noColumn {
                get {
                    return this.columnzyfp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpdateColumn {
                get {
                    return this.columnkpdate;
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
            public global::System.Data.DataColumn fp_flagColumn {
                get {
                    return this.columnfp_flag;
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
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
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
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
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
            public global::System.Data.DataColumn qnt_lastColumn {
                get {
                    return this.columnqnt_last;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amt_lastColumn {
                get {
                    return this.columnamt_last;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn se_lastColumn {
                get {
                    return this.columnse_last;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qnt_sbColumn {
                get {
                    return this.columnqnt_sb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amt_sbColumn {
                get {
                    return this.columnamt_sb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn se_sbColumn {
                get {
                    return this.columnse_sb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qnt_nextColumn {
                get {
                    return this.columnqnt_next;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amt_nextColumn {
                get {
                    return this.columnamt_next;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn se_nextColumn {
                get {
                    return this.columnse_next;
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
            public global::System.Data.DataColumn dzsbhColumn {
                get {
                    return this.columndzsbh;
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
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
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
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.columnsb_rsv;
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
            public t_jhfpd_infoRow this[int index] {
                get {
                    return ((t_jhfpd_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jhfpd_infoRow(t_jhfpd_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jhfpd_infoDataTable cln = ((t_jhfpd_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jhfpd_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnjhfpd_ID = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249380)];
                this.columnss_ym = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030)];
                this.columnsb_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)];
                this.columnno = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058)];
                this.columnsz = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17682)];
                this.columndpcode_ID = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690)];
                this.columndpcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712)];
                this.columndpname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728)];
                this.columnfpcode_ID = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316)];
                this.columnfp_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338)];
                this.columnfp_dm = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352)];
                this.columnzyfp_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216)];
                this.columnkpdate = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782)];
                this.columnitem_no = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304)];
                this.columnfp_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744)];
                this.columncmcode = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188)];
                this.columncmname = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222)];
                this.columncmunit = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238)];
                this.columnsl = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374)];
                this.columnqnt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254)];
                this.columnamt = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798)];
                this.columnse = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382)];
                this.columnqnt_last = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249400)];
                this.columnamt_last = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249420)];
                this.columnse_last = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249440)];
                this.columnqnt_sb = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249458)];
                this.columnamt_sb = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249474)];
                this.columnse_sb = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249490)];
                this.columnqnt_next = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249504)];
                this.columnamt_next = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249524)];
                this.columnse_next = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249544)];
                this.columnnote = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550)];
                this.columndzsbh = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506)];
                this.columnsb_flag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)];
                this.columnflag = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)];
                this.columnbsy = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630)];
                this.columnAddTime = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640)];
                this.columnsb_rsv = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614)];
                this.columnUpdateTime = base.Columns[global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitClass2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jhfpd_infoRow Newt_jhfpd_infoRow() {
                return ((t_jhfpd_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jhfpd_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_jhfpd_infoRow);
            }
        }

        public partial class t_jhfpd_infoRow : global::System.Data.DataRow {
            private t_jhfpd_infoDataTable tablet_jhfpd_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_jhfpd_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_jhfpd_info = ((t_jhfpd_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ss_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.ss_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'ss_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.ss_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string no {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sz {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.szColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'sz\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.szColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dpcode {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.dpcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'dpcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.dpcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dpname {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.dpnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'dpname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.dpnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fpcode_ID {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.fpcode_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'fpcode_ID\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.fpcode_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fp_no {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.fp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'fp_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.fp_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fp_dm {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.fp_dmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'fp_dm\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.fp_dmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zyfp_no {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.zyfp_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'zyfp_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.zyfp_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime kpdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_jhfpd_info.kpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'kpdate\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.kpdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.item_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'item_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.item_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fp_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.fp_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'fp_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.fp_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.cmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.cmcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmunit {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.cmunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'cmunit\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.cmunitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal sl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_jhfpd_info.slColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'sl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.slColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal qnt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_jhfpd_info.qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'qnt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.qntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_jhfpd_info.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal se {
                get {
                    try {
                        return ((decimal)(this[this.tablet_jhfpd_info.seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'se\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.seColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal amt_sb {
                get {
                    try {
                        return ((decimal)(this[this.tablet_jhfpd_info.amt_sbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'amt_sb\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.amt_sbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_jhfpd_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_jhfpd_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_jhfpd_info.sb_flagColumn] = value;
                }
            }
        }
    }
}
