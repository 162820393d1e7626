// Members of the typed DataSet daltatra_sb_wgspdcmxbzcbcj that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_wgspdcmxbzcbcj {
        private daltatra_sb_wgspdcmxbzcbcjDataTable tabledaltatra_sb_wgspdcmxbzcbcj;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_wgspdcmxbzcbcj() {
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
        public daltatra_sb_wgspdcmxbzcbcjDataTable _daltatra_sb_wgspdcmxbzcbcj {
            get {
                return this.tabledaltatra_sb_wgspdcmxbzcbcj;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_wgspdcmxbzcbcj cln = ((daltatra_sb_wgspdcmxbzcbcj)(base.Clone()));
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
            this.tabledaltatra_sb_wgspdcmxbzcbcj = ((daltatra_sb_wgspdcmxbzcbcjDataTable)(base.Tables["daltatra_sb_wgspdcmxbzcbcj"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_wgspdcmxbzcbcj != null)) {
                    this.tabledaltatra_sb_wgspdcmxbzcbcj.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_wgspdcmxbzcbcj";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_wgspdcmxbzcbcj.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_wgspdcmxbzcbcj = new daltatra_sb_wgspdcmxbzcbcjDataTable();
            base.Tables.Add(this.tabledaltatra_sb_wgspdcmxbzcbcj);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbzcbcjRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnwgfp_dm;
            private global::System.Data.DataColumn columnwgfp_no;
            private global::System.Data.DataColumn columngxht_no;
            private global::System.Data.DataColumn columnhtqd_date;
            private global::System.Data.DataColumn columnhtspmc;
            private global::System.Data.DataColumn columnhtsppp;
            private global::System.Data.DataColumn columnhtspgg;
            private global::System.Data.DataColumn columnghf_name;
            private global::System.Data.DataColumn columnghf_nsh;
            private global::System.Data.DataColumn columnghf_dz;
            private global::System.Data.DataColumn columnghf_tel;
            private global::System.Data.DataColumn columnywjbr_name;
            private global::System.Data.DataColumn columnywjbr_tel;
            private global::System.Data.DataColumn columnkp_date;
            private global::System.Data.DataColumn columnwgsp_name;
            private global::System.Data.DataColumn columnwgsp_qnt;
            private global::System.Data.DataColumn columnwgsp_unit;
            private global::System.Data.DataColumn columnwgsp_jsje;
            private global::System.Data.DataColumn columnwgsp_se;
            private global::System.Data.DataColumn columnfkdw;
            private global::System.Data.DataColumn columnyfhk_amt;
            private global::System.Data.DataColumn columnyfsk_amt;
            private global::System.Data.DataColumn columnhkzfd_no;
            private global::System.Data.DataColumn columnskzfd_no;
            private global::System.Data.DataColumn columnwfhkyy;
            private global::System.Data.DataColumn columnwfskyy;
            private global::System.Data.DataColumn columnhkzf_type;
            private global::System.Data.DataColumn columnskzf_type;
            private global::System.Data.DataColumn columnfk_date;
            private global::System.Data.DataColumn columnfkkm;
            private global::System.Data.DataColumn columnskdw;
            private global::System.Data.DataColumn columnskkhh;
            private global::System.Data.DataColumn columnskzh;
            private global::System.Data.DataColumn columnyhkkhh;
            private global::System.Data.DataColumn columnskkh;
            private global::System.Data.DataColumn columnysdw;
            private global::System.Data.DataColumn columnysdw_nsh;
            private global::System.Data.DataColumn columnysfp_no;
            private global::System.Data.DataColumn columnyf_amt;
            private global::System.Data.DataColumn columnyfzfdw;
            private global::System.Data.DataColumn columnys_type;
            private global::System.Data.DataColumn columnysdj_name;
            private global::System.Data.DataColumn columnysdj_no;
            private global::System.Data.DataColumn columnyssp_name;
            private global::System.Data.DataColumn columnyssp_qnt;
            private global::System.Data.DataColumn columnsp_weight;
            private global::System.Data.DataColumn columnsp_size;
            private global::System.Data.DataColumn columnfhdw;
            private global::System.Data.DataColumn columnfhdz;
            private global::System.Data.DataColumn columnfh_time;
            private global::System.Data.DataColumn columnfhr_name;
            private global::System.Data.DataColumn columnfhr_tel;
            private global::System.Data.DataColumn columnyddz;
            private global::System.Data.DataColumn columnspjsr_name;
            private global::System.Data.DataColumn columnjsrdw;
            private global::System.Data.DataColumn columngsrkd_no;
            private global::System.Data.DataColumn columnzjr_name;
            private global::System.Data.DataColumn columnzjr_dw;
            private global::System.Data.DataColumn columnsfz_no;
            private global::System.Data.DataColumn columnzjr_tel;
            private global::System.Data.DataColumn columnhtqd_flag;
            private global::System.Data.DataColumn columnhkfc_flag;
            private global::System.Data.DataColumn columnspck_flag;
            private global::System.Data.DataColumn columnbcsm;
            private global::System.Data.DataColumn columnbz_note;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnop_user;
            private global::System.Data.DataColumn columnop_date;
            private global::System.Data.DataColumn columnfhfhbz;
            private global::System.Data.DataColumn columnAddUserID;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateUserID;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wgspdcmxbzcbcjDataTable() {
                this.TableName = "daltatra_sb_wgspdcmxbzcbcj";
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
            public global::System.Data.DataColumn wgfp_dmColumn {
                get {
                    return this.columnwgfp_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wgfp_noColumn {
                get {
                    return this.columnwgfp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gxht_noColumn {
                get {
                    return this.columngxht_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htqd_dateColumn {
                get {
                    return this.columnhtqd_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htspmcColumn {
                get {
                    return this.columnhtspmc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htspppColumn {
                get {
                    return this.columnhtsppp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htspggColumn {
                get {
                    return this.columnhtspgg;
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
            public global::System.Data.DataColumn ghf_telColumn {
                get {
                    return this.columnghf_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywjbr_nameColumn {
                get {
                    return this.columnywjbr_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywjbr_telColumn {
                get {
                    return this.columnywjbr_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kp_dateColumn {
                get {
                    return this.columnkp_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wgsp_nameColumn {
                get {
                    return this.columnwgsp_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wgsp_qntColumn {
                get {
                    return this.columnwgsp_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wgsp_unitColumn {
                get {
                    return this.columnwgsp_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wgsp_jsjeColumn {
                get {
                    return this.columnwgsp_jsje;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wgsp_seColumn {
                get {
                    return this.columnwgsp_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fkdwColumn {
                get {
                    return this.columnfkdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfhk_amtColumn {
                get {
                    return this.columnyfhk_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfsk_amtColumn {
                get {
                    return this.columnyfsk_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hkzfd_noColumn {
                get {
                    return this.columnhkzfd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skzfd_noColumn {
                get {
                    return this.columnskzfd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wfhkyyColumn {
                get {
                    return this.columnwfhkyy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wfskyyColumn {
                get {
                    return this.columnwfskyy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hkzf_typeColumn {
                get {
                    return this.columnhkzf_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skzf_typeColumn {
                get {
                    return this.columnskzf_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fk_dateColumn {
                get {
                    return this.columnfk_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fkkmColumn {
                get {
                    return this.columnfkkm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skdwColumn {
                get {
                    return this.columnskdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skkhhColumn {
                get {
                    return this.columnskkhh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skzhColumn {
                get {
                    return this.columnskzh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yhkkhhColumn {
                get {
                    return this.columnyhkkhh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skkhColumn {
                get {
                    return this.columnskkh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdwColumn {
                get {
                    return this.columnysdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdw_nshColumn {
                get {
                    return this.columnysdw_nsh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfp_noColumn {
                get {
                    return this.columnysfp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yf_amtColumn {
                get {
                    return this.columnyf_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfzfdwColumn {
                get {
                    return this.columnyfzfdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ys_typeColumn {
                get {
                    return this.columnys_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdj_nameColumn {
                get {
                    return this.columnysdj_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdj_noColumn {
                get {
                    return this.columnysdj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yssp_nameColumn {
                get {
                    return this.columnyssp_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yssp_qntColumn {
                get {
                    return this.columnyssp_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sp_weightColumn {
                get {
                    return this.columnsp_weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sp_sizeColumn {
                get {
                    return this.columnsp_size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhdwColumn {
                get {
                    return this.columnfhdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhdzColumn {
                get {
                    return this.columnfhdz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fh_timeColumn {
                get {
                    return this.columnfh_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhr_nameColumn {
                get {
                    return this.columnfhr_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhr_telColumn {
                get {
                    return this.columnfhr_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yddzColumn {
                get {
                    return this.columnyddz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spjsr_nameColumn {
                get {
                    return this.columnspjsr_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsrdwColumn {
                get {
                    return this.columnjsrdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsrkd_noColumn {
                get {
                    return this.columngsrkd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zjr_nameColumn {
                get {
                    return this.columnzjr_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zjr_dwColumn {
                get {
                    return this.columnzjr_dw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sfz_noColumn {
                get {
                    return this.columnsfz_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zjr_telColumn {
                get {
                    return this.columnzjr_tel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htqd_flagColumn {
                get {
                    return this.columnhtqd_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hkfc_flagColumn {
                get {
                    return this.columnhkfc_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spck_flagColumn {
                get {
                    return this.columnspck_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bcsmColumn {
                get {
                    return this.columnbcsm;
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
            public global::System.Data.DataColumn fhfhbzColumn {
                get {
                    return this.columnfhfhbz;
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
            public daltatra_sb_wgspdcmxbzcbcjRow this[int index] {
                get {
                    return ((daltatra_sb_wgspdcmxbzcbcjRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Adddaltatra_sb_wgspdcmxbzcbcjRow(daltatra_sb_wgspdcmxbzcbcjRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(679950)];
                this.columnss_ym = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(679962)];
                this.columnsb_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(679976)];
                this.columnno = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(679990)];
                this.columnwgfp_dm = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(679998)];
                this.columnwgfp_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680016)];
                this.columngxht_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680034)];
                this.columnhtqd_date = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680052)];
                this.columnhtspmc = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680074)];
                this.columnhtsppp = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680090)];
                this.columnhtspgg = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680106)];
                this.columnghf_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680122)];
                this.columnghf_nsh = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680142)];
                this.columnghf_dz = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680160)];
                this.columnghf_tel = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680176)];
                this.columnywjbr_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680194)];
                this.columnywjbr_tel = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680218)];
                this.columnkp_date = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680240)];
                this.columnwgsp_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680258)];
                this.columnwgsp_qnt = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680280)];
                this.columnwgsp_unit = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680300)];
                this.columnwgsp_jsje = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680322)];
                this.columnwgsp_se = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680344)];
                this.columnfkdw = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680362)];
                this.columnyfhk_amt = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680374)];
                this.columnyfsk_amt = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680394)];
                this.columnhkzfd_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680414)];
                this.columnskzfd_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680434)];
                this.columnwfhkyy = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680454)];
                this.columnwfskyy = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680470)];
                this.columnhkzf_type = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680486)];
                this.columnskzf_type = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680508)];
                this.columnfk_date = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680530)];
                this.columnfkkm = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680548)];
                this.columnskdw = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680560)];
                this.columnskkhh = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680572)];
                this.columnskzh = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680586)];
                this.columnyhkkhh = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680598)];
                this.columnskkh = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680614)];
                this.columnysdw = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680626)];
                this.columnysdw_nsh = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680638)];
                this.columnysfp_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680658)];
                this.columnyf_amt = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680676)];
                this.columnyfzfdw = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680692)];
                this.columnys_type = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680708)];
                this.columnysdj_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680726)];
                this.columnysdj_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680748)];
                this.columnyssp_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680766)];
                this.columnyssp_qnt = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680788)];
                this.columnsp_weight = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680808)];
                this.columnsp_size = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680830)];
                this.columnfhdw = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680848)];
                this.columnfhdz = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680860)];
                this.columnfh_time = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680872)];
                this.columnfhr_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680890)];
                this.columnfhr_tel = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680910)];
                this.columnyddz = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680928)];
                this.columnspjsr_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680940)];
                this.columnjsrdw = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680964)];
                this.columngsrkd_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680978)];
                this.columnzjr_name = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(680998)];
                this.columnzjr_dw = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681018)];
                this.columnsfz_no = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681034)];
                this.columnzjr_tel = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681050)];
                this.columnhtqd_flag = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681068)];
                this.columnhkfc_flag = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681090)];
                this.columnspck_flag = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681112)];
                this.columnbcsm = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681134)];
                this.columnbz_note = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681146)];
                this.columnflag = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681164)];
                this.columnsb_flag = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681176)];
                this.columnsh_flag = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681194)];
                this.columnop_user = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681212)];
                this.columnop_date = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681230)];
                this.columnfhfhbz = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681248)];
                this.columnAddUserID = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681264)];
                this.columnAddTime = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681286)];
                this.columnUpdateUserID = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681304)];
                this.columnUpdateTime = base.Columns[global::Records.Entity.ColumnNameResources.ColumnNames.GetString(681332)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wgspdcmxbzcbcjRow Newdaltatra_sb_wgspdcmxbzcbcjRow() {
                return ((daltatra_sb_wgspdcmxbzcbcjRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_wgspdcmxbzcbcjRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_wgspdcmxbzcbcjRow);
            }
        }

        public partial class daltatra_sb_wgspdcmxbzcbcjRow : global::System.Data.DataRow {
            private daltatra_sb_wgspdcmxbzcbcjDataTable tabledaltatra_sb_wgspdcmxbzcbcj;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_wgspdcmxbzcbcjRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_wgspdcmxbzcbcj = ((daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table));
            }
        }
    }
}
