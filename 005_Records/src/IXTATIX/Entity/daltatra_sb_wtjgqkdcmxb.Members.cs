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
            private global::System.Data.DataColumn column1;
            private global::System.Data.DataColumn column2;
            private global::System.Data.DataColumn column3;
            private global::System.Data.DataColumn column4;
            private global::System.Data.DataColumn column5;
            private global::System.Data.DataColumn column6;
            private global::System.Data.DataColumn column7;
            private global::System.Data.DataColumn column8;
            private global::System.Data.DataColumn column9;
            private global::System.Data.DataColumn column10;
            private global::System.Data.DataColumn column11;
            private global::System.Data.DataColumn column12;
            private global::System.Data.DataColumn column13;
            private global::System.Data.DataColumn column14;
            private global::System.Data.DataColumn column15;
            private global::System.Data.DataColumn column16;
            private global::System.Data.DataColumn column17;
            private global::System.Data.DataColumn column18;
            private global::System.Data.DataColumn column19;
            private global::System.Data.DataColumn column20;
            private global::System.Data.DataColumn column21;
            private global::System.Data.DataColumn column22;
            private global::System.Data.DataColumn column23;
            private global::System.Data.DataColumn column24;
            private global::System.Data.DataColumn column25;
            private global::System.Data.DataColumn column26;
            private global::System.Data.DataColumn column27;
            private global::System.Data.DataColumn column28;
            private global::System.Data.DataColumn column29;
            private global::System.Data.DataColumn column30;
            private global::System.Data.DataColumn column31;
            private global::System.Data.DataColumn column32;
            private global::System.Data.DataColumn column33;
            private global::System.Data.DataColumn column34;
            private global::System.Data.DataColumn column35;
            private global::System.Data.DataColumn column36;
            private global::System.Data.DataColumn column37;
            private global::System.Data.DataColumn column38;
            private global::System.Data.DataColumn column39;
            private global::System.Data.DataColumn column40;
            private global::System.Data.DataColumn column41;
            private global::System.Data.DataColumn column42;
            private global::System.Data.DataColumn column43;
            private global::System.Data.DataColumn column44;
            private global::System.Data.DataColumn column45;
            private global::System.Data.DataColumn column46;
            private global::System.Data.DataColumn column47;
            private global::System.Data.DataColumn column48;
            private global::System.Data.DataColumn column49;
            private global::System.Data.DataColumn column50;
            private global::System.Data.DataColumn column51;
            private global::System.Data.DataColumn column52;
            private global::System.Data.DataColumn column53;
            private global::System.Data.DataColumn column54;
            private global::System.Data.DataColumn column55;
            private global::System.Data.DataColumn column56;
            private global::System.Data.DataColumn column57;
            private global::System.Data.DataColumn column58;
            private global::System.Data.DataColumn column59;
            private global::System.Data.DataColumn column60;
            private global::System.Data.DataColumn column61;
            private global::System.Data.DataColumn column62;
            private global::System.Data.DataColumn column63;
            private global::System.Data.DataColumn column64;
            private global::System.Data.DataColumn column65;
            private global::System.Data.DataColumn column66;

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
                    return this.column1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ss_ymColumn {
                get {
                    return this.column2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.column3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn noColumn {
                get {
                    return this.column4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stqy_nameColumn {
                get {
                    return this.column5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stqy_dzColumn {
                get {
                    return this.column6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stqy_nshColumn {
                get {
                    return this.column7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jght_noColumn {
                get {
                    return this.column8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jgsp_nameColumn {
                get {
                    return this.column9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_nameColumn {
                get {
                    return this.column10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_qntColumn {
                get {
                    return this.column11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_unitColumn {
                get {
                    return this.column12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_dhlColumn {
                get {
                    return this.column13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ycl_jsrColumn {
                get {
                    return this.column14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxfp_dmColumn {
                get {
                    return this.column15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxfp_hmColumn {
                get {
                    return this.column16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fpkp_dateColumn {
                get {
                    return this.column17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxsp_nameColumn {
                get {
                    return this.column18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxsp_qntColumn {
                get {
                    return this.column19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxsp_unitColumn {
                get {
                    return this.column20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxjs_amtColumn {
                get {
                    return this.column21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jx_seColumn {
                get {
                    return this.column22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fkdwColumn {
                get {
                    return this.column23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfhk_amtColumn {
                get {
                    return this.column24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfsk_amtColumn {
                get {
                    return this.column25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hkzf_typeColumn {
                get {
                    return this.column26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skzf_typeColumn {
                get {
                    return this.column27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hkzfdj_noColumn {
                get {
                    return this.column28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skzfdj_noColumn {
                get {
                    return this.column29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fk_dateColumn {
                get {
                    return this.column30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fkkmColumn {
                get {
                    return this.column31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skdwColumn {
                get {
                    return this.column32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skkhhColumn {
                get {
                    return this.column33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skzhColumn {
                get {
                    return this.column34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yhkkhhColumn {
                get {
                    return this.column35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn skkhColumn {
                get {
                    return this.column36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wfhkyyColumn {
                get {
                    return this.column37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wfskyyColumn {
                get {
                    return this.column38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdwColumn {
                get {
                    return this.column39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdw_nshColumn {
                get {
                    return this.column40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfp_noColumn {
                get {
                    return this.column41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yf_amtColumn {
                get {
                    return this.column42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfzfdwColumn {
                get {
                    return this.column43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ys_typeColumn {
                get {
                    return this.column44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdj_nameColumn {
                get {
                    return this.column45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysdj_noColumn {
                get {
                    return this.column46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yssp_nameColumn {
                get {
                    return this.column47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yssp_qntColumn {
                get {
                    return this.column48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sp_weightColumn {
                get {
                    return this.column49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sp_sizeColumn {
                get {
                    return this.column50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhdwColumn {
                get {
                    return this.column51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhdzColumn {
                get {
                    return this.column52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fh_timeColumn {
                get {
                    return this.column53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhr_nameColumn {
                get {
                    return this.column54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhr_telColumn {
                get {
                    return this.column55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yddzColumn {
                get {
                    return this.column56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spjsr_nameColumn {
                get {
                    return this.column57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsrdwColumn {
                get {
                    return this.column58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gsrkd_noColumn {
                get {
                    return this.column59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bz_noteColumn {
                get {
                    return this.column60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.column61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.column62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.column63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bsyColumn {
                get {
                    return this.column64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_rsvColumn {
                get {
                    return this.column65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.column66;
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
                this.column1 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3314)];
                this.column2 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22072)];
                this.column3 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326)];
                this.column4 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(156)];
                this.column5 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437856)];
                this.column6 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437878)];
                this.column7 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437896)];
                this.column8 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437916)];
                this.column9 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437934)];
                this.column10 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437956)];
                this.column11 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437976)];
                this.column12 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437994)];
                this.column13 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438014)];
                this.column14 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438032)];
                this.column15 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286850)];
                this.column16 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286868)];
                this.column17 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286886)];
                this.column18 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438050)];
                this.column19 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438072)];
                this.column20 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438092)];
                this.column21 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438114)];
                this.column22 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286972)];
                this.column23 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41166)];
                this.column24 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286712)];
                this.column25 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286732)];
                this.column26 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31858)];
                this.column27 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31880)];
                this.column28 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286752)];
                this.column29 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286774)];
                this.column30 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286796)];
                this.column31 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286814)];
                this.column32 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286826)];
                this.column33 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31978)];
                this.column34 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41136)];
                this.column35 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32004)];
                this.column36 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286838)];
                this.column37 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293496)];
                this.column38 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293512)];
                this.column39 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32032)];
                this.column40 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32044)];
                this.column41 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32064)];
                this.column42 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(40334)];
                this.column43 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32082)];
                this.column44 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32098)];
                this.column45 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32116)];
                this.column46 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32138)];
                this.column47 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32156)];
                this.column48 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32178)];
                this.column49 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32198)];
                this.column50 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32220)];
                this.column51 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32238)];
                this.column52 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32250)];
                this.column53 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32262)];
                this.column54 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32280)];
                this.column55 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32300)];
                this.column56 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32318)];
                this.column57 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32370)];
                this.column58 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32394)];
                this.column59 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293528)];
                this.column60 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32542)];
                this.column61 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522)];
                this.column62 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446)];
                this.column63 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464)];
                this.column64 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494)];
                this.column65 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22182)];
                this.column66 = base.Columns[global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534)];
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
