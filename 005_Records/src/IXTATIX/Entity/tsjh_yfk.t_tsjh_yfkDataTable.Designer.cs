#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_yfk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_yfkDataTable : global::System.Data.TypedTableBase<t_tsjh_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columntsjh_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjh_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsz = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columndpcode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode_ID);
                this.columndpcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode);
                this.columndpname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpname);
                this.columnsb_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnfpcode_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcode_ID);
                this.columnfp_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnfp_dm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnzyfp_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                this.columnfp_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_flag);
                this.columnghfns_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfns_no);
                this.columnkpdate = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columncmcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmunit = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnqnt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnamt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnzsl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsl);
                this.columnse = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columntsl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnzysp_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzysp_no);
                this.columnywlxcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(13876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.columntsjh_ID}, true));
                this.columntsjh_ID.AutoIncrementSeed = -1;
                this.columntsjh_ID.AutoIncrementStep = -1;
                this.columntsjh_ID.AllowDBNull = false;
                this.columntsjh_ID.Unique = true;
                this.columntsjh_ID.Caption = global::ResourceStrings.StringTable.GetString(13894);
                this.columnldlp_no.Caption = global::ResourceStrings.StringTable.GetString(13910);
                this.columnldlp_no.MaxLength = 10;
                this.columnsz.Caption = global::ResourceStrings.StringTable.GetString(13926);
                this.columnsz.DefaultValue = global::ResourceStrings.StringTable.GetString(13938);
                this.columnsz.MaxLength = 1;
                this.columndpcode_ID.Caption = global::ResourceStrings.StringTable.GetString(13944);
                this.columndpcode_ID.MaxLength = 50;
                this.columndpcode.Caption = global::ResourceStrings.StringTable.GetString(13958);
                this.columndpcode.MaxLength = 2;
                this.columndpname.Caption = global::ResourceStrings.StringTable.GetString(13974);
                this.columndpname.MaxLength = 20;
                this.columnsb_ym.Caption = global::ResourceStrings.StringTable.GetString(13990);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::ResourceStrings.StringTable.GetString(14006);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::ResourceStrings.StringTable.GetString(902);
                this.columnsb_no.MaxLength = 6;
                this.columnfpcode_ID.Caption = global::ResourceStrings.StringTable.GetString(14022);
                this.columnfpcode_ID.MaxLength = 50;
                this.columnfp_no.Caption = global::ResourceStrings.StringTable.GetString(14040);
                this.columnfp_no.MaxLength = 8;
                this.columnfp_dm.Caption = global::ResourceStrings.StringTable.GetString(14056);
                this.columnfp_dm.MaxLength = 10;
                this.columnzyfp_no.Caption = global::ResourceStrings.StringTable.GetString(14070);
                this.columnzyfp_no.MaxLength = 30;
                this.columnfp_flag.Caption = global::ResourceStrings.StringTable.GetString(14088);
                this.columnfp_flag.MaxLength = 4;
                this.columnghfns_no.Caption = global::ResourceStrings.StringTable.GetString(14100);
                this.columnghfns_no.MaxLength = 20;
                this.columnkpdate.Caption = global::ResourceStrings.StringTable.GetString(14118);
                this.columncmcode.Caption = global::ResourceStrings.StringTable.GetString(14136);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::ResourceStrings.StringTable.GetString(1064);
                this.columncmname.MaxLength = 20;
                this.columncmunit.Caption = global::ResourceStrings.StringTable.GetString(14152);
                this.columncmunit.MaxLength = 8;
                this.columnqnt.Caption = global::ResourceStrings.StringTable.GetString(14164);
                this.columnamt.Caption = global::ResourceStrings.StringTable.GetString(14184);
                this.columnsl.Caption = global::ResourceStrings.StringTable.GetString(14208);
                this.columnzsl.Caption = global::ResourceStrings.StringTable.GetString(14236);
                this.columnse.Caption = global::ResourceStrings.StringTable.GetString(14258);
                this.columntsl.Caption = global::ResourceStrings.StringTable.GetString(14278);
                this.columnts_amt.Caption = global::ResourceStrings.StringTable.GetString(14300);
                this.columnzysp_no.Caption = global::ResourceStrings.StringTable.GetString(14324);
                this.columnzysp_no.MaxLength = 30;
                this.columnywlxcode.Caption = global::ResourceStrings.StringTable.GetString(14340);
                this.columnywlxcode.MaxLength = 30;
                this.columnywlx.Caption = global::ResourceStrings.StringTable.GetString(14356);
                this.columnywlx.MaxLength = 50;
                this.columnnote.Caption = global::ResourceStrings.StringTable.GetString(14370);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = global::ResourceStrings.StringTable.GetString(14380);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = global::ResourceStrings.StringTable.GetString(14394);
                this.columnby_flag.MaxLength = 1;
                this.columnsb_rsv.Caption = global::ResourceStrings.StringTable.GetString(14412);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = global::ResourceStrings.StringTable.GetString(14430);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = global::ResourceStrings.StringTable.GetString(14442);
                this.columntz_flag.MaxLength = 2;
                this.columnbsy.Caption = global::ResourceStrings.StringTable.GetString(1632);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = global::ResourceStrings.StringTable.GetString(14456);
                this.columnAddTime.MaxLength = 20;
                this.columnsh_flag.Caption = global::ResourceStrings.StringTable.GetString(14470);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = global::ResourceStrings.StringTable.GetString(14484);
                this.columnUpdateTime.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.columnUpdateTime.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
