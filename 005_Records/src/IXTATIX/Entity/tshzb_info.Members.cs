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
            private global::System.Data.DataColumn columntshzb_ID;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnsb_pc;
            private global::System.Data.DataColumn columncksqb_num;
            private global::System.Data.DataColumn columnckjl_num;
            private global::System.Data.DataColumn columninv_num;
            private global::System.Data.DataColumn columnck_amt;
            private global::System.Data.DataColumn columnbgd_num;
            private global::System.Data.DataColumn columndlzm_num;
            private global::System.Data.DataColumn columnhxd_num;
            private global::System.Data.DataColumn columnsh_amt;
            private global::System.Data.DataColumn columnyq_num;
            private global::System.Data.DataColumn columnqtck_num;
            private global::System.Data.DataColumn columnjhsqb_num;
            private global::System.Data.DataColumn columnjhjl_num;
            private global::System.Data.DataColumn columnzyfp_num;
            private global::System.Data.DataColumn columnzzjk_num;
            private global::System.Data.DataColumn columnxfjk_num;
            private global::System.Data.DataColumn columnfpd_num;
            private global::System.Data.DataColumn columnfskfp_num;
            private global::System.Data.DataColumn columnptfp_num;
            private global::System.Data.DataColumn columnzysp_num;
            private global::System.Data.DataColumn columnqtjh_num;
            private global::System.Data.DataColumn columnamt_hw;
            private global::System.Data.DataColumn columnamt_fw;
            private global::System.Data.DataColumn columnamt;
            private global::System.Data.DataColumn columnse;
            private global::System.Data.DataColumn columnzzs_se_hw;
            private global::System.Data.DataColumn columnzzs_se_fw;
            private global::System.Data.DataColumn columnzzs_se;
            private global::System.Data.DataColumn columnxfs_se;
            private global::System.Data.DataColumn columnts_amt;
            private global::System.Data.DataColumn columnzzs_ts_hw;
            private global::System.Data.DataColumn columnzzs_ts_fw;
            private global::System.Data.DataColumn columnzzs_ts_amt;
            private global::System.Data.DataColumn columnxfs_ts_amt;
            private global::System.Data.DataColumn columnnxdkfp_num;
            private global::System.Data.DataColumn columnbtsfp_num;
            private global::System.Data.DataColumn columnbyzz_hw;
            private global::System.Data.DataColumn columnbyzz_fw;
            private global::System.Data.DataColumn columnbyzz_amt;
            private global::System.Data.DataColumn columnbyxf_amt;
            private global::System.Data.DataColumn columnbyss_amt;
            private global::System.Data.DataColumn columnbnzz_hw;
            private global::System.Data.DataColumn columnbnzz_fw;
            private global::System.Data.DataColumn columnbnzz_amt;
            private global::System.Data.DataColumn columnbnxf_amt;
            private global::System.Data.DataColumn columnbnss_amt;
            private global::System.Data.DataColumn columndlck_num;
            private global::System.Data.DataColumn columndlck_rec;
            private global::System.Data.DataColumn columndljk_num;
            private global::System.Data.DataColumn columndljk_rec;
            private global::System.Data.DataColumn columnjljg_num;
            private global::System.Data.DataColumn columnjljg_rec;
            private global::System.Data.DataColumn columnydk_amt;
            private global::System.Data.DataColumn columnznx_num;
            private global::System.Data.DataColumn columnznx_rec;
            private global::System.Data.DataColumn columnlljg_num;
            private global::System.Data.DataColumn columnlljg_rec;
            private global::System.Data.DataColumn columnlljghx_num;
            private global::System.Data.DataColumn columnlljghx_rec;
            private global::System.Data.DataColumn columntgbs_num;
            private global::System.Data.DataColumn columntgbs_rec;
            private global::System.Data.DataColumn columnbbgd_num;
            private global::System.Data.DataColumn columnbbgd_rec;
            private global::System.Data.DataColumn columnbhxd_num;
            private global::System.Data.DataColumn columnbhxd_rec;
            private global::System.Data.DataColumn columnbdlzm_num;
            private global::System.Data.DataColumn columnbdlzm_rec;
            private global::System.Data.DataColumn columnhjcp_num;
            private global::System.Data.DataColumn columnhjcp_rec;
            private global::System.Data.DataColumn columndz1_num;
            private global::System.Data.DataColumn columndz1_rec;
            private global::System.Data.DataColumn columndz2_num;
            private global::System.Data.DataColumn columndz2_rec;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateTime;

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
                    return this.columntshzb_ID;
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
            public global::System.Data.DataColumn cksqb_numColumn {
                get {
                    return this.columncksqb_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckjl_numColumn {
                get {
                    return this.columnckjl_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn inv_numColumn {
                get {
                    return this.columninv_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ck_amtColumn {
                get {
                    return this.columnck_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgd_numColumn {
                get {
                    return this.columnbgd_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlzm_numColumn {
                get {
                    return this.columndlzm_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxd_numColumn {
                get {
                    return this.columnhxd_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_amtColumn {
                get {
                    return this.columnsh_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yq_numColumn {
                get {
                    return this.columnyq_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qtck_numColumn {
                get {
                    return this.columnqtck_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhsqb_numColumn {
                get {
                    return this.columnjhsqb_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jhjl_numColumn {
                get {
                    return this.columnjhjl_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyfp_numColumn {
                get {
                    return this.columnzyfp_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzjk_numColumn {
                get {
                    return this.columnzzjk_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfjk_numColumn {
                get {
                    return this.columnxfjk_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fpd_numColumn {
                get {
                    return this.columnfpd_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fskfp_numColumn {
                get {
                    return this.columnfskfp_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ptfp_numColumn {
                get {
                    return this.columnptfp_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zysp_numColumn {
                get {
                    return this.columnzysp_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qtjh_numColumn {
                get {
                    return this.columnqtjh_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amt_hwColumn {
                get {
                    return this.columnamt_hw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn amt_fwColumn {
                get {
                    return this.columnamt_fw;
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
            public global::System.Data.DataColumn zzs_se_hwColumn {
                get {
                    return this.columnzzs_se_hw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_se_fwColumn {
                get {
                    return this.columnzzs_se_fw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_seColumn {
                get {
                    return this.columnzzs_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfs_seColumn {
                get {
                    return this.columnxfs_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ts_amtColumn {
                get {
                    return this.columnts_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_ts_hwColumn {
                get {
                    return this.columnzzs_ts_hw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_ts_fwColumn {
                get {
                    return this.columnzzs_ts_fw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzs_ts_amtColumn {
                get {
                    return this.columnzzs_ts_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xfs_ts_amtColumn {
                get {
                    return this.columnxfs_ts_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nxdkfp_numColumn {
                get {
                    return this.columnnxdkfp_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn btsfp_numColumn {
                get {
                    return this.columnbtsfp_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byzz_hwColumn {
                get {
                    return this.columnbyzz_hw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byzz_fwColumn {
                get {
                    return this.columnbyzz_fw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byzz_amtColumn {
                get {
                    return this.columnbyzz_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byxf_amtColumn {
                get {
                    return this.columnbyxf_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn byss_amtColumn {
                get {
                    return this.columnbyss_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnzz_hwColumn {
                get {
                    return this.columnbnzz_hw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnzz_fwColumn {
                get {
                    return this.columnbnzz_fw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnzz_amtColumn {
                get {
                    return this.columnbnzz_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnxf_amtColumn {
                get {
                    return this.columnbnxf_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bnss_amtColumn {
                get {
                    return this.columnbnss_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlck_numColumn {
                get {
                    return this.columndlck_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dlck_recColumn {
                get {
                    return this.columndlck_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dljk_numColumn {
                get {
                    return this.columndljk_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dljk_recColumn {
                get {
                    return this.columndljk_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jljg_numColumn {
                get {
                    return this.columnjljg_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jljg_recColumn {
                get {
                    return this.columnjljg_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydk_amtColumn {
                get {
                    return this.columnydk_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn znx_numColumn {
                get {
                    return this.columnznx_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn znx_recColumn {
                get {
                    return this.columnznx_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljg_numColumn {
                get {
                    return this.columnlljg_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljg_recColumn {
                get {
                    return this.columnlljg_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljghx_numColumn {
                get {
                    return this.columnlljghx_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lljghx_recColumn {
                get {
                    return this.columnlljghx_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tgbs_numColumn {
                get {
                    return this.columntgbs_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tgbs_recColumn {
                get {
                    return this.columntgbs_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bbgd_numColumn {
                get {
                    return this.columnbbgd_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bbgd_recColumn {
                get {
                    return this.columnbbgd_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bhxd_numColumn {
                get {
                    return this.columnbhxd_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bhxd_recColumn {
                get {
                    return this.columnbhxd_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bdlzm_numColumn {
                get {
                    return this.columnbdlzm_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bdlzm_recColumn {
                get {
                    return this.columnbdlzm_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hjcp_numColumn {
                get {
                    return this.columnhjcp_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hjcp_recColumn {
                get {
                    return this.columnhjcp_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz1_numColumn {
                get {
                    return this.columndz1_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz1_recColumn {
                get {
                    return this.columndz1_rec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz2_numColumn {
                get {
                    return this.columndz2_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dz2_recColumn {
                get {
                    return this.columndz2_rec;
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
                this.columntshzb_ID = base.Columns[ColumnNameResources.ColumnNames.GetString(186128)];
                this.columnsb_ym = base.Columns[ColumnNameResources.ColumnNames.GetString(186148)];
                this.columnsb_pc = base.Columns[ColumnNameResources.ColumnNames.GetString(186162)];
                this.columncksqb_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186176)];
                this.columnckjl_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186198)];
                this.columninv_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186218)];
                this.columnck_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186236)];
                this.columnbgd_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186252)];
                this.columndlzm_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186270)];
                this.columnhxd_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186290)];
                this.columnsh_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186308)];
                this.columnyq_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186324)];
                this.columnqtck_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186340)];
                this.columnjhsqb_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186360)];
                this.columnjhjl_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186382)];
                this.columnzyfp_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186402)];
                this.columnzzjk_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186422)];
                this.columnxfjk_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186442)];
                this.columnfpd_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186462)];
                this.columnfskfp_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186480)];
                this.columnptfp_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186502)];
                this.columnzysp_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186522)];
                this.columnqtjh_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186542)];
                this.columnamt_hw = base.Columns[ColumnNameResources.ColumnNames.GetString(186562)];
                this.columnamt_fw = base.Columns[ColumnNameResources.ColumnNames.GetString(186578)];
                this.columnamt = base.Columns[ColumnNameResources.ColumnNames.GetString(186594)];
                this.columnse = base.Columns[ColumnNameResources.ColumnNames.GetString(186604)];
                this.columnzzs_se_hw = base.Columns[ColumnNameResources.ColumnNames.GetString(186612)];
                this.columnzzs_se_fw = base.Columns[ColumnNameResources.ColumnNames.GetString(186634)];
                this.columnzzs_se = base.Columns[ColumnNameResources.ColumnNames.GetString(186656)];
                this.columnxfs_se = base.Columns[ColumnNameResources.ColumnNames.GetString(186672)];
                this.columnts_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186688)];
                this.columnzzs_ts_hw = base.Columns[ColumnNameResources.ColumnNames.GetString(186704)];
                this.columnzzs_ts_fw = base.Columns[ColumnNameResources.ColumnNames.GetString(186726)];
                this.columnzzs_ts_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186748)];
                this.columnxfs_ts_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186772)];
                this.columnnxdkfp_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186796)];
                this.columnbtsfp_num = base.Columns[ColumnNameResources.ColumnNames.GetString(186820)];
                this.columnbyzz_hw = base.Columns[ColumnNameResources.ColumnNames.GetString(186842)];
                this.columnbyzz_fw = base.Columns[ColumnNameResources.ColumnNames.GetString(186860)];
                this.columnbyzz_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186878)];
                this.columnbyxf_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186898)];
                this.columnbyss_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186918)];
                this.columnbnzz_hw = base.Columns[ColumnNameResources.ColumnNames.GetString(186938)];
                this.columnbnzz_fw = base.Columns[ColumnNameResources.ColumnNames.GetString(186956)];
                this.columnbnzz_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186974)];
                this.columnbnxf_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(186994)];
                this.columnbnss_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(187014)];
                this.columndlck_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187034)];
                this.columndlck_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187054)];
                this.columndljk_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187074)];
                this.columndljk_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187094)];
                this.columnjljg_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187114)];
                this.columnjljg_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187134)];
                this.columnydk_amt = base.Columns[ColumnNameResources.ColumnNames.GetString(187154)];
                this.columnznx_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187172)];
                this.columnznx_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187190)];
                this.columnlljg_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187208)];
                this.columnlljg_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187228)];
                this.columnlljghx_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187248)];
                this.columnlljghx_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187272)];
                this.columntgbs_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187296)];
                this.columntgbs_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187316)];
                this.columnbbgd_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187336)];
                this.columnbbgd_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187356)];
                this.columnbhxd_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187376)];
                this.columnbhxd_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187396)];
                this.columnbdlzm_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187416)];
                this.columnbdlzm_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187438)];
                this.columnhjcp_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187460)];
                this.columnhjcp_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187480)];
                this.columndz1_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187500)];
                this.columndz1_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187518)];
                this.columndz2_num = base.Columns[ColumnNameResources.ColumnNames.GetString(187536)];
                this.columndz2_rec = base.Columns[ColumnNameResources.ColumnNames.GetString(187554)];
                this.columnnote = base.Columns[ColumnNameResources.ColumnNames.GetString(187572)];
                this.columnflag = base.Columns[ColumnNameResources.ColumnNames.GetString(187584)];
                this.columnbsy = base.Columns[ColumnNameResources.ColumnNames.GetString(187596)];
                this.columnAddTime = base.Columns[ColumnNameResources.ColumnNames.GetString(187606)];
                this.columnUpdateTime = base.Columns[ColumnNameResources.ColumnNames.GetString(187624)];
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
