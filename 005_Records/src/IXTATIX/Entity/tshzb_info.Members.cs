// Members of the typed DataSet tshzb_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from tshzb_info.t_tshzb_infoDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    using ColumnNameResources = global::Records.Entity.ColumnNameResources;
    
    
    public partial class tshzb_info {
        private t_tshzb_infoDataTable tablet_tshzb_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public tshzb_info() {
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
        public t_tshzb_infoDataTable t_tshzb_info {
            get {
                return this.tablet_tshzb_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            tshzb_info cln = ((tshzb_info)(base.Clone()));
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
            this.tablet_tshzb_info = ((t_tshzb_infoDataTable)(base.Tables["t_tshzb_info"]));
            if ((initTable == true)) {
                if ((this.tablet_tshzb_info != null)) {
                    this.tablet_tshzb_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "tshzb_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tshzb_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_tshzb_info = new t_tshzb_infoDataTable();
            base.Tables.Add(this.tablet_tshzb_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            private global::System.Data.DataColumn columnKey;
            private global::System.Data.DataColumn columnText1;
            private global::System.Data.DataColumn columnText2;
            private global::System.Data.DataColumn columnValue01;
            private global::System.Data.DataColumn columnValue02;
            private global::System.Data.DataColumn columnValue03;
            private global::System.Data.DataColumn columnValue04;
            private global::System.Data.DataColumn columnValue05;
            private global::System.Data.DataColumn columnValue06;
            private global::System.Data.DataColumn columnValue07;
            private global::System.Data.DataColumn columnValue08;
            private global::System.Data.DataColumn columnValue09;
            private global::System.Data.DataColumn columnValue10;
            private global::System.Data.DataColumn columnValue11;
            private global::System.Data.DataColumn columnValue12;
            private global::System.Data.DataColumn columnValue13;
            private global::System.Data.DataColumn columnValue14;
            private global::System.Data.DataColumn columnValue15;
            private global::System.Data.DataColumn columnValue16;
            private global::System.Data.DataColumn columnValue17;
            private global::System.Data.DataColumn columnValue18;
            private global::System.Data.DataColumn columnValue19;
            private global::System.Data.DataColumn columnValue20;
            private global::System.Data.DataColumn columnValue21;
            private global::System.Data.DataColumn columnValue22;
            private global::System.Data.DataColumn columnValue23;
            private global::System.Data.DataColumn columnValue24;
            private global::System.Data.DataColumn columnValue25;
            private global::System.Data.DataColumn columnValue26;
            private global::System.Data.DataColumn columnValue27;
            private global::System.Data.DataColumn columnValue28;
            private global::System.Data.DataColumn columnValue29;
            private global::System.Data.DataColumn columnValue30;
            private global::System.Data.DataColumn columnValue31;
            private global::System.Data.DataColumn columnValue32;
            private global::System.Data.DataColumn columnValue33;
            private global::System.Data.DataColumn columnValue34;
            private global::System.Data.DataColumn columnValue35;
            private global::System.Data.DataColumn columnValue36;
            private global::System.Data.DataColumn columnValue37;
            private global::System.Data.DataColumn columnValue38;
            private global::System.Data.DataColumn columnValue39;
            private global::System.Data.DataColumn columnValue40;
            private global::System.Data.DataColumn columnValue41;
            private global::System.Data.DataColumn columnValue42;
            private global::System.Data.DataColumn columnValue43;
            private global::System.Data.DataColumn columnValue44;
            private global::System.Data.DataColumn columnValue45;
            private global::System.Data.DataColumn columnValue46;
            private global::System.Data.DataColumn columnValue47;
            private global::System.Data.DataColumn columnValue48;
            private global::System.Data.DataColumn columnValue49;
            private global::System.Data.DataColumn columnValue50;
            private global::System.Data.DataColumn columnValue51;
            private global::System.Data.DataColumn columnValue52;
            private global::System.Data.DataColumn columnValue53;
            private global::System.Data.DataColumn columnValue54;
            private global::System.Data.DataColumn columnValue55;
            private global::System.Data.DataColumn columnValue56;
            private global::System.Data.DataColumn columnValue57;
            private global::System.Data.DataColumn columnValue58;
            private global::System.Data.DataColumn columnValue59;
            private global::System.Data.DataColumn columnValue60;
            private global::System.Data.DataColumn columnValue61;
            private global::System.Data.DataColumn columnValue62;
            private global::System.Data.DataColumn columnValue63;
            private global::System.Data.DataColumn columnValue64;
            private global::System.Data.DataColumn columnValue65;
            private global::System.Data.DataColumn columnValue66;
            private global::System.Data.DataColumn columnValue67;
            private global::System.Data.DataColumn columnValue68;
            private global::System.Data.DataColumn columnValue69;
            private global::System.Data.DataColumn columnValue70;
            private global::System.Data.DataColumn columnValue71;
            private global::System.Data.DataColumn columnValue72;
            private global::System.Data.DataColumn columnText3;
            private global::System.Data.DataColumn columnText4;
            private global::System.Data.DataColumn columnText5;
            private global::System.Data.DataColumn columnText6;
            private global::System.Data.DataColumn columnText7;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tshzb_infoDataTable() {
                this.TableName = "t_tshzb_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tshzb_IDColumn {
                get {
                    return this.columnKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_ymColumn {
                get {
                    return this.columnText1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_pcColumn {
                get {
                    return this.columnText2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cksqb_numColumn {
                get {
                    return this.columnValue01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckjl_numColumn {
                get {
                    return this.columnValue02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_numColumn {
                get {
                    return this.columnValue03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ck_amtColumn {
                get {
                    return this.columnValue04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgd_numColumn {
                get {
                    return this.columnValue05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlzm_numColumn {
                get {
                    return this.columnValue06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxd_numColumn {
                get {
                    return this.columnValue07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_amtColumn {
                get {
                    return this.columnValue08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yq_numColumn {
                get {
                    return this.columnValue09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qtck_numColumn {
                get {
                    return this.columnValue10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhsqb_numColumn {
                get {
                    return this.columnValue11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhjl_numColumn {
                get {
                    return this.columnValue12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyfp_numColumn {
                get {
                    return this.columnValue13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzjk_numColumn {
                get {
                    return this.columnValue14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfjk_numColumn {
                get {
                    return this.columnValue15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fpd_numColumn {
                get {
                    return this.columnValue16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fskfp_numColumn {
                get {
                    return this.columnValue17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ptfp_numColumn {
                get {
                    return this.columnValue18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zysp_numColumn {
                get {
                    return this.columnValue19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qtjh_numColumn {
                get {
                    return this.columnValue20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amt_hwColumn {
                get {
                    return this.columnValue21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amt_fwColumn {
                get {
                    return this.columnValue22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnValue23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn seColumn {
                get {
                    return this.columnValue24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_se_hwColumn {
                get {
                    return this.columnValue25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_se_fwColumn {
                get {
                    return this.columnValue26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_seColumn {
                get {
                    return this.columnValue27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfs_seColumn {
                get {
                    return this.columnValue28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ts_amtColumn {
                get {
                    return this.columnValue29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_ts_hwColumn {
                get {
                    return this.columnValue30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_ts_fwColumn {
                get {
                    return this.columnValue31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_ts_amtColumn {
                get {
                    return this.columnValue32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfs_ts_amtColumn {
                get {
                    return this.columnValue33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nxdkfp_numColumn {
                get {
                    return this.columnValue34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn btsfp_numColumn {
                get {
                    return this.columnValue35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byzz_hwColumn {
                get {
                    return this.columnValue36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byzz_fwColumn {
                get {
                    return this.columnValue37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byzz_amtColumn {
                get {
                    return this.columnValue38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byxf_amtColumn {
                get {
                    return this.columnValue39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byss_amtColumn {
                get {
                    return this.columnValue40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnzz_hwColumn {
                get {
                    return this.columnValue41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnzz_fwColumn {
                get {
                    return this.columnValue42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnzz_amtColumn {
                get {
                    return this.columnValue43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnxf_amtColumn {
                get {
                    return this.columnValue44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnss_amtColumn {
                get {
                    return this.columnValue45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlck_numColumn {
                get {
                    return this.columnValue46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlck_recColumn {
                get {
                    return this.columnValue47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dljk_numColumn {
                get {
                    return this.columnValue48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dljk_recColumn {
                get {
                    return this.columnValue49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jljg_numColumn {
                get {
                    return this.columnValue50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jljg_recColumn {
                get {
                    return this.columnValue51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydk_amtColumn {
                get {
                    return this.columnValue52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn znx_numColumn {
                get {
                    return this.columnValue53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn znx_recColumn {
                get {
                    return this.columnValue54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljg_numColumn {
                get {
                    return this.columnValue55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljg_recColumn {
                get {
                    return this.columnValue56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljghx_numColumn {
                get {
                    return this.columnValue57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljghx_recColumn {
                get {
                    return this.columnValue58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tgbs_numColumn {
                get {
                    return this.columnValue59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tgbs_recColumn {
                get {
                    return this.columnValue60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bbgd_numColumn {
                get {
                    return this.columnValue61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bbgd_recColumn {
                get {
                    return this.columnValue62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bhxd_numColumn {
                get {
                    return this.columnValue63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bhxd_recColumn {
                get {
                    return this.columnValue64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bdlzm_numColumn {
                get {
                    return this.columnValue65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bdlzm_recColumn {
                get {
                    return this.columnValue66;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hjcp_numColumn {
                get {
                    return this.columnValue67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hjcp_recColumn {
                get {
                    return this.columnValue68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz1_numColumn {
                get {
                    return this.columnValue69;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz1_recColumn {
                get {
                    return this.columnValue70;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz2_numColumn {
                get {
                    return this.columnValue71;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz2_recColumn {
                get {
                    return this.columnValue72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnText3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnText4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnText5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.columnText6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.columnText7;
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
            public t_tshzb_infoRow this[int index] {
                get {
                    return ((t_tshzb_infoRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_tshzb_infoRow(t_tshzb_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_tshzb_infoDataTable cln = ((t_tshzb_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshzb_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnKey = base.Columns[ColumnNameResources.ColumnNames.GetString(186128)];
                this.columnText1 = base.Columns[ColumnNameResources.ColumnNames.GetString(186148)];
                this.columnText2 = base.Columns[ColumnNameResources.ColumnNames.GetString(186162)];
                this.columnValue01 = base.Columns[ColumnNameResources.ColumnNames.GetString(186176)];
                this.columnValue02 = base.Columns[ColumnNameResources.ColumnNames.GetString(186198)];
                this.columnValue03 = base.Columns[ColumnNameResources.ColumnNames.GetString(186218)];
                this.columnValue04 = base.Columns[ColumnNameResources.ColumnNames.GetString(186236)];
                this.columnValue05 = base.Columns[ColumnNameResources.ColumnNames.GetString(186252)];
                this.columnValue06 = base.Columns[ColumnNameResources.ColumnNames.GetString(186270)];
                this.columnValue07 = base.Columns[ColumnNameResources.ColumnNames.GetString(186290)];
                this.columnValue08 = base.Columns[ColumnNameResources.ColumnNames.GetString(186308)];
                this.columnValue09 = base.Columns[ColumnNameResources.ColumnNames.GetString(186324)];
                this.columnValue10 = base.Columns[ColumnNameResources.ColumnNames.GetString(186340)];
                this.columnValue11 = base.Columns[ColumnNameResources.ColumnNames.GetString(186360)];
                this.columnValue12 = base.Columns[ColumnNameResources.ColumnNames.GetString(186382)];
                this.columnValue13 = base.Columns[ColumnNameResources.ColumnNames.GetString(186402)];
                this.columnValue14 = base.Columns[ColumnNameResources.ColumnNames.GetString(186422)];
                this.columnValue15 = base.Columns[ColumnNameResources.ColumnNames.GetString(186442)];
                this.columnValue16 = base.Columns[ColumnNameResources.ColumnNames.GetString(186462)];
                this.columnValue17 = base.Columns[ColumnNameResources.ColumnNames.GetString(186480)];
                this.columnValue18 = base.Columns[ColumnNameResources.ColumnNames.GetString(186502)];
                this.columnValue19 = base.Columns[ColumnNameResources.ColumnNames.GetString(186522)];
                this.columnValue20 = base.Columns[ColumnNameResources.ColumnNames.GetString(186542)];
                this.columnValue21 = base.Columns[ColumnNameResources.ColumnNames.GetString(186562)];
                this.columnValue22 = base.Columns[ColumnNameResources.ColumnNames.GetString(186578)];
                this.columnValue23 = base.Columns[ColumnNameResources.ColumnNames.GetString(186594)];
                this.columnValue24 = base.Columns[ColumnNameResources.ColumnNames.GetString(186604)];
                this.columnValue25 = base.Columns[ColumnNameResources.ColumnNames.GetString(186612)];
                this.columnValue26 = base.Columns[ColumnNameResources.ColumnNames.GetString(186634)];
                this.columnValue27 = base.Columns[ColumnNameResources.ColumnNames.GetString(186656)];
                this.columnValue28 = base.Columns[ColumnNameResources.ColumnNames.GetString(186672)];
                this.columnValue29 = base.Columns[ColumnNameResources.ColumnNames.GetString(186688)];
                this.columnValue30 = base.Columns[ColumnNameResources.ColumnNames.GetString(186704)];
                this.columnValue31 = base.Columns[ColumnNameResources.ColumnNames.GetString(186726)];
                this.columnValue32 = base.Columns[ColumnNameResources.ColumnNames.GetString(186748)];
                this.columnValue33 = base.Columns[ColumnNameResources.ColumnNames.GetString(186772)];
                this.columnValue34 = base.Columns[ColumnNameResources.ColumnNames.GetString(186796)];
                this.columnValue35 = base.Columns[ColumnNameResources.ColumnNames.GetString(186820)];
                this.columnValue36 = base.Columns[ColumnNameResources.ColumnNames.GetString(186842)];
                this.columnValue37 = base.Columns[ColumnNameResources.ColumnNames.GetString(186860)];
                this.columnValue38 = base.Columns[ColumnNameResources.ColumnNames.GetString(186878)];
                this.columnValue39 = base.Columns[ColumnNameResources.ColumnNames.GetString(186898)];
                this.columnValue40 = base.Columns[ColumnNameResources.ColumnNames.GetString(186918)];
                this.columnValue41 = base.Columns[ColumnNameResources.ColumnNames.GetString(186938)];
                this.columnValue42 = base.Columns[ColumnNameResources.ColumnNames.GetString(186956)];
                this.columnValue43 = base.Columns[ColumnNameResources.ColumnNames.GetString(186974)];
                this.columnValue44 = base.Columns[ColumnNameResources.ColumnNames.GetString(186994)];
                this.columnValue45 = base.Columns[ColumnNameResources.ColumnNames.GetString(187014)];
                this.columnValue46 = base.Columns[ColumnNameResources.ColumnNames.GetString(187034)];
                this.columnValue47 = base.Columns[ColumnNameResources.ColumnNames.GetString(187054)];
                this.columnValue48 = base.Columns[ColumnNameResources.ColumnNames.GetString(187074)];
                this.columnValue49 = base.Columns[ColumnNameResources.ColumnNames.GetString(187094)];
                this.columnValue50 = base.Columns[ColumnNameResources.ColumnNames.GetString(187114)];
                this.columnValue51 = base.Columns[ColumnNameResources.ColumnNames.GetString(187134)];
                this.columnValue52 = base.Columns[ColumnNameResources.ColumnNames.GetString(187154)];
                this.columnValue53 = base.Columns[ColumnNameResources.ColumnNames.GetString(187172)];
                this.columnValue54 = base.Columns[ColumnNameResources.ColumnNames.GetString(187190)];
                this.columnValue55 = base.Columns[ColumnNameResources.ColumnNames.GetString(187208)];
                this.columnValue56 = base.Columns[ColumnNameResources.ColumnNames.GetString(187228)];
                this.columnValue57 = base.Columns[ColumnNameResources.ColumnNames.GetString(187248)];
                this.columnValue58 = base.Columns[ColumnNameResources.ColumnNames.GetString(187272)];
                this.columnValue59 = base.Columns[ColumnNameResources.ColumnNames.GetString(187296)];
                this.columnValue60 = base.Columns[ColumnNameResources.ColumnNames.GetString(187316)];
                this.columnValue61 = base.Columns[ColumnNameResources.ColumnNames.GetString(187336)];
                this.columnValue62 = base.Columns[ColumnNameResources.ColumnNames.GetString(187356)];
                this.columnValue63 = base.Columns[ColumnNameResources.ColumnNames.GetString(187376)];
                this.columnValue64 = base.Columns[ColumnNameResources.ColumnNames.GetString(187396)];
                this.columnValue65 = base.Columns[ColumnNameResources.ColumnNames.GetString(187416)];
                this.columnValue66 = base.Columns[ColumnNameResources.ColumnNames.GetString(187438)];
                this.columnValue67 = base.Columns[ColumnNameResources.ColumnNames.GetString(187460)];
                this.columnValue68 = base.Columns[ColumnNameResources.ColumnNames.GetString(187480)];
                this.columnValue69 = base.Columns[ColumnNameResources.ColumnNames.GetString(187500)];
                this.columnValue70 = base.Columns[ColumnNameResources.ColumnNames.GetString(187518)];
                this.columnValue71 = base.Columns[ColumnNameResources.ColumnNames.GetString(187536)];
                this.columnValue72 = base.Columns[ColumnNameResources.ColumnNames.GetString(187554)];
                this.columnText3 = base.Columns[ColumnNameResources.ColumnNames.GetString(187572)];
                this.columnText4 = base.Columns[ColumnNameResources.ColumnNames.GetString(187584)];
                this.columnText5 = base.Columns[ColumnNameResources.ColumnNames.GetString(187596)];
                this.columnText6 = base.Columns[ColumnNameResources.ColumnNames.GetString(187606)];
                this.columnText7 = base.Columns[ColumnNameResources.ColumnNames.GetString(187624)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_tshzb_infoRow Newt_tshzb_infoRow() {
                return ((t_tshzb_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_tshzb_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_tshzb_infoRow);
            }
        }

        public partial class t_tshzb_infoRow : global::System.Data.DataRow {
            private t_tshzb_infoDataTable tablet_tshzb_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_tshzb_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_tshzb_info = ((t_tshzb_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_tshzb_info.sb_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_tshzb_info 表 的列\'sb_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_tshzb_info.sb_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_pc {
                get {
                    try {
                        return ((string)(this[this.tablet_tshzb_info.sb_pcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_tshzb_info 表 的列\'sb_pc\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_tshzb_info.sb_pcColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshzb_info.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_tshzb_info 表 的列\'amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_tshzb_info.amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal se {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshzb_info.seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_tshzb_info 表 的列\'se\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_tshzb_info.seColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ts_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_tshzb_info.ts_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_tshzb_info 表 的列\'ts_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_tshzb_info.ts_amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_tshzb_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_tshzb_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_tshzb_info.noteColumn] = value;
                }
            }
        }
    }
}
