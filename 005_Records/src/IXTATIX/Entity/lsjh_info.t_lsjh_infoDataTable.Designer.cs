namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnlsjh_ID = new global::System.Data.DataColumn(Resources.StringTable.GetString(127078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsjh_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsb_ym = new global::System.Data.DataColumn(Resources.StringTable.GetString(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(Resources.StringTable.GetString(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnfpcode_ID = new global::System.Data.DataColumn(Resources.StringTable.GetString(31514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcode_ID);
                this.columnfp_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(31536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnfp_dm = new global::System.Data.DataColumn(Resources.StringTable.GetString(31550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnzyfp_no = new global::System.Data.DataColumn(Resources.StringTable.GetString(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnkpdate = new global::System.Data.DataColumn(Resources.StringTable.GetString(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columncmcode = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnamt = new global::System.Data.DataColumn(Resources.StringTable.GetString(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsl = new global::System.Data.DataColumn(Resources.StringTable.GetString(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnse = new global::System.Data.DataColumn(Resources.StringTable.GetString(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columntsl = new global::System.Data.DataColumn(Resources.StringTable.GetString(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(Resources.StringTable.GetString(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnnote = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_rsv = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(Resources.StringTable.GetString(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnbsy = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnlsjh_ID}, true));
                this.columnlsjh_ID.AllowDBNull = false;
                this.columnlsjh_ID.Unique = true;
                this.columnlsjh_ID.Caption = Resources.StringTable.GetString(127096);
                this.columnlsjh_ID.MaxLength = 2147483647;
                this.columnldlp_no.Caption = Resources.StringTable.GetString(14104);
                this.columnldlp_no.MaxLength = 10;
                this.columnsb_ym.Caption = Resources.StringTable.GetString(44708);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = Resources.StringTable.GetString(14182);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = Resources.StringTable.GetString(14198);
                this.columnsb_no.MaxLength = 4;
                this.columnfpcode_ID.Caption = Resources.StringTable.GetString(37900);
                this.columnfpcode_ID.MaxLength = 50;
                this.columnfp_no.Caption = Resources.StringTable.GetString(31810);
                this.columnfp_no.MaxLength = 8;
                this.columnfp_dm.Caption = Resources.StringTable.GetString(37918);
                this.columnfp_dm.MaxLength = 10;
                this.columnzyfp_no.Caption = Resources.StringTable.GetString(31840);
                this.columnzyfp_no.MaxLength = 30;
                this.columnkpdate.Caption = Resources.StringTable.GetString(31858);
                this.columncmcode.Caption = Resources.StringTable.GetString(44722);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = Resources.StringTable.GetString(127120);
                this.columncmname.MaxLength = 20;
                this.columnamt.Caption = Resources.StringTable.GetString(127140);
                this.columnsl.Caption = Resources.StringTable.GetString(37962);
                this.columnse.Caption = Resources.StringTable.GetString(5810);
                this.columntsl.Caption = Resources.StringTable.GetString(38012);
                this.columnts_amt.Caption = Resources.StringTable.GetString(38034);
                this.columnnote.Caption = Resources.StringTable.GetString(127166);
                this.columnnote.MaxLength = 200;
                this.columnsb_rsv.Caption = Resources.StringTable.GetString(127178);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = Resources.StringTable.GetString(38074);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = Resources.StringTable.GetString(2868);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = Resources.StringTable.GetString(14702);
                this.columntz_flag.MaxLength = 2;
                this.columnsh_flag.Caption = Resources.StringTable.GetString(38086);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = Resources.StringTable.GetString(38100);
                this.columnbsy.Caption = Resources.StringTable.GetString(6080);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = Resources.StringTable.GetString(6092);
                this.columnAddTime.MaxLength = 2147483647;
                this.columnUpdateTime.Caption = Resources.StringTable.GetString(2966);
                this.columnUpdateTime.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoRow Newt_lsjh_infoRow() {
                return ((t_lsjh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
