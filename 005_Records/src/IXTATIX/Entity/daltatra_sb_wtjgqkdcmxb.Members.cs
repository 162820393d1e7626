// Members of the typed DataSet daltatra_sb_wtjgqkdcmxb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from daltatra_sb_wtjgqkdcmxb.daltatra_sb_wtjgqkdcmxbDataTable.Columns.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class daltatra_sb_wtjgqkdcmxb {
        private daltatra_sb_wtjgqkdcmxbDataTable tabledaltatra_sb_wtjgqkdcmxb;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public daltatra_sb_wtjgqkdcmxb() {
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
        public daltatra_sb_wtjgqkdcmxbDataTable _daltatra_sb_wtjgqkdcmxb {
            get {
                return this.tabledaltatra_sb_wtjgqkdcmxb;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            daltatra_sb_wtjgqkdcmxb cln = ((daltatra_sb_wtjgqkdcmxb)(base.Clone()));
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
            this.tabledaltatra_sb_wtjgqkdcmxb = ((daltatra_sb_wtjgqkdcmxbDataTable)(base.Tables["daltatra_sb_wtjgqkdcmxb"]));
            if ((initTable == true)) {
                if ((this.tabledaltatra_sb_wtjgqkdcmxb != null)) {
                    this.tabledaltatra_sb_wtjgqkdcmxb.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "daltatra_sb_wtjgqkdcmxb";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/daltatra_sb_wtjgqkdcmxb.xsd";
            this.EnforceConstraints = true;
            this.tabledaltatra_sb_wtjgqkdcmxb = new daltatra_sb_wtjgqkdcmxbDataTable();
            base.Tables.Add(this.tabledaltatra_sb_wtjgqkdcmxb);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnstqy_name;
            private global::System.Data.DataColumn columnstqy_dz;
            private global::System.Data.DataColumn columnstqy_nsh;
            private global::System.Data.DataColumn columnjght_no;
            private global::System.Data.DataColumn columnjgsp_name;
            private global::System.Data.DataColumn columnycl_name;
            private global::System.Data.DataColumn columnycl_qnt;
            private global::System.Data.DataColumn columnycl_unit;
            private global::System.Data.DataColumn columnycl_dhl;
            private global::System.Data.DataColumn columnycl_jsr;
            private global::System.Data.DataColumn columnjxfp_dm;
            private global::System.Data.DataColumn columnjxfp_hm;
            private global::System.Data.DataColumn columnfpkp_date;
            private global::System.Data.DataColumn columnjxsp_name;
            private global::System.Data.DataColumn columnjxsp_qnt;
            private global::System.Data.DataColumn columnjxsp_unit;
            private global::System.Data.DataColumn columnjxjs_amt;
            private global::System.Data.DataColumn columnjx_se;
            private global::System.Data.DataColumn columnfkdw;
            private global::System.Data.DataColumn columnyfhk_amt;
            private global::System.Data.DataColumn columnyfsk_amt;
            private global::System.Data.DataColumn columnhkzf_type;
            private global::System.Data.DataColumn columnskzf_type;
            private global::System.Data.DataColumn columnhkzfdj_no;
            private global::System.Data.DataColumn columnskzfdj_no;
            private global::System.Data.DataColumn columnfk_date;
            private global::System.Data.DataColumn columnfkkm;
            private global::System.Data.DataColumn columnskdw;
            private global::System.Data.DataColumn columnskkhh;
            private global::System.Data.DataColumn columnskzh;
            private global::System.Data.DataColumn columnyhkkhh;
            private global::System.Data.DataColumn columnskkh;
            private global::System.Data.DataColumn columnwfhkyy;
            private global::System.Data.DataColumn columnwfskyy;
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
            private global::System.Data.DataColumn columnbz_note;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wtjgqkdcmxbDataTable() {
                this.TableName = "daltatra_sb_wtjgqkdcmxb";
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
            public global::System.Data.DataColumn stqy_nameColumn {
                get {
                    return this.columnstqy_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stqy_dzColumn {
                get {
                    return this.columnstqy_dz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stqy_nshColumn {
                get {
                    return this.columnstqy_nsh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jght_noColumn {
                get {
                    return this.columnjght_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jgsp_nameColumn {
                get {
                    return this.columnjgsp_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_nameColumn {
                get {
                    return this.columnycl_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_qntColumn {
                get {
                    return this.columnycl_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_unitColumn {
                get {
                    return this.columnycl_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_dhlColumn {
                get {
                    return this.columnycl_dhl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_jsrColumn {
                get {
                    return this.columnycl_jsr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxfp_dmColumn {
                get {
                    return this.columnjxfp_dm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxfp_hmColumn {
                get {
                    return this.columnjxfp_hm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fpkp_dateColumn {
                get {
                    return this.columnfpkp_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxsp_nameColumn {
                get {
                    return this.columnjxsp_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxsp_qntColumn {
                get {
                    return this.columnjxsp_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxsp_unitColumn {
                get {
                    return this.columnjxsp_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxjs_amtColumn {
                get {
                    return this.columnjxjs_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jx_seColumn {
                get {
                    return this.columnjx_se;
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
            public global::System.Data.DataColumn hkzfdj_noColumn {
                get {
                    return this.columnhkzfdj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skzfdj_noColumn {
                get {
                    return this.columnskzfdj_no;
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
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.columnbsy;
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
            public daltatra_sb_wtjgqkdcmxbRow this[int index] {
                get {
                    return ((daltatra_sb_wtjgqkdcmxbRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnGUID = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3314)];
                this.columnss_ym = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22072)];
                this.columnsb_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326)];
                this.columnno = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(156)];
                this.columnstqy_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437856)];
                this.columnstqy_dz = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437878)];
                this.columnstqy_nsh = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437896)];
                this.columnjght_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437916)];
                this.columnjgsp_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437934)];
                this.columnycl_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437956)];
                this.columnycl_qnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437976)];
                this.columnycl_unit = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437994)];
                this.columnycl_dhl = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438014)];
                this.columnycl_jsr = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438032)];
                this.columnjxfp_dm = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286850)];
                this.columnjxfp_hm = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286868)];
                this.columnfpkp_date = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286886)];
                this.columnjxsp_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438050)];
                this.columnjxsp_qnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438072)];
                this.columnjxsp_unit = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438092)];
                this.columnjxjs_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438114)];
                this.columnjx_se = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286972)];
                this.columnfkdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41166)];
                this.columnyfhk_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286712)];
                this.columnyfsk_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286732)];
                this.columnhkzf_type = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31858)];
                this.columnskzf_type = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31880)];
                this.columnhkzfdj_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286752)];
                this.columnskzfdj_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286774)];
                this.columnfk_date = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286796)];
                this.columnfkkm = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286814)];
                this.columnskdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286826)];
                this.columnskkhh = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31978)];
                this.columnskzh = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41136)];
                this.columnyhkkhh = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32004)];
                this.columnskkh = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286838)];
                this.columnwfhkyy = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293496)];
                this.columnwfskyy = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293512)];
                this.columnysdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32032)];
                this.columnysdw_nsh = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32044)];
                this.columnysfp_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32064)];
                this.columnyf_amt = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(40334)];
                this.columnyfzfdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32082)];
                this.columnys_type = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32098)];
                this.columnysdj_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32116)];
                this.columnysdj_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32138)];
                this.columnyssp_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32156)];
                this.columnyssp_qnt = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32178)];
                this.columnsp_weight = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32198)];
                this.columnsp_size = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32220)];
                this.columnfhdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32238)];
                this.columnfhdz = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32250)];
                this.columnfh_time = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32262)];
                this.columnfhr_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32280)];
                this.columnfhr_tel = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32300)];
                this.columnyddz = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32318)];
                this.columnspjsr_name = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32370)];
                this.columnjsrdw = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32394)];
                this.columngsrkd_no = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293528)];
                this.columnbz_note = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32542)];
                this.columnflag = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522)];
                this.columnsb_flag = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446)];
                this.columnsh_flag = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464)];
                this.columnbsy = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494)];
                this.columnsb_rsv = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22182)];
                this.columnUpdateTime = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitColumns2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_wtjgqkdcmxbRow Newdaltatra_sb_wtjgqkdcmxbRow() {
                return ((daltatra_sb_wtjgqkdcmxbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_wtjgqkdcmxbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(daltatra_sb_wtjgqkdcmxbRow);
            }
        }

        public partial class daltatra_sb_wtjgqkdcmxbRow : global::System.Data.DataRow {
            private daltatra_sb_wtjgqkdcmxbDataTable tabledaltatra_sb_wtjgqkdcmxb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal daltatra_sb_wtjgqkdcmxbRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tabledaltatra_sb_wtjgqkdcmxb = ((daltatra_sb_wtjgqkdcmxbDataTable)(this.Table));
            }
        }
    }
}
