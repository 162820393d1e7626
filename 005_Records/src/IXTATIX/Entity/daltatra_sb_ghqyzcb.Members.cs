// Members of the typed DataSet daltatra_sb_ghqyzcb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from daltatra_sb_ghqyzcb.DataSet.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_ghqyzcb {
        private daltatra_sb_ghqyzcbDataTable tabledaltatra_sb_ghqyzcb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_ghqyzcb() {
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
        public daltatra_sb_ghqyzcbDataTable _daltatra_sb_ghqyzcb {
            get {
                return this.tabledaltatra_sb_ghqyzcb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_ghqyzcb cln = ((daltatra_sb_ghqyzcb)(base.Clone()));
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
            this.tabledaltatra_sb_ghqyzcb = ((daltatra_sb_ghqyzcbDataTable)(base.Tables["daltatra_sb_ghqyzcb"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_ghqyzcb != null)) {
                    this.tabledaltatra_sb_ghqyzcb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_ghqyzcb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_ghqyzcb.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_ghqyzcb = new daltatra_sb_ghqyzcbDataTable();
            base.Tables.Add(this.tabledaltatra_sb_ghqyzcb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void daltatra_sb_ghqyzcbRowChangeEventHandler(object sender, daltatra_sb_ghqyzcbRowChangeEvent e);

        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnghf_name;
            private global::System.Data.DataColumn columnghf_cpcode;
            private global::System.Data.DataColumn columnghf_nsh;
            private global::System.Data.DataColumn columnghf_dz;
            private global::System.Data.DataColumn columnqyzc_type;
            private global::System.Data.DataColumn columndjzc_type;
            private global::System.Data.DataColumn columncwhs_type;
            private global::System.Data.DataColumn columnzc_date;
            private global::System.Data.DataColumn columnzc_amt;
            private global::System.Data.DataColumn columnswdj_date;
            private global::System.Data.DataColumn columnqyzc_flag;
            private global::System.Data.DataColumn columndcfp_qnt;
            private global::System.Data.DataColumn columnfb1_num;
            private global::System.Data.DataColumn columnqykj_flag;
            private global::System.Data.DataColumn columnzsjy_flag;
            private global::System.Data.DataColumn columnspyz_flag;
            private global::System.Data.DataColumn columnfb2_num;
            private global::System.Data.DataColumn columnfb3_num;
            private global::System.Data.DataColumn columnfb4_num;
            private global::System.Data.DataColumn columnscnl_qnt;
            private global::System.Data.DataColumn columnscnl_dw;
            private global::System.Data.DataColumn columngdzc_amt;
            private global::System.Data.DataColumn columnworker_qnt;
            private global::System.Data.DataColumn columnspsc_flag;
            private global::System.Data.DataColumn columnzynh_flag;
            private global::System.Data.DataColumn columnsnxs_qnt;
            private global::System.Data.DataColumn columnsnxs_unit;
            private global::System.Data.DataColumn columnsnnh_qnt;
            private global::System.Data.DataColumn columnsnnh_unit;
            private global::System.Data.DataColumn columnsnxs_amt;
            private global::System.Data.DataColumn columnsnnh_amt;
            private global::System.Data.DataColumn columnsnsccb_amt;
            private global::System.Data.DataColumn columnzcspbl;
            private global::System.Data.DataColumn columnhycl_name;
            private global::System.Data.DataColumn columnhyjx_amt;
            private global::System.Data.DataColumn columnclhy_flag;
            private global::System.Data.DataColumn columnhy_note;
            private global::System.Data.DataColumn columnsbgj_type;
            private global::System.Data.DataColumn columnsccf_type;
            private global::System.Data.DataColumn columnljxx_se;
            private global::System.Data.DataColumn columnljjx_se;
            private global::System.Data.DataColumn columndyld_se;
            private global::System.Data.DataColumn columnfyjxlj_amt;
            private global::System.Data.DataColumn columnfyjxtj_amt;
            private global::System.Data.DataColumn columnzyys_type;
            private global::System.Data.DataColumn columnyfjx_bl;
            private global::System.Data.DataColumn columnncjxlj_amt;
            private global::System.Data.DataColumn columnncjxtj_amt;
            private global::System.Data.DataColumn columnzync_name;
            private global::System.Data.DataColumn columnncjx_bl;
            private global::System.Data.DataColumn columnzzslj_ynse;
            private global::System.Data.DataColumn columnynlj_bl;
            private global::System.Data.DataColumn columnydfp_flag;
            private global::System.Data.DataColumn columnydfp_amt;
            private global::System.Data.DataColumn columnydfp_jxse;
            private global::System.Data.DataColumn columncpcl_flag;
            private global::System.Data.DataColumn columnsgdj_flag;
            private global::System.Data.DataColumn columnsgsl_flag;
            private global::System.Data.DataColumn columnljqzzs_amt;
            private global::System.Data.DataColumn columnljqxfs_amt;
            private global::System.Data.DataColumn columnssyh_flag;
            private global::System.Data.DataColumn columnyhzc_flag;
            private global::System.Data.DataColumn columnxkfp_flag;
            private global::System.Data.DataColumn columnxkfp_qnt;
            private global::System.Data.DataColumn columnsjqy_qnt;
            private global::System.Data.DataColumn columnxkfp_amt;
            private global::System.Data.DataColumn columnxkfp_se;
            private global::System.Data.DataColumn columnjsxk_flag;
            private global::System.Data.DataColumn columnjsxk_amt;
            private global::System.Data.DataColumn columnjsxk_se;
            private global::System.Data.DataColumn columntsxw_flag;
            private global::System.Data.DataColumn columnxsts_flag;
            private global::System.Data.DataColumn columnxsts_tse;
            private global::System.Data.DataColumn columndkts_flag;
            private global::System.Data.DataColumn columnjxdk_tse;
            private global::System.Data.DataColumn columnswdc_flag;
            private global::System.Data.DataColumn columnswdc_note;
            private global::System.Data.DataColumn columnzcbc_flag;
            private global::System.Data.DataColumn columnzcbc_qnt;
            private global::System.Data.DataColumn columnbz_note;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnop_user;
            private global::System.Data.DataColumn columnop_date;
            private global::System.Data.DataColumn columnAddUserID;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateUserID;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ghqyzcbDataTable() {
                this.TableName = "daltatra_sb_ghqyzcb";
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
            public global::System.Data.DataColumn noColumn {
                get {
                    return this.columnno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghf_nameColumn {
                get {
                    return this.columnghf_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghf_cpcodeColumn {
                get {
                    return this.columnghf_cpcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghf_nshColumn {
                get {
                    return this.columnghf_nsh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghf_dzColumn {
                get {
                    return this.columnghf_dz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyzc_typeColumn {
                get {
                    return this.columnqyzc_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn djzc_typeColumn {
                get {
                    return this.columndjzc_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cwhs_typeColumn {
                get {
                    return this.columncwhs_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zc_dateColumn {
                get {
                    return this.columnzc_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zc_amtColumn {
                get {
                    return this.columnzc_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swdj_dateColumn {
                get {
                    return this.columnswdj_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyzc_flagColumn {
                get {
                    return this.columnqyzc_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dcfp_qntColumn {
                get {
                    return this.columndcfp_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb1_numColumn {
                get {
                    return this.columnfb1_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qykj_flagColumn {
                get {
                    return this.columnqykj_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zsjy_flagColumn {
                get {
                    return this.columnzsjy_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spyz_flagColumn {
                get {
                    return this.columnspyz_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb2_numColumn {
                get {
                    return this.columnfb2_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb3_numColumn {
                get {
                    return this.columnfb3_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb4_numColumn {
                get {
                    return this.columnfb4_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn scnl_qntColumn {
                get {
                    return this.columnscnl_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn scnl_dwColumn {
                get {
                    return this.columnscnl_dw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gdzc_amtColumn {
                get {
                    return this.columngdzc_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn worker_qntColumn {
                get {
                    return this.columnworker_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spsc_flagColumn {
                get {
                    return this.columnspsc_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zynh_flagColumn {
                get {
                    return this.columnzynh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snxs_qntColumn {
                get {
                    return this.columnsnxs_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snxs_unitColumn {
                get {
                    return this.columnsnxs_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snnh_qntColumn {
                get {
                    return this.columnsnnh_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snnh_unitColumn {
                get {
                    return this.columnsnnh_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snxs_amtColumn {
                get {
                    return this.columnsnxs_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snnh_amtColumn {
                get {
                    return this.columnsnnh_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snsccb_amtColumn {
                get {
                    return this.columnsnsccb_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zcspblColumn {
                get {
                    return this.columnzcspbl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hycl_nameColumn {
                get {
                    return this.columnhycl_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hyjx_amtColumn {
                get {
                    return this.columnhyjx_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn clhy_flagColumn {
                get {
                    return this.columnclhy_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hy_noteColumn {
                get {
                    return this.columnhy_note;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbgj_typeColumn {
                get {
                    return this.columnsbgj_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sccf_typeColumn {
                get {
                    return this.columnsccf_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljxx_seColumn {
                get {
                    return this.columnljxx_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljjx_seColumn {
                get {
                    return this.columnljjx_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dyld_seColumn {
                get {
                    return this.columndyld_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fyjxlj_amtColumn {
                get {
                    return this.columnfyjxlj_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fyjxtj_amtColumn {
                get {
                    return this.columnfyjxtj_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyys_typeColumn {
                get {
                    return this.columnzyys_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfjx_blColumn {
                get {
                    return this.columnyfjx_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ncjxlj_amtColumn {
                get {
                    return this.columnncjxlj_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ncjxtj_amtColumn {
                get {
                    return this.columnncjxtj_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zync_nameColumn {
                get {
                    return this.columnzync_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ncjx_blColumn {
                get {
                    return this.columnncjx_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzslj_ynseColumn {
                get {
                    return this.columnzzslj_ynse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ynlj_blColumn {
                get {
                    return this.columnynlj_bl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydfp_flagColumn {
                get {
                    return this.columnydfp_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydfp_amtColumn {
                get {
                    return this.columnydfp_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydfp_jxseColumn {
                get {
                    return this.columnydfp_jxse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cpcl_flagColumn {
                get {
                    return this.columncpcl_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sgdj_flagColumn {
                get {
                    return this.columnsgdj_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sgsl_flagColumn {
                get {
                    return this.columnsgsl_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljqzzs_amtColumn {
                get {
                    return this.columnljqzzs_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljqxfs_amtColumn {
                get {
                    return this.columnljqxfs_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ssyh_flagColumn {
                get {
                    return this.columnssyh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yhzc_flagColumn {
                get {
                    return this.columnyhzc_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_flagColumn {
                get {
                    return this.columnxkfp_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_qntColumn {
                get {
                    return this.columnxkfp_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjqy_qntColumn {
                get {
                    return this.columnsjqy_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_amtColumn {
                get {
                    return this.columnxkfp_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_seColumn {
                get {
                    return this.columnxkfp_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsxk_flagColumn {
                get {
                    return this.columnjsxk_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsxk_amtColumn {
                get {
                    return this.columnjsxk_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsxk_seColumn {
                get {
                    return this.columnjsxk_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsxw_flagColumn {
                get {
                    return this.columntsxw_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xsts_flagColumn {
                get {
                    return this.columnxsts_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xsts_tseColumn {
                get {
                    return this.columnxsts_tse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dkts_flagColumn {
                get {
                    return this.columndkts_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxdk_tseColumn {
                get {
                    return this.columnjxdk_tse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swdc_flagColumn {
                get {
                    return this.columnswdc_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swdc_noteColumn {
                get {
                    return this.columnswdc_note;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zcbc_flagColumn {
                get {
                    return this.columnzcbc_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zcbc_qntColumn {
                get {
                    return this.columnzcbc_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bz_noteColumn {
                get {
                    return this.columnbz_note;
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
            public daltatra_sb_ghqyzcbRow this[int index] {
                get {
                    return ((daltatra_sb_ghqyzcbRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ghqyzcbRowChangeEventHandler daltatra_sb_ghqyzcbRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ghqyzcbRowChangeEventHandler daltatra_sb_ghqyzcbRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ghqyzcbRowChangeEventHandler daltatra_sb_ghqyzcbRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns[GetResourceString(25878)];
                this.columnss_ym = base.Columns[GetResourceString(4030)];
                this.columnsb_no = base.Columns[GetResourceString(4044)];
                this.columnno = base.Columns[GetResourceString(4058)];
                this.columnghf_name = base.Columns[GetResourceString(60672)];
                this.columnghf_cpcode = base.Columns[GetResourceString(275428)];
                this.columnghf_nsh = base.Columns[GetResourceString(60692)];
                this.columnghf_dz = base.Columns[GetResourceString(60710)];
                this.columnqyzc_type = base.Columns[GetResourceString(275452)];
                this.columndjzc_type = base.Columns[GetResourceString(275474)];
                this.columncwhs_type = base.Columns[GetResourceString(275496)];
                this.columnzc_date = base.Columns[GetResourceString(275518)];
                this.columnzc_amt = base.Columns[GetResourceString(275536)];
                this.columnswdj_date = base.Columns[GetResourceString(275552)];
                this.columnqyzc_flag = base.Columns[GetResourceString(275574)];
                this.columndcfp_qnt = base.Columns[GetResourceString(275596)];
                this.columnfb1_num = base.Columns[GetResourceString(266792)];
                this.columnqykj_flag = base.Columns[GetResourceString(275616)];
                this.columnzsjy_flag = base.Columns[GetResourceString(275638)];
                this.columnspyz_flag = base.Columns[GetResourceString(266770)];
                this.columnfb2_num = base.Columns[GetResourceString(266810)];
                this.columnfb3_num = base.Columns[GetResourceString(266828)];
                this.columnfb4_num = base.Columns[GetResourceString(275660)];
                this.columnscnl_qnt = base.Columns[GetResourceString(275678)];
                this.columnscnl_dw = base.Columns[GetResourceString(275698)];
                this.columngdzc_amt = base.Columns[GetResourceString(275716)];
                this.columnworker_qnt = base.Columns[GetResourceString(275736)];
                this.columnspsc_flag = base.Columns[GetResourceString(275760)];
                this.columnzynh_flag = base.Columns[GetResourceString(275782)];
                this.columnsnxs_qnt = base.Columns[GetResourceString(275804)];
                this.columnsnxs_unit = base.Columns[GetResourceString(275824)];
                this.columnsnnh_qnt = base.Columns[GetResourceString(275846)];
                this.columnsnnh_unit = base.Columns[GetResourceString(275866)];
                this.columnsnxs_amt = base.Columns[GetResourceString(275888)];
                this.columnsnnh_amt = base.Columns[GetResourceString(275908)];
                this.columnsnsccb_amt = base.Columns[GetResourceString(275928)];
                this.columnzcspbl = base.Columns[GetResourceString(275952)];
                this.columnhycl_name = base.Columns[GetResourceString(275968)];
                this.columnhyjx_amt = base.Columns[GetResourceString(275990)];
                this.columnclhy_flag = base.Columns[GetResourceString(276010)];
                this.columnhy_note = base.Columns[GetResourceString(276032)];
                this.columnsbgj_type = base.Columns[GetResourceString(276050)];
                this.columnsccf_type = base.Columns[GetResourceString(276072)];
                this.columnljxx_se = base.Columns[GetResourceString(276094)];
                this.columnljjx_se = base.Columns[GetResourceString(276112)];
                this.columndyld_se = base.Columns[GetResourceString(276130)];
                this.columnfyjxlj_amt = base.Columns[GetResourceString(276148)];
                this.columnfyjxtj_amt = base.Columns[GetResourceString(276172)];
                this.columnzyys_type = base.Columns[GetResourceString(276196)];
                this.columnyfjx_bl = base.Columns[GetResourceString(276218)];
                this.columnncjxlj_amt = base.Columns[GetResourceString(276236)];
                this.columnncjxtj_amt = base.Columns[GetResourceString(276260)];
                this.columnzync_name = base.Columns[GetResourceString(276284)];
                this.columnncjx_bl = base.Columns[GetResourceString(276306)];
                this.columnzzslj_ynse = base.Columns[GetResourceString(276324)];
                this.columnynlj_bl = base.Columns[GetResourceString(276348)];
                this.columnydfp_flag = base.Columns[GetResourceString(276366)];
                this.columnydfp_amt = base.Columns[GetResourceString(276388)];
                this.columnydfp_jxse = base.Columns[GetResourceString(276408)];
                this.columncpcl_flag = base.Columns[GetResourceString(276430)];
                this.columnsgdj_flag = base.Columns[GetResourceString(276452)];
                this.columnsgsl_flag = base.Columns[GetResourceString(276474)];
                this.columnljqzzs_amt = base.Columns[GetResourceString(276496)];
                this.columnljqxfs_amt = base.Columns[GetResourceString(276520)];
                this.columnssyh_flag = base.Columns[GetResourceString(276544)];
                this.columnyhzc_flag = base.Columns[GetResourceString(276566)];
                this.columnxkfp_flag = base.Columns[GetResourceString(276588)];
                this.columnxkfp_qnt = base.Columns[GetResourceString(276610)];
                this.columnsjqy_qnt = base.Columns[GetResourceString(276630)];
                this.columnxkfp_amt = base.Columns[GetResourceString(276650)];
                this.columnxkfp_se = base.Columns[GetResourceString(276670)];
                this.columnjsxk_flag = base.Columns[GetResourceString(276688)];
                this.columnjsxk_amt = base.Columns[GetResourceString(276710)];
                this.columnjsxk_se = base.Columns[GetResourceString(276730)];
                this.columntsxw_flag = base.Columns[GetResourceString(276748)];
                this.columnxsts_flag = base.Columns[GetResourceString(276770)];
                this.columnxsts_tse = base.Columns[GetResourceString(276792)];
                this.columndkts_flag = base.Columns[GetResourceString(276812)];
                this.columnjxdk_tse = base.Columns[GetResourceString(276834)];
                this.columnswdc_flag = base.Columns[GetResourceString(276854)];
                this.columnswdc_note = base.Columns[GetResourceString(276876)];
                this.columnzcbc_flag = base.Columns[GetResourceString(266996)];
                this.columnzcbc_qnt = base.Columns[GetResourceString(276898)];
                this.columnbz_note = base.Columns[GetResourceString(26874)];
                this.columnflag = base.Columns[GetResourceString(466)];
                this.columnsb_flag = base.Columns[GetResourceString(4578)];
                this.columnsh_flag = base.Columns[GetResourceString(4596)];
                this.columnop_user = base.Columns[GetResourceString(26892)];
                this.columnop_date = base.Columns[GetResourceString(26910)];
                this.columnAddUserID = base.Columns[GetResourceString(26960)];
                this.columnAddTime = base.Columns[GetResourceString(4640)];
                this.columnUpdateUserID = base.Columns[GetResourceString(26982)];
                this.columnUpdateTime = base.Columns[GetResourceString(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ghqyzcbRow Newdaltatra_sb_ghqyzcbRow() {
                return ((daltatra_sb_ghqyzcbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_ghqyzcbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_ghqyzcbRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_ghqyzcbRowChanged != null)) {
                    this.daltatra_sb_ghqyzcbRowChanged(this, new daltatra_sb_ghqyzcbRowChangeEvent(((daltatra_sb_ghqyzcbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_ghqyzcbRowChanging != null)) {
                    this.daltatra_sb_ghqyzcbRowChanging(this, new daltatra_sb_ghqyzcbRowChangeEvent(((daltatra_sb_ghqyzcbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.daltatra_sb_ghqyzcbRowDeleted != null)) {
                    this.daltatra_sb_ghqyzcbRowDeleted(this, new daltatra_sb_ghqyzcbRowChangeEvent(((daltatra_sb_ghqyzcbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.daltatra_sb_ghqyzcbRowDeleting != null)) {
                    this.daltatra_sb_ghqyzcbRowDeleting(this, new daltatra_sb_ghqyzcbRowChangeEvent(((daltatra_sb_ghqyzcbRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static string GetResourceString(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class daltatra_sb_ghqyzcbRow : global::System.Data.DataRow {
            private daltatra_sb_ghqyzcbDataTable tabledaltatra_sb_ghqyzcb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_ghqyzcbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_ghqyzcb = ((daltatra_sb_ghqyzcbDataTable)(this.Table));
            }
        }

        public class daltatra_sb_ghqyzcbRowChangeEvent : global::System.EventArgs {
            private daltatra_sb_ghqyzcbRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ghqyzcbRowChangeEvent(daltatra_sb_ghqyzcbRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ghqyzcbRow Row {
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
