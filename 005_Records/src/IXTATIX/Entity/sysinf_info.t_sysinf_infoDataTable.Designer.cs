#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsys_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsys_ID);
                this.columncpcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpcode);
                this.columnshxy_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(93198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshxy_no);
                this.columnnsrdj_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(47834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrdj_no);
                this.columnjsjdj_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsjdj_no);
                this.columncpname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpname);
                this.columnaddress = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnpostcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostcode);
                this.columncwfzr = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwfzr);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columntel = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnfax = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columnemail = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columntsdjz_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdjz_no);
                this.columntsdjz_fzrq = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263738), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdjz_fzrq);
                this.columnbgd_mth = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263762), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_mth);
                this.columnyqshts = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263780), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqshts);
                this.columnts_mode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_mode);
                this.columnnsrlb = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrlb);
                this.columnjs_mode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs_mode);
                this.columnjl_mode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl_mode);
                this.columnflglcd = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflglcd);
                this.columndzbq_mdt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbq_mdt);
                this.columnxxbq_mdt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxbq_mdt);
                this.columnfqms_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263920), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqms_flag);
                this.columnfqms_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqms_date);
                this.columncksh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263964), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_flag);
                this.columncksh_st = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(263986), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_st);
                this.columncksh_end = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264004), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_end);
                this.columnfqlsl_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264024), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqlsl_flag);
                this.columnfqlsl_st = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqlsl_st);
                this.columnfqlsl_end = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264068), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqlsl_end);
                this.columngsl_set = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_set);
                this.columnbkcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkcode);
                this.columnbkname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkname);
                this.columnacc_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacc_no);
                this.columnfbhs = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264140), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbhs);
                this.columnfbsb = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264152), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbsb);
                this.columnsb_version = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_version);
                this.columnsh_version = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_version);
                this.columnsjcode = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjcode);
                this.columnsjname = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjname);
                this.columnsb_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnzssl = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzssl);
                this.columnbgdtz_date = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264244), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdtz_date);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnserial_no = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserial_no);
                this.columncm_version = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncm_version);
                this.columnis_regist = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264314), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_regist);
                this.columnsbbz = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbz);
                this.columntsswjg_dm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(264348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsswjg_dm);
                this.columnwzhqy = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzhqy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnsys_ID}, true));
                this.columnsys_ID.AllowDBNull = false;
                this.columnsys_ID.Unique = true;
                this.columnsys_ID.Caption = global::ResourceStrings.StringTable.GetString(264362);
                this.columnsys_ID.MaxLength = 2147483647;
                this.columncpcode.Caption = global::ResourceStrings.StringTable.GetString(264380);
                this.columncpcode.MaxLength = 1;
                this.columnshxy_no.Caption = global::ResourceStrings.StringTable.GetString(264396);
                this.columnshxy_no.MaxLength = 10;
                this.columnnsrdj_no.Caption = global::ResourceStrings.StringTable.GetString(264418);
                this.columnnsrdj_no.MaxLength = 20;
                this.columnjsjdj_no.Caption = global::ResourceStrings.StringTable.GetString(264438);
                this.columnjsjdj_no.MaxLength = 10;
                this.columncpname.Caption = global::ResourceStrings.StringTable.GetString(264458);
                this.columncpname.MaxLength = 80;
                this.columnaddress.Caption = global::ResourceStrings.StringTable.GetString(264472);
                this.columnaddress.MaxLength = 60;
                this.columnpostcode.Caption = global::ResourceStrings.StringTable.GetString(264482);
                this.columnpostcode.MaxLength = 6;
                this.columncwfzr.Caption = global::ResourceStrings.StringTable.GetString(264494);
                this.columncwfzr.MaxLength = 30;
                this.columnbsy.Caption = global::ResourceStrings.StringTable.GetString(264510);
                this.columnbsy.MaxLength = 8;
                this.columntel.Caption = global::ResourceStrings.StringTable.GetString(264522);
                this.columntel.MaxLength = 16;
                this.columnfax.Caption = global::ResourceStrings.StringTable.GetString(264532);
                this.columnfax.MaxLength = 16;
                this.columnemail.Caption = global::ResourceStrings.StringTable.GetString(264542);
                this.columnemail.MaxLength = 50;
                this.columntsdjz_no.Caption = global::ResourceStrings.StringTable.GetString(264560);
                this.columntsdjz_no.MaxLength = 15;
                this.columntsdjz_fzrq.Caption = global::ResourceStrings.StringTable.GetString(264578);
                this.columnbgd_mth.Caption = global::ResourceStrings.StringTable.GetString(264596);
                this.columnyqshts.Caption = global::ResourceStrings.StringTable.GetString(264622);
                this.columnts_mode.Caption = global::ResourceStrings.StringTable.GetString(264648);
                this.columnts_mode.MaxLength = 1;
                this.columnnsrlb.Caption = global::ResourceStrings.StringTable.GetString(264666);
                this.columnnsrlb.MaxLength = 1;
                this.columnjs_mode.Caption = global::ResourceStrings.StringTable.GetString(264684);
                this.columnjs_mode.MaxLength = 1;
                this.columnjl_mode.Caption = global::ResourceStrings.StringTable.GetString(264702);
                this.columnjl_mode.MaxLength = 1;
                this.columnflglcd.Caption = global::ResourceStrings.StringTable.GetString(264722);
                this.columnflglcd.MaxLength = 4;
                this.columndzbq_mdt.Caption = global::ResourceStrings.StringTable.GetString(264742);
                this.columndzbq_mdt.MaxLength = 1;
                this.columnxxbq_mdt.Caption = global::ResourceStrings.StringTable.GetString(264760);
                this.columnxxbq_mdt.MaxLength = 1;
                this.columnfqms_flag.Caption = global::ResourceStrings.StringTable.GetString(264778);
                this.columnfqms_date.Caption = global::ResourceStrings.StringTable.GetString(264796);
                this.columnfqms_date.MaxLength = 10;
                this.columncksh_flag.Caption = global::ResourceStrings.StringTable.GetString(264814);
                this.columncksh_st.Caption = global::ResourceStrings.StringTable.GetString(264832);
                this.columncksh_end.Caption = global::ResourceStrings.StringTable.GetString(264850);
                this.columnfqlsl_flag.Caption = global::ResourceStrings.StringTable.GetString(264868);
                this.columnfqlsl_st.Caption = global::ResourceStrings.StringTable.GetString(264884);
                this.columnfqlsl_end.Caption = global::ResourceStrings.StringTable.GetString(264902);
                this.columngsl_set.Caption = global::ResourceStrings.StringTable.GetString(264920);
                this.columngsl_set.MaxLength = 20;
                this.columnbkcode.Caption = global::ResourceStrings.StringTable.GetString(264940);
                this.columnbkcode.MaxLength = 10;
                this.columnbkname.Caption = global::ResourceStrings.StringTable.GetString(264958);
                this.columnbkname.MaxLength = 30;
                this.columnacc_no.Caption = global::ResourceStrings.StringTable.GetString(264976);
                this.columnacc_no.MaxLength = 20;
                this.columnfbhs.Caption = global::ResourceStrings.StringTable.GetString(264990);
                this.columnfbsb.Caption = global::ResourceStrings.StringTable.GetString(265008);
                this.columnsb_version.Caption = global::ResourceStrings.StringTable.GetString(265026);
                this.columnsb_version.MaxLength = 20;
                this.columnsh_version.Caption = global::ResourceStrings.StringTable.GetString(265044);
                this.columnsh_version.MaxLength = 20;
                this.columnsjcode.Caption = global::ResourceStrings.StringTable.GetString(265062);
                this.columnsjcode.MaxLength = 11;
                this.columnsjname.Caption = global::ResourceStrings.StringTable.GetString(265080);
                this.columnsjname.MaxLength = 30;
                this.columnsb_ym.Caption = global::ResourceStrings.StringTable.GetString(265098);
                this.columnsb_ym.MaxLength = 6;
                this.columnzssl.Caption = global::ResourceStrings.StringTable.GetString(265114);
                this.columnbgdtz_date.Caption = global::ResourceStrings.StringTable.GetString(265140);
                this.columnnote.Caption = global::ResourceStrings.StringTable.GetString(172150);
                this.columnnote.MaxLength = 20;
                this.columnserial_no.Caption = global::ResourceStrings.StringTable.GetString(265156);
                this.columnserial_no.MaxLength = 20;
                this.columncm_version.Caption = global::ResourceStrings.StringTable.GetString(265182);
                this.columncm_version.MaxLength = 20;
                this.columnis_regist.Caption = global::ResourceStrings.StringTable.GetString(265200);
                this.columnsbbz.Caption = global::ResourceStrings.StringTable.GetString(22754);
                this.columnsbbz.MaxLength = 1;
                this.columntsswjg_dm.Caption = global::ResourceStrings.StringTable.GetString(265224);
                this.columntsswjg_dm.MaxLength = 2;
                this.columnwzhqy.Caption = global::ResourceStrings.StringTable.GetString(786);
                this.columnwzhqy.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
