namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        ///<summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columntsjh_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjh_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsz = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columndpcode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode_ID);
                this.columndpcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode);
                this.columndpname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpname);
                this.columnsb_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnfpcode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcode_ID);
                this.columnfp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnfp_dm = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnzyfp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnfp_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_flag);
                this.columnghfns_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfns_no);
                this.columnkpdate = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columncmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmunit = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnqnt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnamt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnzsl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsl);
                this.columnse = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columntsl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnzysp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzysp_no);
                this.columnywlxcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnsh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17922), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columntsjh_ID}, true));
                this.columntsjh_ID.AutoIncrementSeed = -1;
                this.columntsjh_ID.AutoIncrementStep = -1;
                this.columntsjh_ID.AllowDBNull = false;
                this.columntsjh_ID.Unique = true;
                this.columntsjh_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17940);
                this.columnldlp_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17956);
                this.columnldlp_no.MaxLength = 10;
                this.columnsz.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17972);
                this.columnsz.DefaultValue = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17984);
                this.columnsz.MaxLength = 1;
                this.columndpcode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17990);
                this.columndpcode_ID.MaxLength = 50;
                this.columndpcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18004);
                this.columndpcode.MaxLength = 2;
                this.columndpname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18020);
                this.columndpname.MaxLength = 20;
                this.columnsb_ym.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18036);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(21012);
                this.columnsb_no.MaxLength = 6;
                this.columnfpcode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18068);
                this.columnfpcode_ID.MaxLength = 50;
                this.columnfp_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18086);
                this.columnfp_no.MaxLength = 8;
                this.columnfp_dm.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18102);
                this.columnfp_dm.MaxLength = 10;
                this.columnzyfp_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18116);
                this.columnzyfp_no.MaxLength = 30;
                this.columnfp_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18134);
                this.columnfp_flag.MaxLength = 4;
                this.columnghfns_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18146);
                this.columnghfns_no.MaxLength = 20;
                this.columnkpdate.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18164);
                this.columncmcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18182);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(572);
                this.columncmname.MaxLength = 254;
                this.columncmunit.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18198);
                this.columncmunit.MaxLength = 8;
                this.columnqnt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18210);
                this.columnamt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18230);
                this.columnsl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18254);
                this.columnzsl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18282);
                this.columnse.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18304);
                this.columntsl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18324);
                this.columnts_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18346);
                this.columnzysp_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18370);
                this.columnzysp_no.MaxLength = 30;
                this.columnywlxcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18386);
                this.columnywlxcode.MaxLength = 30;
                this.columnywlx.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18402);
                this.columnywlx.MaxLength = 50;
                this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18416);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18426);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18440);
                this.columnby_flag.MaxLength = 1;
                this.columnsb_rsv.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18458);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18476);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18488);
                this.columntz_flag.MaxLength = 2;
                this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18502);
                this.columnAddTime.MaxLength = 20;
                this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18516);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18530);
                this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.columnUpdateTime.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
