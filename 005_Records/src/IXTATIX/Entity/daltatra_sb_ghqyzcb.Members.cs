// Members of the typed DataSet daltatra_sb_ghqyzcb that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from RecordDataSet5.Designer.cs, the rest from the callers).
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
            private global::System.Data.DataColumn column67;
            private global::System.Data.DataColumn column68;
            private global::System.Data.DataColumn column69;
            private global::System.Data.DataColumn column70;
            private global::System.Data.DataColumn column71;
            private global::System.Data.DataColumn column72;
            private global::System.Data.DataColumn column73;
            private global::System.Data.DataColumn column74;
            private global::System.Data.DataColumn column75;
            private global::System.Data.DataColumn column76;
            private global::System.Data.DataColumn column77;
            private global::System.Data.DataColumn column78;
            private global::System.Data.DataColumn column79;
            private global::System.Data.DataColumn column80;
            private global::System.Data.DataColumn column81;
            private global::System.Data.DataColumn column82;
            private global::System.Data.DataColumn column83;
            private global::System.Data.DataColumn column84;
            private global::System.Data.DataColumn column85;
            private global::System.Data.DataColumn column86;
            private global::System.Data.DataColumn column87;
            private global::System.Data.DataColumn column88;
            private global::System.Data.DataColumn column89;
            private global::System.Data.DataColumn column90;
            private global::System.Data.DataColumn column91;
            private global::System.Data.DataColumn column92;
            private global::System.Data.DataColumn column93;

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
            public global::System.Data.DataColumn ghf_nameColumn {
                get {
                    return this.column5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghf_cpcodeColumn {
                get {
                    return this.column6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghf_nshColumn {
                get {
                    return this.column7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ghf_dzColumn {
                get {
                    return this.column8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyzc_typeColumn {
                get {
                    return this.column9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn djzc_typeColumn {
                get {
                    return this.column10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cwhs_typeColumn {
                get {
                    return this.column11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zc_dateColumn {
                get {
                    return this.column12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zc_amtColumn {
                get {
                    return this.column13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swdj_dateColumn {
                get {
                    return this.column14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyzc_flagColumn {
                get {
                    return this.column15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dcfp_qntColumn {
                get {
                    return this.column16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb1_numColumn {
                get {
                    return this.column17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qykj_flagColumn {
                get {
                    return this.column18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zsjy_flagColumn {
                get {
                    return this.column19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spyz_flagColumn {
                get {
                    return this.column20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb2_numColumn {
                get {
                    return this.column21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb3_numColumn {
                get {
                    return this.column22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fb4_numColumn {
                get {
                    return this.column23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn scnl_qntColumn {
                get {
                    return this.column24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn scnl_dwColumn {
                get {
                    return this.column25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn gdzc_amtColumn {
                get {
                    return this.column26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn worker_qntColumn {
                get {
                    return this.column27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spsc_flagColumn {
                get {
                    return this.column28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zynh_flagColumn {
                get {
                    return this.column29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snxs_qntColumn {
                get {
                    return this.column30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snxs_unitColumn {
                get {
                    return this.column31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snnh_qntColumn {
                get {
                    return this.column32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snnh_unitColumn {
                get {
                    return this.column33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snxs_amtColumn {
                get {
                    return this.column34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snnh_amtColumn {
                get {
                    return this.column35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn snsccb_amtColumn {
                get {
                    return this.column36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zcspblColumn {
                get {
                    return this.column37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hycl_nameColumn {
                get {
                    return this.column38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hyjx_amtColumn {
                get {
                    return this.column39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn clhy_flagColumn {
                get {
                    return this.column40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hy_noteColumn {
                get {
                    return this.column41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbgj_typeColumn {
                get {
                    return this.column42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sccf_typeColumn {
                get {
                    return this.column43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljxx_seColumn {
                get {
                    return this.column44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljjx_seColumn {
                get {
                    return this.column45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dyld_seColumn {
                get {
                    return this.column46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fyjxlj_amtColumn {
                get {
                    return this.column47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fyjxtj_amtColumn {
                get {
                    return this.column48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zyys_typeColumn {
                get {
                    return this.column49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfjx_blColumn {
                get {
                    return this.column50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ncjxlj_amtColumn {
                get {
                    return this.column51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ncjxtj_amtColumn {
                get {
                    return this.column52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zync_nameColumn {
                get {
                    return this.column53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ncjx_blColumn {
                get {
                    return this.column54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zzslj_ynseColumn {
                get {
                    return this.column55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ynlj_blColumn {
                get {
                    return this.column56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydfp_flagColumn {
                get {
                    return this.column57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydfp_amtColumn {
                get {
                    return this.column58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydfp_jxseColumn {
                get {
                    return this.column59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cpcl_flagColumn {
                get {
                    return this.column60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sgdj_flagColumn {
                get {
                    return this.column61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sgsl_flagColumn {
                get {
                    return this.column62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljqzzs_amtColumn {
                get {
                    return this.column63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ljqxfs_amtColumn {
                get {
                    return this.column64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ssyh_flagColumn {
                get {
                    return this.column65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yhzc_flagColumn {
                get {
                    return this.column66;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_flagColumn {
                get {
                    return this.column67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_qntColumn {
                get {
                    return this.column68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sjqy_qntColumn {
                get {
                    return this.column69;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_amtColumn {
                get {
                    return this.column70;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkfp_seColumn {
                get {
                    return this.column71;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsxk_flagColumn {
                get {
                    return this.column72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsxk_amtColumn {
                get {
                    return this.column73;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsxk_seColumn {
                get {
                    return this.column74;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tsxw_flagColumn {
                get {
                    return this.column75;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xsts_flagColumn {
                get {
                    return this.column76;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xsts_tseColumn {
                get {
                    return this.column77;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dkts_flagColumn {
                get {
                    return this.column78;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jxdk_tseColumn {
                get {
                    return this.column79;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swdc_flagColumn {
                get {
                    return this.column80;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn swdc_noteColumn {
                get {
                    return this.column81;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zcbc_flagColumn {
                get {
                    return this.column82;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zcbc_qntColumn {
                get {
                    return this.column83;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bz_noteColumn {
                get {
                    return this.column84;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.column85;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_flagColumn {
                get {
                    return this.column86;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sh_flagColumn {
                get {
                    return this.column87;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn op_userColumn {
                get {
                    return this.column88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn op_dateColumn {
                get {
                    return this.column89;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddUserIDColumn {
                get {
                    return this.column90;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.column91;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateUserIDColumn {
                get {
                    return this.column92;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UpdateTimeColumn {
                get {
                    return this.column93;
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
                this.column1 = base.Columns[GetResourceString(25878)];
                this.column2 = base.Columns[GetResourceString(4030)];
                this.column3 = base.Columns[GetResourceString(4044)];
                this.column4 = base.Columns[GetResourceString(4058)];
                this.column5 = base.Columns[GetResourceString(60672)];
                this.column6 = base.Columns[GetResourceString(275428)];
                this.column7 = base.Columns[GetResourceString(60692)];
                this.column8 = base.Columns[GetResourceString(60710)];
                this.column9 = base.Columns[GetResourceString(275452)];
                this.column10 = base.Columns[GetResourceString(275474)];
                this.column11 = base.Columns[GetResourceString(275496)];
                this.column12 = base.Columns[GetResourceString(275518)];
                this.column13 = base.Columns[GetResourceString(275536)];
                this.column14 = base.Columns[GetResourceString(275552)];
                this.column15 = base.Columns[GetResourceString(275574)];
                this.column16 = base.Columns[GetResourceString(275596)];
                this.column17 = base.Columns[GetResourceString(266792)];
                this.column18 = base.Columns[GetResourceString(275616)];
                this.column19 = base.Columns[GetResourceString(275638)];
                this.column20 = base.Columns[GetResourceString(266770)];
                this.column21 = base.Columns[GetResourceString(266810)];
                this.column22 = base.Columns[GetResourceString(266828)];
                this.column23 = base.Columns[GetResourceString(275660)];
                this.column24 = base.Columns[GetResourceString(275678)];
                this.column25 = base.Columns[GetResourceString(275698)];
                this.column26 = base.Columns[GetResourceString(275716)];
                this.column27 = base.Columns[GetResourceString(275736)];
                this.column28 = base.Columns[GetResourceString(275760)];
                this.column29 = base.Columns[GetResourceString(275782)];
                this.column30 = base.Columns[GetResourceString(275804)];
                this.column31 = base.Columns[GetResourceString(275824)];
                this.column32 = base.Columns[GetResourceString(275846)];
                this.column33 = base.Columns[GetResourceString(275866)];
                this.column34 = base.Columns[GetResourceString(275888)];
                this.column35 = base.Columns[GetResourceString(275908)];
                this.column36 = base.Columns[GetResourceString(275928)];
                this.column37 = base.Columns[GetResourceString(275952)];
                this.column38 = base.Columns[GetResourceString(275968)];
                this.column39 = base.Columns[GetResourceString(275990)];
                this.column40 = base.Columns[GetResourceString(276010)];
                this.column41 = base.Columns[GetResourceString(276032)];
                this.column42 = base.Columns[GetResourceString(276050)];
                this.column43 = base.Columns[GetResourceString(276072)];
                this.column44 = base.Columns[GetResourceString(276094)];
                this.column45 = base.Columns[GetResourceString(276112)];
                this.column46 = base.Columns[GetResourceString(276130)];
                this.column47 = base.Columns[GetResourceString(276148)];
                this.column48 = base.Columns[GetResourceString(276172)];
                this.column49 = base.Columns[GetResourceString(276196)];
                this.column50 = base.Columns[GetResourceString(276218)];
                this.column51 = base.Columns[GetResourceString(276236)];
                this.column52 = base.Columns[GetResourceString(276260)];
                this.column53 = base.Columns[GetResourceString(276284)];
                this.column54 = base.Columns[GetResourceString(276306)];
                this.column55 = base.Columns[GetResourceString(276324)];
                this.column56 = base.Columns[GetResourceString(276348)];
                this.column57 = base.Columns[GetResourceString(276366)];
                this.column58 = base.Columns[GetResourceString(276388)];
                this.column59 = base.Columns[GetResourceString(276408)];
                this.column60 = base.Columns[GetResourceString(276430)];
                this.column61 = base.Columns[GetResourceString(276452)];
                this.column62 = base.Columns[GetResourceString(276474)];
                this.column63 = base.Columns[GetResourceString(276496)];
                this.column64 = base.Columns[GetResourceString(276520)];
                this.column65 = base.Columns[GetResourceString(276544)];
                this.column66 = base.Columns[GetResourceString(276566)];
                this.column67 = base.Columns[GetResourceString(276588)];
                this.column68 = base.Columns[GetResourceString(276610)];
                this.column69 = base.Columns[GetResourceString(276630)];
                this.column70 = base.Columns[GetResourceString(276650)];
                this.column71 = base.Columns[GetResourceString(276670)];
                this.column72 = base.Columns[GetResourceString(276688)];
                this.column73 = base.Columns[GetResourceString(276710)];
                this.column74 = base.Columns[GetResourceString(276730)];
                this.column75 = base.Columns[GetResourceString(276748)];
                this.column76 = base.Columns[GetResourceString(276770)];
                this.column77 = base.Columns[GetResourceString(276792)];
                this.column78 = base.Columns[GetResourceString(276812)];
                this.column79 = base.Columns[GetResourceString(276834)];
                this.column80 = base.Columns[GetResourceString(276854)];
                this.column81 = base.Columns[GetResourceString(276876)];
                this.column82 = base.Columns[GetResourceString(266996)];
                this.column83 = base.Columns[GetResourceString(276898)];
                this.column84 = base.Columns[GetResourceString(26874)];
                this.column85 = base.Columns[GetResourceString(466)];
                this.column86 = base.Columns[GetResourceString(4578)];
                this.column87 = base.Columns[GetResourceString(4596)];
                this.column88 = base.Columns[GetResourceString(26892)];
                this.column89 = base.Columns[GetResourceString(26910)];
                this.column90 = base.Columns[GetResourceString(26960)];
                this.column91 = base.Columns[GetResourceString(4640)];
                this.column92 = base.Columns[GetResourceString(26982)];
                this.column93 = base.Columns[GetResourceString(478)];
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
