namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WtckFkDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnwtck_uid = new global::System.Data.DataColumn("wtck_uid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_uid);
                this.columnwtck_type = new global::System.Data.DataColumn("wtck_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_type);
                this.columnwtck_divcode = new global::System.Data.DataColumn("wtck_divcode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_divcode);
                this.columnwtck_xmbm = new global::System.Data.DataColumn("wtck_xmbm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_xmbm);
                this.columnwtck_xlcode = new global::System.Data.DataColumn("wtck_xlcode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_xlcode);
                this.columnwtck_gycode = new global::System.Data.DataColumn("wtck_gycode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_gycode);
                this.columnwtck_dm = new global::System.Data.DataColumn("wtck_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_dm);
                this.columnwtck_mc = new global::System.Data.DataColumn("wtck_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_mc);
                this.columnwtck_lb = new global::System.Data.DataColumn("wtck_lb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_lb);
                this.columnccwz = new global::System.Data.DataColumn("ccwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccwz);
                this.columnwtck_zy = new global::System.Data.DataColumn("wtck_zy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_zy);
                this.columnwtck_ms = new global::System.Data.DataColumn("wtck_ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ms);
                this.columnwtck_yt = new global::System.Data.DataColumn("wtck_yt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_yt);
                this.columnwtck_wjgs = new global::System.Data.DataColumn("wtck_wjgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_wjgs);
                this.columnwtck_sjd = new global::System.Data.DataColumn("wtck_sjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_sjd);
                this.columnwtck_lrr = new global::System.Data.DataColumn("wtck_lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_lrr);
                this.columnwtck_lrdw = new global::System.Data.DataColumn("wtck_lrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_lrdw);
                this.Columnshenhe_result = new global::System.Data.DataColumn("shenhe_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshenhe_result);
                this.Columnshhman_uid = new global::System.Data.DataColumn("shhman_uid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_uid);
                this.Columnshhman_sjh = new global::System.Data.DataColumn("shhman_sjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_sjh);
                this.Columnshhman_dwdh = new global::System.Data.DataColumn("shhman_dwdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_dwdh);
                this.Columnshhman_currsgdw = new global::System.Data.DataColumn("shhman_currsgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currsgdw);
                this.Columnshhman_currsgdw_lxr = new global::System.Data.DataColumn("shhman_currsgdw_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currsgdw_lxr);
                this.Columnshhman_currsgdw_lxrdh = new global::System.Data.DataColumn("shhman_currsgdw_lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currsgdw_lxrdh);
                this.Columnshhman_currhzdw = new global::System.Data.DataColumn("shhman_currhzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currhzdw);
                this.Columnshhman_currhzdw_lxr = new global::System.Data.DataColumn("shhman_currhzdw_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currhzdw_lxr);
                this.Columnshhman_currhzdw_lxrdh = new global::System.Data.DataColumn("shhman_currhzdw_lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currhzdw_lxrdh);
                this.Columnshhman_currjldw = new global::System.Data.DataColumn("shhman_currjldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currjldw);
                this.Columnshhman_currjldw_lxr = new global::System.Data.DataColumn("shhman_currjldw_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currjldw_lxr);
                this.Columnshhman_currjldw_lxrdh = new global::System.Data.DataColumn("shhman_currjldw_lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshhman_currjldw_lxrdh);
                this.uNIQUE_wtck_uid_Constraint = new global::System.Data.UniqueConstraint("UNIQUE_wtck_uid_", new global::System.Data.DataColumn[] {
                                this.columnwtck_uid}, true);
                this.Constraints.Add(this.uNIQUE_wtck_uid_Constraint);
                this.columnwtck_uid.AutoIncrement = true;
                this.columnwtck_uid.Caption = "wtck_uid";
                this.columnwtck_uid.AutoIncrementSeed = 1;
                this.columnwtck_uid.AutoIncrementStep = 1;
                this.columnwtck_uid.AllowDBNull = false;
                this.columnwtck_uid.Unique = true;
                this.columnwtck_type.AllowDBNull = false;
                this.columnwtck_divcode.AllowDBNull = false;
                this.columnwtck_xmbm.AllowDBNull = false;
                this.columnwtck_xlcode.AllowDBNull = false;
                this.columnwtck_gycode.AllowDBNull = false;
                this.columnwtck_dm.AllowDBNull = false;
                this.columnwtck_dm.MaxLength = 255;
                this.columnwtck_mc.AllowDBNull = false;
                this.columnwtck_mc.MaxLength = 255;
                this.columnwtck_lb.AllowDBNull = false;
                this.columnccwz.AllowDBNull = false;
                this.columnccwz.MaxLength = 2147483647;
                this.columnwtck_zy.AllowDBNull = false;
                this.columnwtck_ms.AllowDBNull = false;
                this.columnwtck_yt.AllowDBNull = false;
                this.columnwtck_wjgs.AllowDBNull = false;
                this.columnwtck_wjgs.MaxLength = 100;
                this.columnwtck_sjd.AllowDBNull = false;
                this.columnwtck_sjd.MaxLength = 20;
                this.columnwtck_lrr.AllowDBNull = false;
                this.columnwtck_lrr.MaxLength = 100;
                this.columnwtck_lrdw.AllowDBNull = false;
                this.columnwtck_lrdw.MaxLength = 100;
                this.Columnshenhe_result.AllowDBNull = false;
                this.Columnshenhe_result.MaxLength = 4000;
                this.Columnshhman_uid.AllowDBNull = false;
                this.Columnshhman_uid.MaxLength = 30;
                this.Columnshhman_sjh.MaxLength = 100;
                this.Columnshhman_dwdh.MaxLength = 100;
                this.Columnshhman_currsgdw.MaxLength = 50;
                this.Columnshhman_currsgdw_lxr.MaxLength = 20;
                this.Columnshhman_currsgdw_lxrdh.MaxLength = 50;
                this.Columnshhman_currhzdw.MaxLength = 50;
                this.Columnshhman_currhzdw_lxr.MaxLength = 20;
                this.Columnshhman_currhzdw_lxrdh.MaxLength = 50;
                this.Columnshhman_currjldw.MaxLength = 50;
                this.Columnshhman_currjldw_lxr.MaxLength = 20;
                this.Columnshhman_currjldw_lxrdh.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_fkRow Newt_wtck_fkRow() {
                return ((t_wtck_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_wtck_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_wtck_fkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_wtck_fkRowChanged != null)) {
                    this.t_wtck_fkRowChanged(this, new t_wtck_fkRowChangeEvent(((t_wtck_fkRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
