// Members of the typed DataSet ckbgd_dr that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from ckbgd_dr.t_ckbgd_drDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    using StringResources = global::Records.Entity.StringResources;
    
    
    public partial class ckbgd_dr {
        private t_ckbgd_drDataTable tablet_ckbgd_dr;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ckbgd_dr() {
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
        public t_ckbgd_drDataTable t_ckbgd_dr {
            get {
                return this.tablet_ckbgd_dr;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ckbgd_dr cln = ((ckbgd_dr)(base.Clone()));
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
            this.tablet_ckbgd_dr = ((t_ckbgd_drDataTable)(base.Tables["t_ckbgd_dr"]));
            if ((initTable == true)) {
                if ((this.tablet_ckbgd_dr != null)) {
                    this.tablet_ckbgd_dr.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ckbgd_dr";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ckbgd_dr.xsd";
            this.EnforceConstraints = true;
            this.tablet_ckbgd_dr = new t_ckbgd_drDataTable();
            base.Tables.Add(this.tablet_ckbgd_dr);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            private global::System.Data.DataColumn columnckbgd_ID;
            private global::System.Data.DataColumn columnbgd_no;
            private global::System.Data.DataColumn columnhgdjc_no;
            private global::System.Data.DataColumn columnhxd_no;
            private global::System.Data.DataColumn columnlj_date;
            private global::System.Data.DataColumn columnspxh;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columnhgcmname;
            private global::System.Data.DataColumn columnfd_unit;
            private global::System.Data.DataColumn columnfd_qnt;
            private global::System.Data.DataColumn columnfd2_unit;
            private global::System.Data.DataColumn columnfd2_qnt;
            private global::System.Data.DataColumn columncj_unit;
            private global::System.Data.DataColumn columncj_qnt;
            private global::System.Data.DataColumn columncj_type;
            private global::System.Data.DataColumn columnyb_bz;
            private global::System.Data.DataColumn columnyb_hl;
            private global::System.Data.DataColumn columnyb_amt;
            private global::System.Data.DataColumn columnyf_bz;
            private global::System.Data.DataColumn columnyf_hl;
            private global::System.Data.DataColumn columnyf;
            private global::System.Data.DataColumn columnyf_type;
            private global::System.Data.DataColumn columnyf_qnt;
            private global::System.Data.DataColumn columnbf_bz;
            private global::System.Data.DataColumn columnbf_hl;
            private global::System.Data.DataColumn columnbf;
            private global::System.Data.DataColumn columnbf_type;
            private global::System.Data.DataColumn columnzf_bz;
            private global::System.Data.DataColumn columnzf_hl;
            private global::System.Data.DataColumn columnzf;
            private global::System.Data.DataColumn columnzf_type;
            private global::System.Data.DataColumn columntdcode_ID;
            private global::System.Data.DataColumn columntdcode;
            private global::System.Data.DataColumn columntdname;
            private global::System.Data.DataColumn columndbfcode_ID;
            private global::System.Data.DataColumn columndbfcode;
            private global::System.Data.DataColumn columndbfname;
            private global::System.Data.DataColumn columnht_no;
            private global::System.Data.DataColumn columntraf_name;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnty_no;
            private global::System.Data.DataColumn columnjnhyd;
            private global::System.Data.DataColumn columnjnhydname;
            private global::System.Data.DataColumn columnjh_type;
            private global::System.Data.DataColumn columnjh_name;
            private global::System.Data.DataColumn columnxkz_no;
            private global::System.Data.DataColumn columnzmxz;
            private global::System.Data.DataColumn columnzmxzname;
            private global::System.Data.DataColumn columnydg;
            private global::System.Data.DataColumn columnydgname;
            private global::System.Data.DataColumn columnmdd;
            private global::System.Data.DataColumn columnmddname;
            private global::System.Data.DataColumn columnzm_type;
            private global::System.Data.DataColumn columnzm_name;
            private global::System.Data.DataColumn columnyb_price;
            private global::System.Data.DataColumn columnbgdkacode;
            private global::System.Data.DataColumn columnbgdkaname;
            private global::System.Data.DataColumn columnsbdhg;
            private global::System.Data.DataColumn columnsb_date;
            private global::System.Data.DataColumn columnfjbh;
            private global::System.Data.DataColumn columnggxh;
            private global::System.Data.DataColumn columnfd_unitname;
            private global::System.Data.DataColumn columnfd2_unitname;
            private global::System.Data.DataColumn columncj_unitname;
            private global::System.Data.DataColumn columnyb_bzname;
            private global::System.Data.DataColumn columnyd_no;
            private global::System.Data.DataColumn columnysfs;
            private global::System.Data.DataColumn columnysfsname;
            private global::System.Data.DataColumn columnhc;
            private global::System.Data.DataColumn columnjzxsl;
            private global::System.Data.DataColumn columnqyxz;
            private global::System.Data.DataColumn columnjydwbm;
            private global::System.Data.DataColumn columnjydwmc;
            private global::System.Data.DataColumn columnfhdwbm;
            private global::System.Data.DataColumn columnfhdwmc;
            private global::System.Data.DataColumn columnsbdwbm;
            private global::System.Data.DataColumn columnsbdwmc;
            private global::System.Data.DataColumn columnnsdw;
            private global::System.Data.DataColumn columnzyg;
            private global::System.Data.DataColumn columnzygname;
            private global::System.Data.DataColumn columnbzzl;
            private global::System.Data.DataColumn columnbzzlname;
            private global::System.Data.DataColumn columnjs;
            private global::System.Data.DataColumn columnmz;
            private global::System.Data.DataColumn columnjz;
            private global::System.Data.DataColumn columnsfdj;
            private global::System.Data.DataColumn columnsfqygts;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnlxbz;
            private global::System.Data.DataColumn columnjzxh;
            private global::System.Data.DataColumn columnbaxh;
            private global::System.Data.DataColumn columnsccj;
            private global::System.Data.DataColumn columnhh;
            private global::System.Data.DataColumn columnbbh;
            private global::System.Data.DataColumn columnusd_hl;
            private global::System.Data.DataColumn columnusd_amt;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckbgd_drDataTable() {
                this.TableName = "t_ckbgd_dr";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ckbgd_IDColumn {
                get {
                    return this.columnckbgd_ID;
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
            public global::System.Data.DataColumn hgdjc_noColumn {
                get {
                    return this.columnhgdjc_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hxd_noColumn {
                get {
                    return this.columnhxd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn lj_dateColumn {
                get {
                    return this.columnlj_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn spxhColumn {
                get {
                    return this.columnspxh;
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
            public global::System.Data.DataColumn hgcmnameColumn {
                get {
                    return this.columnhgcmname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fd_unitColumn {
                get {
                    return this.columnfd_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fd_qntColumn {
                get {
                    return this.columnfd_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fd2_unitColumn {
                get {
                    return this.columnfd2_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fd2_qntColumn {
                get {
                    return this.columnfd2_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cj_unitColumn {
                get {
                    return this.columncj_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cj_qntColumn {
                get {
                    return this.columncj_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cj_typeColumn {
                get {
                    return this.columncj_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_bzColumn {
                get {
                    return this.columnyb_bz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_hlColumn {
                get {
                    return this.columnyb_hl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_amtColumn {
                get {
                    return this.columnyb_amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yf_bzColumn {
                get {
                    return this.columnyf_bz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yf_hlColumn {
                get {
                    return this.columnyf_hl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yfColumn {
                get {
                    return this.columnyf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yf_typeColumn {
                get {
                    return this.columnyf_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yf_qntColumn {
                get {
                    return this.columnyf_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bf_bzColumn {
                get {
                    return this.columnbf_bz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bf_hlColumn {
                get {
                    return this.columnbf_hl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bfColumn {
                get {
                    return this.columnbf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bf_typeColumn {
                get {
                    return this.columnbf_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zf_bzColumn {
                get {
                    return this.columnzf_bz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zf_hlColumn {
                get {
                    return this.columnzf_hl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zfColumn {
                get {
                    return this.columnzf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zf_typeColumn {
                get {
                    return this.columnzf_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tdcode_IDColumn {
                get {
                    return this.columntdcode_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tdcodeColumn {
                get {
                    return this.columntdcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn tdnameColumn {
                get {
                    return this.columntdname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dbfcode_IDColumn {
                get {
                    return this.columndbfcode_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dbfcodeColumn {
                get {
                    return this.columndbfcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dbfnameColumn {
                get {
                    return this.columndbfname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ht_noColumn {
                get {
                    return this.columnht_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn traf_nameColumn {
                get {
                    return this.columntraf_name;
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
            public global::System.Data.DataColumn ty_noColumn {
                get {
                    return this.columnty_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jnhydColumn {
                get {
                    return this.columnjnhyd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jnhydnameColumn {
                get {
                    return this.columnjnhydname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jh_typeColumn {
                get {
                    return this.columnjh_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jh_nameColumn {
                get {
                    return this.columnjh_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xkz_noColumn {
                get {
                    return this.columnxkz_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zmxzColumn {
                get {
                    return this.columnzmxz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zmxznameColumn {
                get {
                    return this.columnzmxzname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydgColumn {
                get {
                    return this.columnydg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ydgnameColumn {
                get {
                    return this.columnydgname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mddColumn {
                get {
                    return this.columnmdd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mddnameColumn {
                get {
                    return this.columnmddname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zm_typeColumn {
                get {
                    return this.columnzm_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zm_nameColumn {
                get {
                    return this.columnzm_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_priceColumn {
                get {
                    return this.columnyb_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgdkacodeColumn {
                get {
                    return this.columnbgdkacode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bgdkanameColumn {
                get {
                    return this.columnbgdkaname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbdhgColumn {
                get {
                    return this.columnsbdhg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_dateColumn {
                get {
                    return this.columnsb_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fjbhColumn {
                get {
                    return this.columnfjbh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ggxhColumn {
                get {
                    return this.columnggxh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fd_unitnameColumn {
                get {
                    return this.columnfd_unitname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fd2_unitnameColumn {
                get {
                    return this.columnfd2_unitname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cj_unitnameColumn {
                get {
                    return this.columncj_unitname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yb_bznameColumn {
                get {
                    return this.columnyb_bzname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn yd_noColumn {
                get {
                    return this.columnyd_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfsColumn {
                get {
                    return this.columnysfs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ysfsnameColumn {
                get {
                    return this.columnysfsname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hcColumn {
                get {
                    return this.columnhc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jzxslColumn {
                get {
                    return this.columnjzxsl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn qyxzColumn {
                get {
                    return this.columnqyxz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jydwbmColumn {
                get {
                    return this.columnjydwbm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jydwmcColumn {
                get {
                    return this.columnjydwmc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhdwbmColumn {
                get {
                    return this.columnfhdwbm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn fhdwmcColumn {
                get {
                    return this.columnfhdwmc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbdwbmColumn {
                get {
                    return this.columnsbdwbm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbdwmcColumn {
                get {
                    return this.columnsbdwmc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsdwColumn {
                get {
                    return this.columnnsdw;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zygColumn {
                get {
                    return this.columnzyg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zygnameColumn {
                get {
                    return this.columnzygname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bzzlColumn {
                get {
                    return this.columnbzzl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bzzlnameColumn {
                get {
                    return this.columnbzzlname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jsColumn {
                get {
                    return this.columnjs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn mzColumn {
                get {
                    return this.columnmz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jzColumn {
                get {
                    return this.columnjz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sfdjColumn {
                get {
                    return this.columnsfdj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sfqygtsColumn {
                get {
                    return this.columnsfqygts;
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
            public global::System.Data.DataColumn lxbzColumn {
                get {
                    return this.columnlxbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn jzxhColumn {
                get {
                    return this.columnjzxh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn baxhColumn {
                get {
                    return this.columnbaxh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sccjColumn {
                get {
                    return this.columnsccj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hhColumn {
                get {
                    return this.columnhh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bbhColumn {
                get {
                    return this.columnbbh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_hlColumn {
                get {
                    return this.columnusd_hl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn usd_amtColumn {
                get {
                    return this.columnusd_amt;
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
            public t_ckbgd_drRow this[int index] {
                get {
                    return ((t_ckbgd_drRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckbgd_drRow(t_ckbgd_drRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckbgd_drDataTable cln = ((t_ckbgd_drDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckbgd_drDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnckbgd_ID = base.Columns[global::StringResources.StringTable.GetString(161900)];
                this.columnbgd_no = base.Columns[global::StringResources.StringTable.GetString(254)];
                this.columnhgdjc_no = base.Columns[global::StringResources.StringTable.GetString(234)];
                this.columnhxd_no = base.Columns[global::StringResources.StringTable.GetString(270)];
                this.columnlj_date = base.Columns[global::StringResources.StringTable.GetString(216)];
                this.columnspxh = base.Columns[global::StringResources.StringTable.GetString(232174)];
                this.columncmcode = base.Columns[global::StringResources.StringTable.GetString(326)];
                this.columncmname = base.Columns[global::StringResources.StringTable.GetString(342)];
                this.columnhgcmname = base.Columns[global::StringResources.StringTable.GetString(358)];
                this.columnfd_unit = base.Columns[global::StringResources.StringTable.GetString(232186)];
                this.columnfd_qnt = base.Columns[global::StringResources.StringTable.GetString(161920)];
                this.columnfd2_unit = base.Columns[global::StringResources.StringTable.GetString(232204)];
                this.columnfd2_qnt = base.Columns[global::StringResources.StringTable.GetString(232224)];
                this.columncj_unit = base.Columns[global::StringResources.StringTable.GetString(232242)];
                this.columncj_qnt = base.Columns[global::StringResources.StringTable.GetString(232260)];
                this.columncj_type = base.Columns[global::StringResources.StringTable.GetString(232276)];
                this.columnyb_bz = base.Columns[global::StringResources.StringTable.GetString(232294)];
                this.columnyb_hl = base.Columns[global::StringResources.StringTable.GetString(474)];
                this.columnyb_amt = base.Columns[global::StringResources.StringTable.GetString(458)];
                this.columnyf_bz = base.Columns[global::StringResources.StringTable.GetString(232308)];
                this.columnyf_hl = base.Columns[global::StringResources.StringTable.GetString(232322)];
                this.columnyf = base.Columns[global::StringResources.StringTable.GetString(232336)];
                this.columnyf_type = base.Columns[global::StringResources.StringTable.GetString(232344)];
                this.columnyf_qnt = base.Columns[global::StringResources.StringTable.GetString(232362)];
                this.columnbf_bz = base.Columns[global::StringResources.StringTable.GetString(232378)];
                this.columnbf_hl = base.Columns[global::StringResources.StringTable.GetString(232392)];
                this.columnbf = base.Columns[global::StringResources.StringTable.GetString(232406)];
                this.columnbf_type = base.Columns[global::StringResources.StringTable.GetString(232414)];
                this.columnzf_bz = base.Columns[global::StringResources.StringTable.GetString(232432)];
                this.columnzf_hl = base.Columns[global::StringResources.StringTable.GetString(232446)];
                this.columnzf = base.Columns[global::StringResources.StringTable.GetString(232460)];
                this.columnzf_type = base.Columns[global::StringResources.StringTable.GetString(232468)];
                this.columntdcode_ID = base.Columns[global::StringResources.StringTable.GetString(8526)];
                this.columntdcode = base.Columns[global::StringResources.StringTable.GetString(8548)];
                this.columntdname = base.Columns[global::StringResources.StringTable.GetString(8564)];
                this.columndbfcode_ID = base.Columns[global::StringResources.StringTable.GetString(8580)];
                this.columndbfcode = base.Columns[global::StringResources.StringTable.GetString(8604)];
                this.columndbfname = base.Columns[global::StringResources.StringTable.GetString(8622)];
                this.columnht_no = base.Columns[global::StringResources.StringTable.GetString(18316)];
                this.columntraf_name = base.Columns[global::StringResources.StringTable.GetString(232486)];
                this.columnflag = base.Columns[global::StringResources.StringTable.GetString(772)];
                this.columnty_no = base.Columns[global::StringResources.StringTable.GetString(232508)];
                this.columnjnhyd = base.Columns[global::StringResources.StringTable.GetString(232522)];
                this.columnjnhydname = base.Columns[global::StringResources.StringTable.GetString(232536)];
                this.columnjh_type = base.Columns[global::StringResources.StringTable.GetString(232558)];
                this.columnjh_name = base.Columns[global::StringResources.StringTable.GetString(232576)];
                this.columnxkz_no = base.Columns[global::StringResources.StringTable.GetString(232594)];
                this.columnzmxz = base.Columns[global::StringResources.StringTable.GetString(232610)];
                this.columnzmxzname = base.Columns[global::StringResources.StringTable.GetString(232622)];
                this.columnydg = base.Columns[global::StringResources.StringTable.GetString(232642)];
                this.columnydgname = base.Columns[global::StringResources.StringTable.GetString(232652)];
                this.columnmdd = base.Columns[global::StringResources.StringTable.GetString(232670)];
                this.columnmddname = base.Columns[global::StringResources.StringTable.GetString(232680)];
                this.columnzm_type = base.Columns[global::StringResources.StringTable.GetString(41748)];
                this.columnzm_name = base.Columns[global::StringResources.StringTable.GetString(232698)];
                this.columnyb_price = base.Columns[global::StringResources.StringTable.GetString(232716)];
                this.columnbgdkacode = base.Columns[global::StringResources.StringTable.GetString(232736)];
                this.columnbgdkaname = base.Columns[global::StringResources.StringTable.GetString(232758)];
                this.columnsbdhg = base.Columns[global::StringResources.StringTable.GetString(232780)];
                this.columnsb_date = base.Columns[global::StringResources.StringTable.GetString(93434)];
                this.columnfjbh = base.Columns[global::StringResources.StringTable.GetString(232794)];
                this.columnggxh = base.Columns[global::StringResources.StringTable.GetString(232806)];
                this.columnfd_unitname = base.Columns[global::StringResources.StringTable.GetString(232818)];
                this.columnfd2_unitname = base.Columns[global::StringResources.StringTable.GetString(232844)];
                this.columncj_unitname = base.Columns[global::StringResources.StringTable.GetString(232872)];
                this.columnyb_bzname = base.Columns[global::StringResources.StringTable.GetString(232898)];
                this.columnyd_no = base.Columns[global::StringResources.StringTable.GetString(18156)];
                this.columnysfs = base.Columns[global::StringResources.StringTable.GetString(232920)];
                this.columnysfsname = base.Columns[global::StringResources.StringTable.GetString(232932)];
                this.columnhc = base.Columns[global::StringResources.StringTable.GetString(232952)];
                this.columnjzxsl = base.Columns[global::StringResources.StringTable.GetString(232960)];
                this.columnqyxz = base.Columns[global::StringResources.StringTable.GetString(232974)];
                this.columnjydwbm = base.Columns[global::StringResources.StringTable.GetString(232986)];
                this.columnjydwmc = base.Columns[global::StringResources.StringTable.GetString(233002)];
                this.columnfhdwbm = base.Columns[global::StringResources.StringTable.GetString(233018)];
                this.columnfhdwmc = base.Columns[global::StringResources.StringTable.GetString(233034)];
                this.columnsbdwbm = base.Columns[global::StringResources.StringTable.GetString(233050)];
                this.columnsbdwmc = base.Columns[global::StringResources.StringTable.GetString(233066)];
                this.columnnsdw = base.Columns[global::StringResources.StringTable.GetString(233082)];
                this.columnzyg = base.Columns[global::StringResources.StringTable.GetString(18136)];
                this.columnzygname = base.Columns[global::StringResources.StringTable.GetString(233094)];
                this.columnbzzl = base.Columns[global::StringResources.StringTable.GetString(233112)];
                this.columnbzzlname = base.Columns[global::StringResources.StringTable.GetString(233124)];
                this.columnjs = base.Columns[global::StringResources.StringTable.GetString(233144)];
                this.columnmz = base.Columns[global::StringResources.StringTable.GetString(233152)];
                this.columnjz = base.Columns[global::StringResources.StringTable.GetString(233160)];
                this.columnsfdj = base.Columns[global::StringResources.StringTable.GetString(233168)];
                this.columnsfqygts = base.Columns[global::StringResources.StringTable.GetString(233180)];
                this.columnnote = base.Columns[global::StringResources.StringTable.GetString(760)];
                this.columnlxbz = base.Columns[global::StringResources.StringTable.GetString(233198)];
                this.columnjzxh = base.Columns[global::StringResources.StringTable.GetString(233210)];
                this.columnbaxh = base.Columns[global::StringResources.StringTable.GetString(233222)];
                this.columnsccj = base.Columns[global::StringResources.StringTable.GetString(233234)];
                this.columnhh = base.Columns[global::StringResources.StringTable.GetString(233246)];
                this.columnbbh = base.Columns[global::StringResources.StringTable.GetString(233254)];
                this.columnusd_hl = base.Columns[global::StringResources.StringTable.GetString(506)];
                this.columnusd_amt = base.Columns[global::StringResources.StringTable.GetString(522)];
                this.columnUpdateTime = base.Columns[global::StringResources.StringTable.GetString(784)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.InitializeColumns2();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckbgd_drRow Newt_ckbgd_drRow() {
                return ((t_ckbgd_drRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ckbgd_drRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ckbgd_drRow);
            }
        }

        public partial class t_ckbgd_drRow : global::System.Data.DataRow {
            private t_ckbgd_drDataTable tablet_ckbgd_dr;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_ckbgd_drRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_ckbgd_dr = ((t_ckbgd_drDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ckbgd_ID {
                get {
                    return ((string)(this[this.tablet_ckbgd_dr.ckbgd_IDColumn]));
                }
                set {
                    this[this.tablet_ckbgd_dr.ckbgd_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bgd_no {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.bgd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'bgd_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.bgd_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hgdjc_no {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.hgdjc_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'hgdjc_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.hgdjc_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hxd_no {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.hxd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'hxd_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.hxd_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime lj_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_ckbgd_dr.lj_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'lj_date\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.lj_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string spxh {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.spxhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'spxh\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.spxhColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.cmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.cmcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hgcmname {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.hgcmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'hgcmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.hgcmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fd_unit {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.fd_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'fd_unit\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.fd_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal fd_qnt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.fd_qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'fd_qnt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.fd_qntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cj_unit {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.cj_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'cj_unit\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.cj_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal cj_qnt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.cj_qntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'cj_qnt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.cj_qntColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cj_type {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.cj_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'cj_type\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.cj_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string yb_bz {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.yb_bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'yb_bz\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.yb_bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal yb_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.yb_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'yb_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.yb_amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string yf_bz {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.yf_bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'yf_bz\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.yf_bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal yf {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.yfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'yf\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.yfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string yf_type {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.yf_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'yf_type\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.yf_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bf_bz {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.bf_bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'bf_bz\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.bf_bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal bf {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.bfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'bf\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.bfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bf_type {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.bf_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'bf_type\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.bf_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zf_bz {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.zf_bzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'zf_bz\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.zf_bzColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal zf {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.zfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'zf\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.zfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string zf_type {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.zf_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'zf_type\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.zf_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tdcode {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.tdcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'tdcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.tdcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dbfname {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.dbfnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'dbfname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.dbfnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ht_no {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.ht_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'ht_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.ht_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string traf_name {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.traf_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'traf_name\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.traf_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ysfs {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.ysfsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'ysfs\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.ysfsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_ckbgd_dr.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal usd_hl {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.usd_hlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'usd_hl\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.usd_hlColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal usd_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_ckbgd_dr.usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_ckbgd_dr 表 的列\'usd_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_ckbgd_dr.usd_amtColumn] = value;
                }
            }
        }
    }
}
