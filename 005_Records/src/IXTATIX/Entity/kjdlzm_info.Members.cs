// Members of the typed DataSet kjdlzm_info that none of its pieces in the build holds, written in the designer's style from
// the pieces (column names from kjdlzm_info.t_kjdlzm_infoDataTable.Designer.cs, the rest from the callers).
namespace IXTATIX.Entity {
    
    
    public partial class kjdlzm_info {
        private t_kjdlzm_infoDataTable tablet_kjdlzm_info;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public kjdlzm_info() {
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
        public t_kjdlzm_infoDataTable t_kjdlzm_info {
            get {
                return this.tablet_kjdlzm_info;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            kjdlzm_info cln = ((kjdlzm_info)(base.Clone()));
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
            this.tablet_kjdlzm_info = ((t_kjdlzm_infoDataTable)(base.Tables["t_kjdlzm_info"]));
            if ((initTable == true)) {
                if ((this.tablet_kjdlzm_info != null)) {
                    this.tablet_kjdlzm_info.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "kjdlzm_info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/kjdlzm_info.xsd";
            this.EnforceConstraints = true;
            this.tablet_kjdlzm_info = new t_kjdlzm_infoDataTable();
            base.Tables.Add(this.tablet_kjdlzm_info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void t_kjdlzm_infoRowChangeEventHandler(object sender, t_kjdlzm_infoRowChangeEvent e);

        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            private global::System.Data.DataColumn columnkjdlzm_ID;
            private global::System.Data.DataColumn columnss_ym;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnno;
            private global::System.Data.DataColumn columnnsrzgswjgmc;
            private global::System.Data.DataColumn columnnsrdj_no;
            private global::System.Data.DataColumn columnwt_cpname;
            private global::System.Data.DataColumn columnwt_cpcode;
            private global::System.Data.DataColumn columnitem_no;
            private global::System.Data.DataColumn columnlj_date;
            private global::System.Data.DataColumn columnbgd_no;
            private global::System.Data.DataColumn columnhxd_no;
            private global::System.Data.DataColumn columndzbq_flag;
            private global::System.Data.DataColumn columntdcode_ID;
            private global::System.Data.DataColumn columntdcode;
            private global::System.Data.DataColumn columntdname;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columnhgcmname;
            private global::System.Data.DataColumn columncmunit;
            private global::System.Data.DataColumn columnbg_qnt;
            private global::System.Data.DataColumn columnbicode_ID;
            private global::System.Data.DataColumn columnbicode;
            private global::System.Data.DataColumn columnbiname;
            private global::System.Data.DataColumn columncjzj;
            private global::System.Data.DataColumn columnusd_amt;
            private global::System.Data.DataColumn columnht_no;
            private global::System.Data.DataColumn columnxxbq_flag;
            private global::System.Data.DataColumn columnsb_swname;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columndzsbh;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnsb_rsv;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnbsy;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoDataTable() {
                this.TableName = "t_kjdlzm_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kjdlzm_IDColumn {
                get {
                    return this.columnkjdlzm_ID;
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
            public global::System.Data.DataColumn nsrzgswjgmcColumn {
                get {
                    return this.columnnsrzgswjgmc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn nsrdj_noColumn {
                get {
                    return this.columnnsrdj_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wt_cpnameColumn {
                get {
                    return this.columnwt_cpname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wt_cpcodeColumn {
                get {
                    return this.columnwt_cpcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn item_noColumn {
                get {
                    return this.columnitem_no;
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
            public global::System.Data.DataColumn bgd_noColumn {
                get {
                    return this.columnbgd_no;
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
            public global::System.Data.DataColumn dzbq_flagColumn {
                get {
                    return this.columndzbq_flag;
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
            public global::System.Data.DataColumn cmunitColumn {
                get {
                    return this.columncmunit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bg_qntColumn {
                get {
                    return this.columnbg_qnt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicode_IDColumn {
                get {
                    return this.columnbicode_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bicodeColumn {
                get {
                    return this.columnbicode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn binameColumn {
                get {
                    return this.columnbiname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn cjzjColumn {
                get {
                    return this.columncjzj;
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
            public global::System.Data.DataColumn ht_noColumn {
                get {
                    return this.columnht_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn xxbq_flagColumn {
                get {
                    return this.columnxxbq_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sb_swnameColumn {
                get {
                    return this.columnsb_swname;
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
            public global::System.Data.DataColumn dzsbhColumn {
                get {
                    return this.columndzsbh;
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
            public global::System.Data.DataColumn flagColumn {
                get {
                    return this.columnflag;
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
            public global::System.Data.DataColumn AddTimeColumn {
                get {
                    return this.columnAddTime;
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
            public t_kjdlzm_infoRow this[int index] {
                get {
                    return ((t_kjdlzm_infoRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdlzm_infoRowChangeEventHandler t_kjdlzm_infoRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_kjdlzm_infoRowChangeEventHandler t_kjdlzm_infoRowChanged;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.InitColumns();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnkjdlzm_ID = new global::System.Data.DataColumn("kjdlzm_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlzm_ID);
                this.columnss_ym = new global::System.Data.DataColumn("ss_ym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn("sb_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn("no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnnsrzgswjgmc = new global::System.Data.DataColumn("nsrzgswjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrzgswjgmc);
                this.columnnsrdj_no = new global::System.Data.DataColumn("nsrdj_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrdj_no);
                this.columnwt_cpname = new global::System.Data.DataColumn("wt_cpname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_cpname);
                this.columnwt_cpcode = new global::System.Data.DataColumn("wt_cpcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_cpcode);
                this.columnitem_no = new global::System.Data.DataColumn("item_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnlj_date = new global::System.Data.DataColumn("lj_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnbgd_no = new global::System.Data.DataColumn("bgd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnhxd_no = new global::System.Data.DataColumn("hxd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columndzbq_flag = new global::System.Data.DataColumn("dzbq_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbq_flag);
                this.columntdcode_ID = new global::System.Data.DataColumn("tdcode_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcode_ID);
                this.columntdcode = new global::System.Data.DataColumn("tdcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcode);
                this.columntdname = new global::System.Data.DataColumn("tdname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdname);
                this.columncmcode = new global::System.Data.DataColumn("cmcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn("cmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnhgcmname = new global::System.Data.DataColumn("hgcmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcmname);
                this.columncmunit = new global::System.Data.DataColumn("cmunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnbg_qnt = new global::System.Data.DataColumn("bg_qnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbg_qnt);
                this.columnbicode_ID = new global::System.Data.DataColumn("bicode_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn("bicode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn("biname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                this.columncjzj = new global::System.Data.DataColumn("cjzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjzj);
                this.columnusd_amt = new global::System.Data.DataColumn("usd_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnht_no = new global::System.Data.DataColumn("ht_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnxxbq_flag = new global::System.Data.DataColumn("xxbq_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxbq_flag);
                this.columnsb_swname = new global::System.Data.DataColumn("sb_swname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_swname);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columndzsbh = new global::System.Data.DataColumn("dzsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnsb_flag = new global::System.Data.DataColumn("sb_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn("sh_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn("sb_rsv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnAddTime = new global::System.Data.DataColumn("AddTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnbsy = new global::System.Data.DataColumn("bsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkjdlzm_ID}, true));
                this.columnkjdlzm_ID.AllowDBNull = false;
                this.columnkjdlzm_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoRow Newt_kjdlzm_infoRow() {
                return ((t_kjdlzm_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_kjdlzm_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_kjdlzm_infoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_kjdlzm_infoRowChanged != null)) {
                    this.t_kjdlzm_infoRowChanged(this, new t_kjdlzm_infoRowChangeEvent(((t_kjdlzm_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_kjdlzm_infoRowChanging != null)) {
                    this.t_kjdlzm_infoRowChanging(this, new t_kjdlzm_infoRowChangeEvent(((t_kjdlzm_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.t_kjdlzm_infoRowDeleted != null)) {
                    this.t_kjdlzm_infoRowDeleted(this, new t_kjdlzm_infoRowChangeEvent(((t_kjdlzm_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t_kjdlzm_infoRowDeleting != null)) {
                    this.t_kjdlzm_infoRowDeleting(this, new t_kjdlzm_infoRowChangeEvent(((t_kjdlzm_infoRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class t_kjdlzm_infoRow : global::System.Data.DataRow {
            private t_kjdlzm_infoDataTable tablet_kjdlzm_info;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_kjdlzm_infoRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_kjdlzm_info = ((t_kjdlzm_infoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ss_ym {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.ss_ymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'ss_ym\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.ss_ymColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_no {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.sb_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'sb_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.sb_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string no {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string nsrdj_no {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.nsrdj_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'nsrdj_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.nsrdj_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string item_no {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.item_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'item_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.item_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime lj_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablet_kjdlzm_info.lj_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'lj_date\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.lj_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bgd_no {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.bgd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'bgd_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.bgd_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hxd_no {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.hxd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'hxd_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.hxd_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dzbq_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.dzbq_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'dzbq_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.dzbq_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tdcode {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.tdcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'tdcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.tdcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmcode {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.cmcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'cmcode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.cmcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmname {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.cmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'cmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.cmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hgcmname {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.hgcmnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'hgcmname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.hgcmnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string cmunit {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.cmunitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'cmunit\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.cmunitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bicode {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.bicodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'bicode\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.bicodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string biname {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.binameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'biname\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.binameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal usd_amt {
                get {
                    try {
                        return ((decimal)(this[this.tablet_kjdlzm_info.usd_amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'usd_amt\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.usd_amtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ht_no {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.ht_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'ht_no\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.ht_noColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string note {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'note\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.noteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sb_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.sb_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'sb_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.sb_flagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sh_flag {
                get {
                    try {
                        return ((string)(this[this.tablet_kjdlzm_info.sh_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("t_kjdlzm_info 表 的列\'sh_flag\'中的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablet_kjdlzm_info.sh_flagColumn] = value;
                }
            }
        }

        public class t_kjdlzm_infoRowChangeEvent : global::System.EventArgs {
            private t_kjdlzm_infoRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoRowChangeEvent(t_kjdlzm_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_kjdlzm_infoRow Row {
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
