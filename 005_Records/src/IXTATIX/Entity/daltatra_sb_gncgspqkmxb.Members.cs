// Members of the typed DataSet daltatra_sb_gncgspqkmxb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from daltatra_sb_gncgspqkmxb.daltatra_sb_gncgspqkmxbDataTable.Columns.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_gncgspqkmxb {
        private daltatra_sb_gncgspqkmxbDataTable tabledaltatra_sb_gncgspqkmxb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_gncgspqkmxb() {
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
        public daltatra_sb_gncgspqkmxbDataTable _daltatra_sb_gncgspqkmxb {
            get {
                return this.tabledaltatra_sb_gncgspqkmxb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_gncgspqkmxb cln = ((daltatra_sb_gncgspqkmxb)(base.Clone()));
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
            this.tabledaltatra_sb_gncgspqkmxb = ((daltatra_sb_gncgspqkmxbDataTable)(base.Tables["daltatra_sb_gncgspqkmxb"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_gncgspqkmxb != null)) {
                    this.tabledaltatra_sb_gncgspqkmxb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_gncgspqkmxb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_gncgspqkmxb.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_gncgspqkmxb = new daltatra_sb_gncgspqkmxbDataTable();
            base.Tables.Add(this.tabledaltatra_sb_gncgspqkmxb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnfpdm;
            private global::System.Data.DataColumn columnfphm;
            private global::System.Data.DataColumn columngxht_no;
            private global::System.Data.DataColumn columnhtqd_date;
            private global::System.Data.DataColumn columnhtsp_name;
            private global::System.Data.DataColumn columnhtsp_pp;
            private global::System.Data.DataColumn columnhtsp_gg;
            private global::System.Data.DataColumn columnghf_name;
            private global::System.Data.DataColumn columnghf_nsh;
            private global::System.Data.DataColumn columnghf_dz;
            private global::System.Data.DataColumn columnkp_date;
            private global::System.Data.DataColumn columnwgsp_name;
            private global::System.Data.DataColumn columnwgsp_qnt;
            private global::System.Data.DataColumn columnwgsp_unit;
            private global::System.Data.DataColumn columnwgsp_jsje;
            private global::System.Data.DataColumn columnwgsp_se;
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
            private global::System.Data.DataColumn columnbgd_no;
            private global::System.Data.DataColumn columnbcsm_note;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnop_user;
            private global::System.Data.DataColumn columnop_date;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columntxrq;
            private global::System.Data.DataColumn columnAddUserID;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateUserID;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_gncgspqkmxbDataTable() {
                this.TableName = "daltatra_sb_gncgspqkmxb";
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
            public global::System.Data.DataColumn fpdmColumn {
                get {
                    return this.columnfpdm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fphmColumn {
                get {
                    return this.columnfphm;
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
            public global::System.Data.DataColumn bgd_noColumn {
                get {
                    return this.columnbgd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bcsm_noteColumn {
                get {
                    return this.columnbcsm_note;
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
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnbsy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn txrqColumn {
                get {
                    return this.columntxrq;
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
            public daltatra_sb_gncgspqkmxbRow this[int index] {
                get {
                    return ((daltatra_sb_gncgspqkmxbRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Adddaltatra_sb_gncgspqkmxbRow(daltatra_sb_gncgspqkmxbRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns[DecodeText(25878)];
                this.columnss_ym = base.Columns[DecodeText(4030)];
                this.columnsb_no = base.Columns[DecodeText(4044)];
                this.columnno = base.Columns[DecodeText(4058)];
                this.columnfpdm = base.Columns[DecodeText(383688)];
                this.columnfphm = base.Columns[DecodeText(383700)];
                this.columngxht_no = base.Columns[DecodeText(60570)];
                this.columnhtqd_date = base.Columns[DecodeText(383712)];
                this.columnhtsp_name = base.Columns[DecodeText(383734)];
                this.columnhtsp_pp = base.Columns[DecodeText(383756)];
                this.columnhtsp_gg = base.Columns[DecodeText(383774)];
                this.columnghf_name = base.Columns[DecodeText(60672)];
                this.columnghf_nsh = base.Columns[DecodeText(60692)];
                this.columnghf_dz = base.Columns[DecodeText(60710)];
                this.columnkp_date = base.Columns[DecodeText(383792)];
                this.columnwgsp_name = base.Columns[DecodeText(383810)];
                this.columnwgsp_qnt = base.Columns[DecodeText(383832)];
                this.columnwgsp_unit = base.Columns[DecodeText(383852)];
                this.columnwgsp_jsje = base.Columns[DecodeText(383874)];
                this.columnwgsp_se = base.Columns[DecodeText(383896)];
                this.columnyfhk_amt = base.Columns[DecodeText(26246)];
                this.columnyfsk_amt = base.Columns[DecodeText(26266)];
                this.columnhkzfd_no = base.Columns[DecodeText(383914)];
                this.columnskzfd_no = base.Columns[DecodeText(383934)];
                this.columnwfhkyy = base.Columns[DecodeText(383954)];
                this.columnwfskyy = base.Columns[DecodeText(26486)];
                this.columnhkzf_type = base.Columns[DecodeText(26286)];
                this.columnskzf_type = base.Columns[DecodeText(26308)];
                this.columnfk_date = base.Columns[DecodeText(26374)];
                this.columnfkkm = base.Columns[DecodeText(26392)];
                this.columnskdw = base.Columns[DecodeText(26404)];
                this.columnskkhh = base.Columns[DecodeText(26416)];
                this.columnskzh = base.Columns[DecodeText(26430)];
                this.columnyhkkhh = base.Columns[DecodeText(26442)];
                this.columnskkh = base.Columns[DecodeText(26458)];
                this.columnysdw = base.Columns[DecodeText(26502)];
                this.columnysdw_nsh = base.Columns[DecodeText(26514)];
                this.columnysfp_no = base.Columns[DecodeText(26534)];
                this.columnyf_amt = base.Columns[DecodeText(26552)];
                this.columnyfzfdw = base.Columns[DecodeText(26568)];
                this.columnys_type = base.Columns[DecodeText(26584)];
                this.columnysdj_name = base.Columns[DecodeText(26602)];
                this.columnysdj_no = base.Columns[DecodeText(26624)];
                this.columnyssp_name = base.Columns[DecodeText(26642)];
                this.columnyssp_qnt = base.Columns[DecodeText(26664)];
                this.columnsp_weight = base.Columns[DecodeText(26684)];
                this.columnsp_size = base.Columns[DecodeText(26706)];
                this.columnfhdw = base.Columns[DecodeText(26724)];
                this.columnfhdz = base.Columns[DecodeText(26736)];
                this.columnfh_time = base.Columns[DecodeText(26748)];
                this.columnfhr_name = base.Columns[DecodeText(26766)];
                this.columnfhr_tel = base.Columns[DecodeText(26786)];
                this.columnyddz = base.Columns[DecodeText(26804)];
                this.columnspjsr_name = base.Columns[DecodeText(26816)];
                this.columnjsrdw = base.Columns[DecodeText(26840)];
                this.columngsrkd_no = base.Columns[DecodeText(26854)];
                this.columnbgd_no = base.Columns[DecodeText(4150)];
                this.columnbcsm_note = base.Columns[DecodeText(383970)];
                this.columnflag = base.Columns[DecodeText(466)];
                this.columnsb_flag = base.Columns[DecodeText(4578)];
                this.columnsh_flag = base.Columns[DecodeText(4596)];
                this.columnop_user = base.Columns[DecodeText(26892)];
                this.columnop_date = base.Columns[DecodeText(26910)];
                this.columnbsy = base.Columns[DecodeText(4630)];
                this.columntxrq = base.Columns[DecodeText(383992)];
                this.columnAddUserID = base.Columns[DecodeText(26960)];
                this.columnAddTime = base.Columns[DecodeText(4640)];
                this.columnUpdateUserID = base.Columns[DecodeText(26982)];
                this.columnUpdateTime = base.Columns[DecodeText(478)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_gncgspqkmxbRow Newdaltatra_sb_gncgspqkmxbRow() {
                return ((daltatra_sb_gncgspqkmxbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_gncgspqkmxbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_gncgspqkmxbRow);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static string DecodeText(int id) {
                return global::HiddenStrings.ObfuscatorRuntime.Text(id);
            }
        }

        public partial class daltatra_sb_gncgspqkmxbRow : global::System.Data.DataRow {
            private daltatra_sb_gncgspqkmxbDataTable tabledaltatra_sb_gncgspqkmxb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_gncgspqkmxbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_gncgspqkmxb = ((daltatra_sb_gncgspqkmxbDataTable)(this.Table));
            }
        }
    }
}
