// Members of the typed DataSet daltatra_sb_xsspdcmxb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from daltatra_sb_xsspdcmxb.DataSet.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_xsspdcmxb {
        private daltatra_sb_xsspdcmxbDataTable tabledaltatra_sb_xsspdcmxb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_xsspdcmxb() {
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
        public daltatra_sb_xsspdcmxbDataTable _daltatra_sb_xsspdcmxb {
            get {
                return this.tabledaltatra_sb_xsspdcmxb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_xsspdcmxb cln = ((daltatra_sb_xsspdcmxb)(base.Clone()));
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
            this.tabledaltatra_sb_xsspdcmxb = ((daltatra_sb_xsspdcmxbDataTable)(base.Tables["daltatra_sb_xsspdcmxb"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_xsspdcmxb != null)) {
                    this.tabledaltatra_sb_xsspdcmxb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_xsspdcmxb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_xsspdcmxb.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_xsspdcmxb = new daltatra_sb_xsspdcmxbDataTable();
            base.Tables.Add(this.tabledaltatra_sb_xsspdcmxb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnzyfp_dm;
            private global::System.Data.DataColumn columnzyfp_hm;
            private global::System.Data.DataColumn columnghf_name;
            private global::System.Data.DataColumn columnghf_nsh;
            private global::System.Data.DataColumn columngxht_no;
            private global::System.Data.DataColumn columnhtqd_date;
            private global::System.Data.DataColumn columnhtsp_name;
            private global::System.Data.DataColumn columnhtsp_pp;
            private global::System.Data.DataColumn columnhtsp_gg;
            private global::System.Data.DataColumn columnwtht_type;
            private global::System.Data.DataColumn columnkp_date;
            private global::System.Data.DataColumn columnkpsp_name;
            private global::System.Data.DataColumn columnkpsp_qnt;
            private global::System.Data.DataColumn columnkpsp_unit;
            private global::System.Data.DataColumn columnkpsp_amt;
            private global::System.Data.DataColumn columnkpsp_se;
            private global::System.Data.DataColumn columnyshk_amt;
            private global::System.Data.DataColumn columnyssk_amt;
            private global::System.Data.DataColumn columnhkzf_type;
            private global::System.Data.DataColumn columnskzf_type;
            private global::System.Data.DataColumn columnsk_date;
            private global::System.Data.DataColumn columnskkm;
            private global::System.Data.DataColumn columnhkfkdw;
            private global::System.Data.DataColumn columnskfkdw;
            private global::System.Data.DataColumn columnhkkhh;
            private global::System.Data.DataColumn columnskkhh;
            private global::System.Data.DataColumn columnfkzh;
            private global::System.Data.DataColumn columnyhkkhh;
            private global::System.Data.DataColumn columnfkkh;
            private global::System.Data.DataColumn columnysdw;
            private global::System.Data.DataColumn columnysdw_nsh;
            private global::System.Data.DataColumn columnysfp_no;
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
            private global::System.Data.DataColumn columnqsdj_name;
            private global::System.Data.DataColumn columnqsdj_no;
            private global::System.Data.DataColumn columnspjsr_name;
            private global::System.Data.DataColumn columnjsrdw;
            private global::System.Data.DataColumn columngsckd_no;
            private global::System.Data.DataColumn columnzjr_name;
            private global::System.Data.DataColumn columnzjr_dw;
            private global::System.Data.DataColumn columnsfz_no;
            private global::System.Data.DataColumn columnzjr_tel;
            private global::System.Data.DataColumn columnhtqd_flag;
            private global::System.Data.DataColumn columnspck_flag;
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
            public daltatra_sb_xsspdcmxbDataTable() {
                this.TableName = "daltatra_sb_xsspdcmxb";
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
            public global::System.Data.DataColumn zyfp_dmColumn {
                get {
                    return this.columnzyfp_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyfp_hmColumn {
                get {
                    return this.columnzyfp_hm;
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
            public global::System.Data.DataColumn htsp_nameColumn {
                get {
                    return this.columnhtsp_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htsp_ppColumn {
                get {
                    return this.columnhtsp_pp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn htsp_ggColumn {
                get {
                    return this.columnhtsp_gg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wtht_typeColumn {
                get {
                    return this.columnwtht_type;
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
            public global::System.Data.DataColumn kpsp_nameColumn {
                get {
                    return this.columnkpsp_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpsp_qntColumn {
                get {
                    return this.columnkpsp_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpsp_unitColumn {
                get {
                    return this.columnkpsp_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpsp_amtColumn {
                get {
                    return this.columnkpsp_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpsp_seColumn {
                get {
                    return this.columnkpsp_se;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yshk_amtColumn {
                get {
                    return this.columnyshk_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yssk_amtColumn {
                get {
                    return this.columnyssk_amt;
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
            public global::System.Data.DataColumn sk_dateColumn {
                get {
                    return this.columnsk_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skkmColumn {
                get {
                    return this.columnskkm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hkfkdwColumn {
                get {
                    return this.columnhkfkdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skfkdwColumn {
                get {
                    return this.columnskfkdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hkkhhColumn {
                get {
                    return this.columnhkkhh;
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
            public global::System.Data.DataColumn fkzhColumn {
                get {
                    return this.columnfkzh;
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
            public global::System.Data.DataColumn fkkhColumn {
                get {
                    return this.columnfkkh;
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
            public global::System.Data.DataColumn qsdj_nameColumn {
                get {
                    return this.columnqsdj_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qsdj_noColumn {
                get {
                    return this.columnqsdj_no;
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
            public global::System.Data.DataColumn gsckd_noColumn {
                get {
                    return this.columngsckd_no;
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
            public global::System.Data.DataColumn spck_flagColumn {
                get {
                    return this.columnspck_flag;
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
            public daltatra_sb_xsspdcmxbRow this[int index] {
                get {
                    return ((daltatra_sb_xsspdcmxbRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Adddaltatra_sb_xsspdcmxbRow(daltatra_sb_xsspdcmxbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns[global::ResourceStrings.StringTable.GetString(16438)];
                this.columnss_ym = base.Columns[global::ResourceStrings.StringTable.GetString(20660)];
                this.columnsb_no = base.Columns[global::ResourceStrings.StringTable.GetString(164)];
                this.columnno = base.Columns[global::ResourceStrings.StringTable.GetString(2450)];
                this.columnzyfp_dm = base.Columns[global::ResourceStrings.StringTable.GetString(208208)];
                this.columnzyfp_hm = base.Columns[global::ResourceStrings.StringTable.GetString(208226)];
                this.columnghf_name = base.Columns[global::ResourceStrings.StringTable.GetString(208244)];
                this.columnghf_nsh = base.Columns[global::ResourceStrings.StringTable.GetString(208264)];
                this.columngxht_no = base.Columns[global::ResourceStrings.StringTable.GetString(208282)];
                this.columnhtqd_date = base.Columns[global::ResourceStrings.StringTable.GetString(208300)];
                this.columnhtsp_name = base.Columns[global::ResourceStrings.StringTable.GetString(208322)];
                this.columnhtsp_pp = base.Columns[global::ResourceStrings.StringTable.GetString(208344)];
                this.columnhtsp_gg = base.Columns[global::ResourceStrings.StringTable.GetString(208362)];
                this.columnwtht_type = base.Columns[global::ResourceStrings.StringTable.GetString(208380)];
                this.columnkp_date = base.Columns[global::ResourceStrings.StringTable.GetString(8030)];
                this.columnkpsp_name = base.Columns[global::ResourceStrings.StringTable.GetString(208402)];
                this.columnkpsp_qnt = base.Columns[global::ResourceStrings.StringTable.GetString(208424)];
                this.columnkpsp_unit = base.Columns[global::ResourceStrings.StringTable.GetString(208444)];
                this.columnkpsp_amt = base.Columns[global::ResourceStrings.StringTable.GetString(208466)];
                this.columnkpsp_se = base.Columns[global::ResourceStrings.StringTable.GetString(208486)];
                this.columnyshk_amt = base.Columns[global::ResourceStrings.StringTable.GetString(208504)];
                this.columnyssk_amt = base.Columns[global::ResourceStrings.StringTable.GetString(208524)];
                this.columnhkzf_type = base.Columns[global::ResourceStrings.StringTable.GetString(21070)];
                this.columnskzf_type = base.Columns[global::ResourceStrings.StringTable.GetString(21092)];
                this.columnsk_date = base.Columns[global::ResourceStrings.StringTable.GetString(106632)];
                this.columnskkm = base.Columns[global::ResourceStrings.StringTable.GetString(208544)];
                this.columnhkfkdw = base.Columns[global::ResourceStrings.StringTable.GetString(208556)];
                this.columnskfkdw = base.Columns[global::ResourceStrings.StringTable.GetString(208572)];
                this.columnhkkhh = base.Columns[global::ResourceStrings.StringTable.GetString(208588)];
                this.columnskkhh = base.Columns[global::ResourceStrings.StringTable.GetString(21200)];
                this.columnfkzh = base.Columns[global::ResourceStrings.StringTable.GetString(208602)];
                this.columnyhkkhh = base.Columns[global::ResourceStrings.StringTable.GetString(21226)];
                this.columnfkkh = base.Columns[global::ResourceStrings.StringTable.GetString(208614)];
                this.columnysdw = base.Columns[global::ResourceStrings.StringTable.GetString(21286)];
                this.columnysdw_nsh = base.Columns[global::ResourceStrings.StringTable.GetString(21298)];
                this.columnysfp_no = base.Columns[global::ResourceStrings.StringTable.GetString(21318)];
                this.columnyfzfdw = base.Columns[global::ResourceStrings.StringTable.GetString(21352)];
                this.columnys_type = base.Columns[global::ResourceStrings.StringTable.GetString(21368)];
                this.columnysdj_name = base.Columns[global::ResourceStrings.StringTable.GetString(21386)];
                this.columnysdj_no = base.Columns[global::ResourceStrings.StringTable.GetString(21408)];
                this.columnyssp_name = base.Columns[global::ResourceStrings.StringTable.GetString(21426)];
                this.columnyssp_qnt = base.Columns[global::ResourceStrings.StringTable.GetString(21448)];
                this.columnsp_weight = base.Columns[global::ResourceStrings.StringTable.GetString(21468)];
                this.columnsp_size = base.Columns[global::ResourceStrings.StringTable.GetString(21490)];
                this.columnfhdw = base.Columns[global::ResourceStrings.StringTable.GetString(21508)];
                this.columnfhdz = base.Columns[global::ResourceStrings.StringTable.GetString(21520)];
                this.columnfh_time = base.Columns[global::ResourceStrings.StringTable.GetString(21532)];
                this.columnfhr_name = base.Columns[global::ResourceStrings.StringTable.GetString(21550)];
                this.columnfhr_tel = base.Columns[global::ResourceStrings.StringTable.GetString(21570)];
                this.columnyddz = base.Columns[global::ResourceStrings.StringTable.GetString(21588)];
                this.columnqsdj_name = base.Columns[global::ResourceStrings.StringTable.GetString(208626)];
                this.columnqsdj_no = base.Columns[global::ResourceStrings.StringTable.GetString(208648)];
                this.columnspjsr_name = base.Columns[global::ResourceStrings.StringTable.GetString(21600)];
                this.columnjsrdw = base.Columns[global::ResourceStrings.StringTable.GetString(21624)];
                this.columngsckd_no = base.Columns[global::ResourceStrings.StringTable.GetString(208666)];
                this.columnzjr_name = base.Columns[global::ResourceStrings.StringTable.GetString(208686)];
                this.columnzjr_dw = base.Columns[global::ResourceStrings.StringTable.GetString(208706)];
                this.columnsfz_no = base.Columns[global::ResourceStrings.StringTable.GetString(208722)];
                this.columnzjr_tel = base.Columns[global::ResourceStrings.StringTable.GetString(208738)];
                this.columnhtqd_flag = base.Columns[global::ResourceStrings.StringTable.GetString(208756)];
                this.columnspck_flag = base.Columns[global::ResourceStrings.StringTable.GetString(208778)];
                this.columnbz_note = base.Columns[global::ResourceStrings.StringTable.GetString(21658)];
                this.columnflag = base.Columns[global::ResourceStrings.StringTable.GetString(400)];
                this.columnsb_flag = base.Columns[global::ResourceStrings.StringTable.GetString(336)];
                this.columnsh_flag = base.Columns[global::ResourceStrings.StringTable.GetString(354)];
                this.columnop_user = base.Columns[global::ResourceStrings.StringTable.GetString(21676)];
                this.columnop_date = base.Columns[global::ResourceStrings.StringTable.GetString(21694)];
                this.columnAddUserID = base.Columns[global::ResourceStrings.StringTable.GetString(21744)];
                this.columnAddTime = base.Columns[global::ResourceStrings.StringTable.GetString(382)];
                this.columnUpdateUserID = base.Columns[global::ResourceStrings.StringTable.GetString(21766)];
                this.columnUpdateTime = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_xsspdcmxbRow Newdaltatra_sb_xsspdcmxbRow() {
                return ((daltatra_sb_xsspdcmxbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_xsspdcmxbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_xsspdcmxbRow);
            }
        }

        public partial class daltatra_sb_xsspdcmxbRow : global::System.Data.DataRow {
            private daltatra_sb_xsspdcmxbDataTable tabledaltatra_sb_xsspdcmxb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_xsspdcmxbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_xsspdcmxb = ((daltatra_sb_xsspdcmxbDataTable)(this.Table));
            }
        }
    }
}
