// Members of the typed DataSet dbts_fk that none of its pieces in the build holds, written in the designer's style from
// the pieces (no piece holds the columns: they are dbts_sb's (SbTypedDataSet.Designer.cs), whose last six dbts_fk.t_dbts_fkRow.Designer.cs names in the same order; the rest from the callers).
namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_fk : global::System.Data.DataSet {
        private t_dbts_fkDataTable tablet_dbts_fk;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dbts_fk() {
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
        public t_dbts_fkDataTable t_dbts_fk {
            get {
                return this.tablet_dbts_fk;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dbts_fk cln = ((dbts_fk)(base.Clone()));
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
            this.tablet_dbts_fk = ((t_dbts_fkDataTable)(base.Tables["t_dbts_fk"]));
            if ((initTable == true)) {
                if ((this.tablet_dbts_fk != null)) {
                    this.tablet_dbts_fk.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dbts_fk";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dbts_fk.xsd";
            this.EnforceConstraints = true;
            this.tablet_dbts_fk = new t_dbts_fkDataTable();
            base.Tables.Add(this.tablet_dbts_fk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_fkDataTable : global::System.Data.TypedTableBase<t_dbts_fkRow> {
            private global::System.Data.DataColumn columndbts_ID;
            private global::System.Data.DataColumn columnsb_ym;
            private global::System.Data.DataColumn columnsb_pc;
            private global::System.Data.DataColumn columnsb_no;
            private global::System.Data.DataColumn columnwt_nsrdj_no;
            private global::System.Data.DataColumn columnbgd_no;
            private global::System.Data.DataColumn columnlj_date;
            private global::System.Data.DataColumn columncmcode;
            private global::System.Data.DataColumn columncmname;
            private global::System.Data.DataColumn columnsbcmcode;
            private global::System.Data.DataColumn columnsbcmname;
            private global::System.Data.DataColumn columncmunit;
            private global::System.Data.DataColumn columnqnt;
            private global::System.Data.DataColumn columnusd_amt;
            private global::System.Data.DataColumn columnzyfp_no;
            private global::System.Data.DataColumn columnkpdate;
            private global::System.Data.DataColumn columnamt;
            private global::System.Data.DataColumn columnsl;
            private global::System.Data.DataColumn columnse;
            private global::System.Data.DataColumn columntsl;
            private global::System.Data.DataColumn columnts_amt;
            private global::System.Data.DataColumn columnhwlxcode;
            private global::System.Data.DataColumn columnhwlx;
            private global::System.Data.DataColumn columnywlxcode;
            private global::System.Data.DataColumn columnywlx;
            private global::System.Data.DataColumn columnnote;
            private global::System.Data.DataColumn columnzh_flag;
            private global::System.Data.DataColumn columnby_flag;
            private global::System.Data.DataColumn columnflag;
            private global::System.Data.DataColumn columnbyblbz;
            private global::System.Data.DataColumn columnbytsny;
            private global::System.Data.DataColumn columnzbblbz;
            private global::System.Data.DataColumn columnsb_flag;
            private global::System.Data.DataColumn columnsh_flag;
            private global::System.Data.DataColumn columnAddTime;
            private global::System.Data.DataColumn columnUpdateTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_fkDataTable() {
                this.TableName = "t_dbts_fk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn dbts_IDColumn {
                get {
                    return this.columndbts_ID;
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
            public global::System.Data.DataColumn sb_noColumn {
                get {
                    return this.columnsb_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn wt_nsrdj_noColumn {
                get {
                    return this.columnwt_nsrdj_no;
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
            public global::System.Data.DataColumn lj_dateColumn {
                get {
                    return this.columnlj_date;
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
            public global::System.Data.DataColumn sbcmcodeColumn {
                get {
                    return this.columnsbcmcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn sbcmnameColumn {
                get {
                    return this.columnsbcmname;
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
            public global::System.Data.DataColumn qntColumn {
                get {
                    return this.columnqnt;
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
            public global::System.Data.DataColumn zyfp_noColumn {
                get {
                    return this.columnzyfp_no;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn kpdateColumn {
                get {
                    return this.columnkpdate;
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
            public global::System.Data.DataColumn slColumn {
                get {
                    return this.columnsl;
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
            public global::System.Data.DataColumn tslColumn {
                get {
                    return this.columntsl;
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
            public global::System.Data.DataColumn hwlxcodeColumn {
                get {
                    return this.columnhwlxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn hwlxColumn {
                get {
                    return this.columnhwlx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywlxcodeColumn {
                get {
                    return this.columnywlxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ywlxColumn {
                get {
                    return this.columnywlx;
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
            public global::System.Data.DataColumn zh_flagColumn {
                get {
                    return this.columnzh_flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn by_flagColumn {
                get {
                    return this.columnby_flag;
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
            public global::System.Data.DataColumn byblbzColumn {
                get {
                    return this.columnbyblbz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn bytsnyColumn {
                get {
                    return this.columnbytsny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn zbblbzColumn {
                get {
                    return this.columnzbblbz;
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
            public t_dbts_fkRow this[int index] {
                get {
                    return ((t_dbts_fkRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dbts_fkRow(t_dbts_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dbts_fkDataTable cln = ((t_dbts_fkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dbts_fkDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columndbts_ID = base.Columns["dbts_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnwt_nsrdj_no = base.Columns["wt_nsrdj_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columnlj_date = base.Columns["lj_date"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnsbcmcode = base.Columns["sbcmcode"];
                this.columnsbcmname = base.Columns["sbcmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnqnt = base.Columns["qnt"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnhwlxcode = base.Columns["hwlxcode"];
                this.columnhwlx = base.Columns["hwlx"];
                this.columnywlxcode = base.Columns["ywlxcode"];
                this.columnywlx = base.Columns["ywlx"];
                this.columnnote = base.Columns["note"];
                this.columnzh_flag = base.Columns["zh_flag"];
                this.columnby_flag = base.Columns["by_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbyblbz = base.Columns["byblbz"];
                this.columnbytsny = base.Columns["bytsny"];
                this.columnzbblbz = base.Columns["zbblbz"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columndbts_ID = new global::System.Data.DataColumn("dbts_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbts_ID);
                this.columnsb_ym = new global::System.Data.DataColumn("sb_ym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn("sb_pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn("sb_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnwt_nsrdj_no = new global::System.Data.DataColumn("wt_nsrdj_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwt_nsrdj_no);
                this.columnbgd_no = new global::System.Data.DataColumn("bgd_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnlj_date = new global::System.Data.DataColumn("lj_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columncmcode = new global::System.Data.DataColumn("cmcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn("cmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnsbcmcode = new global::System.Data.DataColumn("sbcmcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcmcode);
                this.columnsbcmname = new global::System.Data.DataColumn("sbcmname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbcmname);
                this.columncmunit = new global::System.Data.DataColumn("cmunit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnqnt = new global::System.Data.DataColumn("qnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnusd_amt = new global::System.Data.DataColumn("usd_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnzyfp_no = new global::System.Data.DataColumn("zyfp_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnkpdate = new global::System.Data.DataColumn("kpdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnse = new global::System.Data.DataColumn("se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columntsl = new global::System.Data.DataColumn("tsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn("ts_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnhwlxcode = new global::System.Data.DataColumn("hwlxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwlxcode);
                this.columnhwlx = new global::System.Data.DataColumn("hwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwlx);
                this.columnywlxcode = new global::System.Data.DataColumn("ywlxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn("zh_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn("by_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbyblbz = new global::System.Data.DataColumn("byblbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyblbz);
                this.columnbytsny = new global::System.Data.DataColumn("bytsny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbytsny);
                this.columnzbblbz = new global::System.Data.DataColumn("zbblbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbblbz);
                this.columnsb_flag = new global::System.Data.DataColumn("sb_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn("sh_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnAddTime = new global::System.Data.DataColumn("AddTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndbts_ID}, true));
                this.columndbts_ID.AllowDBNull = false;
                this.columndbts_ID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_fkRow Newt_dbts_fkRow() {
                return ((t_dbts_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dbts_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_dbts_fkRow);
            }
        }

        public partial class t_dbts_fkRow : global::System.Data.DataRow {
            private t_dbts_fkDataTable tablet_dbts_fk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal t_dbts_fkRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                this.tablet_dbts_fk = ((t_dbts_fkDataTable)(this.Table));
            }
        }
    }
}
