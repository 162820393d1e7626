namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_yfk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<t_lsjh_yfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnlsjh_ID = new global::System.Data.DataColumn(GetResourceString(21088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsjh_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(GetResourceString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsb_ym = new global::System.Data.DataColumn(GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(GetResourceString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnfpcode_ID = new global::System.Data.DataColumn(GetResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcode_ID);
                this.columnfp_no = new global::System.Data.DataColumn(GetResourceString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnfp_dm = new global::System.Data.DataColumn(GetResourceString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnzyfp_no = new global::System.Data.DataColumn(GetResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnghfns_no = new global::System.Data.DataColumn(GetResourceString(17870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfns_no);
                this.columnkpdate = new global::System.Data.DataColumn(GetResourceString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columncmcode = new global::System.Data.DataColumn(GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnamt = new global::System.Data.DataColumn(GetResourceString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsl = new global::System.Data.DataColumn(GetResourceString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnse = new global::System.Data.DataColumn(GetResourceString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columntsl = new global::System.Data.DataColumn(GetResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(GetResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnnote = new global::System.Data.DataColumn(GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(GetResourceString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(GetResourceString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnsb_rsv = new global::System.Data.DataColumn(GetResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(GetResourceString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnbsy = new global::System.Data.DataColumn(GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnlsjh_ID}, true));
                this.columnlsjh_ID.AllowDBNull = false;
                this.columnlsjh_ID.Unique = true;
                this.columnlsjh_ID.MaxLength = 2147483647;
                this.columnldlp_no.Caption = GetResourceString(18064);
                this.columnldlp_no.MaxLength = 10;
                this.columnsb_ym.Caption = GetResourceString(21106);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = GetResourceString(18160);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = GetResourceString(21120);
                this.columnsb_no.MaxLength = 4;
                this.columnfpcode_ID.Caption = GetResourceString(18176);
                this.columnfpcode_ID.MaxLength = 50;
                this.columnfp_no.Caption = GetResourceString(18194);
                this.columnfp_no.MaxLength = 8;
                this.columnfp_dm.Caption = GetResourceString(18210);
                this.columnfp_dm.MaxLength = 10;
                this.columnzyfp_no.Caption = GetResourceString(21136);
                this.columnzyfp_no.MaxLength = 30;
                this.columnghfns_no.Caption = GetResourceString(18254);
                this.columnghfns_no.MaxLength = 20;
                this.columnkpdate.Caption = GetResourceString(18272);
                this.columncmcode.Caption = GetResourceString(21156);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = GetResourceString(21176);
                this.columncmname.MaxLength = 20;
                this.columnamt.Caption = GetResourceString(21194);
                this.columnsl.Caption = GetResourceString(18362);
                this.columnse.Caption = GetResourceString(18412);
                this.columntsl.Caption = GetResourceString(18432);
                this.columnts_amt.Caption = GetResourceString(18454);
                this.columnnote.Caption = GetResourceString(21220);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = GetResourceString(18534);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = GetResourceString(18548);
                this.columnby_flag.MaxLength = 1;
                this.columnsb_rsv.Caption = GetResourceString(21232);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = GetResourceString(18584);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = GetResourceString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = GetResourceString(18596);
                this.columntz_flag.MaxLength = 2;
                this.columnsh_flag.Caption = GetResourceString(18624);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = GetResourceString(18638);
                this.columnbsy.Caption = GetResourceString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = GetResourceString(18610);
                this.columnAddTime.MaxLength = 2147483647;
                this.columnUpdateTime.Caption = GetResourceString(866);
                this.columnUpdateTime.MaxLength = 2147483647;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_yfkRow NewEntityRow() {
                return ((t_lsjh_yfkRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_yfkRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_yfkRow);
            }
        }
    }
}
