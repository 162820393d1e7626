namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_gncgspqkmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnGUID = new global::System.Data.DataColumn(DecodeText(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnss_ym = new global::System.Data.DataColumn(DecodeText(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(DecodeText(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(DecodeText(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnfpdm = new global::System.Data.DataColumn(DecodeText(383688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdm);
                this.columnfphm = new global::System.Data.DataColumn(DecodeText(383700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfphm);
                this.columngxht_no = new global::System.Data.DataColumn(DecodeText(60570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxht_no);
                this.columnhtqd_date = new global::System.Data.DataColumn(DecodeText(383712), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtqd_date);
                this.columnhtsp_name = new global::System.Data.DataColumn(DecodeText(383734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsp_name);
                this.columnhtsp_pp = new global::System.Data.DataColumn(DecodeText(383756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsp_pp);
                this.columnhtsp_gg = new global::System.Data.DataColumn(DecodeText(383774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsp_gg);
                this.columnghf_name = new global::System.Data.DataColumn(DecodeText(60672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf_name);
                this.columnghf_nsh = new global::System.Data.DataColumn(DecodeText(60692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf_nsh);
                this.columnghf_dz = new global::System.Data.DataColumn(DecodeText(60710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghf_dz);
                this.columnkp_date = new global::System.Data.DataColumn(DecodeText(383792), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkp_date);
                this.columnwgsp_name = new global::System.Data.DataColumn(DecodeText(383810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsp_name);
                this.columnwgsp_qnt = new global::System.Data.DataColumn(DecodeText(383832), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsp_qnt);
                this.columnwgsp_unit = new global::System.Data.DataColumn(DecodeText(383852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsp_unit);
                this.columnwgsp_jsje = new global::System.Data.DataColumn(DecodeText(383874), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsp_jsje);
                this.columnwgsp_se = new global::System.Data.DataColumn(DecodeText(383896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsp_se);
                this.columnyfhk_amt = new global::System.Data.DataColumn(DecodeText(26246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfhk_amt);
                this.columnyfsk_amt = new global::System.Data.DataColumn(DecodeText(26266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsk_amt);
                this.columnhkzfd_no = new global::System.Data.DataColumn(DecodeText(383914), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzfd_no);
                this.columnskzfd_no = new global::System.Data.DataColumn(DecodeText(383934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzfd_no);
                this.columnwfhkyy = new global::System.Data.DataColumn(DecodeText(383954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfhkyy);
                this.columnwfskyy = new global::System.Data.DataColumn(DecodeText(26486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfskyy);
                this.columnhkzf_type = new global::System.Data.DataColumn(DecodeText(26286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzf_type);
                this.columnskzf_type = new global::System.Data.DataColumn(DecodeText(26308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzf_type);
                this.columnfk_date = new global::System.Data.DataColumn(DecodeText(26374), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date);
                this.columnfkkm = new global::System.Data.DataColumn(DecodeText(26392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkkm);
                this.columnskdw = new global::System.Data.DataColumn(DecodeText(26404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdw);
                this.columnskkhh = new global::System.Data.DataColumn(DecodeText(26416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkhh);
                this.columnskzh = new global::System.Data.DataColumn(DecodeText(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzh);
                this.columnyhkkhh = new global::System.Data.DataColumn(DecodeText(26442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhkkhh);
                this.columnskkh = new global::System.Data.DataColumn(DecodeText(26458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkh);
                this.columnysdw = new global::System.Data.DataColumn(DecodeText(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw);
                this.columnysdw_nsh = new global::System.Data.DataColumn(DecodeText(26514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw_nsh);
                this.columnysfp_no = new global::System.Data.DataColumn(DecodeText(26534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfp_no);
                this.columnyf_amt = new global::System.Data.DataColumn(DecodeText(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf_amt);
                this.columnyfzfdw = new global::System.Data.DataColumn(DecodeText(26568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfzfdw);
                this.columnys_type = new global::System.Data.DataColumn(DecodeText(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_type);
                this.columnysdj_name = new global::System.Data.DataColumn(DecodeText(26602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_name);
                this.columnysdj_no = new global::System.Data.DataColumn(DecodeText(26624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_no);
                this.columnyssp_name = new global::System.Data.DataColumn(DecodeText(26642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_name);
                this.columnyssp_qnt = new global::System.Data.DataColumn(DecodeText(26664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_qnt);
                this.columnsp_weight = new global::System.Data.DataColumn(DecodeText(26684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_weight);
                this.columnsp_size = new global::System.Data.DataColumn(DecodeText(26706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_size);
                this.columnfhdw = new global::System.Data.DataColumn(DecodeText(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdw);
                this.columnfhdz = new global::System.Data.DataColumn(DecodeText(26736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdz);
                this.columnfh_time = new global::System.Data.DataColumn(DecodeText(26748), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_time);
                this.columnfhr_name = new global::System.Data.DataColumn(DecodeText(26766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_name);
                this.columnfhr_tel = new global::System.Data.DataColumn(DecodeText(26786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_tel);
                this.columnyddz = new global::System.Data.DataColumn(DecodeText(26804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddz);
                this.columnspjsr_name = new global::System.Data.DataColumn(DecodeText(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjsr_name);
                this.columnjsrdw = new global::System.Data.DataColumn(DecodeText(26840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrdw);
                this.columngsrkd_no = new global::System.Data.DataColumn(DecodeText(26854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrkd_no);
                this.columnbgd_no = new global::System.Data.DataColumn(DecodeText(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnbcsm_note = new global::System.Data.DataColumn(DecodeText(383970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcsm_note);
                this.columnflag = new global::System.Data.DataColumn(DecodeText(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(DecodeText(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(DecodeText(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnop_user = new global::System.Data.DataColumn(DecodeText(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_user);
                this.columnop_date = new global::System.Data.DataColumn(DecodeText(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_date);
                this.columnbsy = new global::System.Data.DataColumn(DecodeText(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columntxrq = new global::System.Data.DataColumn(DecodeText(383992), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxrq);
                this.columnAddUserID = new global::System.Data.DataColumn(DecodeText(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddUserID);
                this.columnAddTime = new global::System.Data.DataColumn(DecodeText(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateUserID = new global::System.Data.DataColumn(DecodeText(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateUserID);
                this.columnUpdateTime = new global::System.Data.DataColumn(DecodeText(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(DecodeText(502), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnGUID.MaxLength = 2147483647;
                this.columnss_ym.Caption = DecodeText(27010);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = DecodeText(27022);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = DecodeText(55494);
                this.columnno.MaxLength = 10;
                this.columnfpdm.Caption = DecodeText(384004);
                this.columnfpdm.MaxLength = 20;
                this.columnfphm.Caption = DecodeText(384026);
                this.columnfphm.MaxLength = 20;
                this.columngxht_no.Caption = DecodeText(60892);
                this.columngxht_no.MaxLength = 20;
                this.columnhtqd_date.Caption = DecodeText(384048);
                this.columnhtsp_name.Caption = DecodeText(384064);
                this.columnhtsp_name.MaxLength = 30;
                this.columnhtsp_pp.Caption = DecodeText(384080);
                this.columnhtsp_pp.MaxLength = 30;
                this.columnhtsp_gg.Caption = DecodeText(384096);
                this.columnhtsp_gg.MaxLength = 30;
                this.columnghf_name.Caption = DecodeText(276918);
                this.columnghf_name.MaxLength = 30;
                this.columnghf_nsh.Caption = DecodeText(384112);
                this.columnghf_nsh.MaxLength = 20;
                this.columnghf_dz.Caption = DecodeText(384134);
                this.columnghf_dz.MaxLength = 30;
                this.columnkp_date.Caption = DecodeText(27258);
                this.columnwgsp_name.Caption = DecodeText(77656);
                this.columnwgsp_name.MaxLength = 30;
                this.columnwgsp_qnt.Caption = DecodeText(384152);
                this.columnwgsp_unit.Caption = DecodeText(60950);
                this.columnwgsp_unit.MaxLength = 8;
                this.columnwgsp_jsje.Caption = DecodeText(18338);
                this.columnwgsp_se.Caption = DecodeText(384176);
                this.columnyfhk_amt.Caption = DecodeText(27350);
                this.columnyfsk_amt.Caption = DecodeText(27374);
                this.columnhkzfd_no.Caption = DecodeText(27430);
                this.columnhkzfd_no.MaxLength = 20;
                this.columnskzfd_no.Caption = DecodeText(27446);
                this.columnskzfd_no.MaxLength = 20;
                this.columnwfhkyy.Caption = DecodeText(384200);
                this.columnwfhkyy.MaxLength = 30;
                this.columnwfskyy.Caption = DecodeText(384216);
                this.columnwfskyy.MaxLength = 30;
                this.columnhkzf_type.Caption = DecodeText(27398);
                this.columnhkzf_type.MaxLength = 10;
                this.columnskzf_type.Caption = DecodeText(27414);
                this.columnskzf_type.MaxLength = 10;
                this.columnfk_date.Caption = DecodeText(27462);
                this.columnfkkm.Caption = DecodeText(27474);
                this.columnfkkm.MaxLength = 30;
                this.columnskdw.Caption = DecodeText(27490);
                this.columnskdw.MaxLength = 30;
                this.columnskkhh.Caption = DecodeText(27506);
                this.columnskkhh.MaxLength = 30;
                this.columnskzh.Caption = DecodeText(27522);
                this.columnskzh.MaxLength = 20;
                this.columnyhkkhh.Caption = DecodeText(27536);
                this.columnyhkkhh.MaxLength = 30;
                this.columnskkh.Caption = DecodeText(27552);
                this.columnskkh.MaxLength = 20;
                this.columnysdw.Caption = DecodeText(27602);
                this.columnysdw.MaxLength = 30;
                this.columnysdw_nsh.Caption = DecodeText(27614);
                this.columnysdw_nsh.MaxLength = 20;
                this.columnysfp_no.Caption = DecodeText(27630);
                this.columnysfp_no.MaxLength = 20;
                this.columnyf_amt.Caption = DecodeText(27644);
                this.columnyfzfdw.Caption = DecodeText(27668);
                this.columnyfzfdw.MaxLength = 30;
                this.columnys_type.Caption = DecodeText(27684);
                this.columnys_type.MaxLength = 10;
                this.columnysdj_name.Caption = DecodeText(27696);
                this.columnysdj_name.MaxLength = 20;
                this.columnysdj_no.Caption = DecodeText(27712);
                this.columnysdj_no.MaxLength = 20;
                this.columnyssp_name.Caption = DecodeText(27728);
                this.columnyssp_name.MaxLength = 30;
                this.columnyssp_qnt.Caption = DecodeText(27744);
                this.columnsp_weight.Caption = DecodeText(27772);
                this.columnsp_size.Caption = DecodeText(27800);
                this.columnfhdw.Caption = DecodeText(27828);
                this.columnfhdw.MaxLength = 30;
                this.columnfhdz.Caption = DecodeText(27840);
                this.columnfhdz.MaxLength = 30;
                this.columnfh_time.Caption = DecodeText(27852);
                this.columnfhr_name.Caption = DecodeText(27864);
                this.columnfhr_name.MaxLength = 10;
                this.columnfhr_tel.Caption = DecodeText(27878);
                this.columnfhr_tel.MaxLength = 16;
                this.columnyddz.Caption = DecodeText(27892);
                this.columnyddz.MaxLength = 30;
                this.columnspjsr_name.Caption = DecodeText(27904);
                this.columnspjsr_name.MaxLength = 10;
                this.columnjsrdw.Caption = DecodeText(27918);
                this.columnjsrdw.MaxLength = 30;
                this.columngsrkd_no.Caption = DecodeText(27932);
                this.columngsrkd_no.MaxLength = 20;
                this.columnbgd_no.Caption = DecodeText(196844);
                this.columnbgd_no.MaxLength = 21;
                this.columnbcsm_note.Caption = DecodeText(61206);
                this.columnbcsm_note.MaxLength = 100;
                this.columnflag.Caption = DecodeText(35480);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = DecodeText(61218);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = DecodeText(61230);
                this.columnsh_flag.MaxLength = 1;
                this.columnop_user.Caption = DecodeText(61242);
                this.columnop_user.MaxLength = 10;
                this.columnop_date.Caption = DecodeText(61252);
                this.columnbsy.Caption = DecodeText(61042);
                this.columnbsy.MaxLength = 10;
                this.columntxrq.Caption = DecodeText(384232);
                this.columnAddUserID.MaxLength = 2147483647;
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateUserID.MaxLength = 2147483647;
                this.columnUpdateTime.MaxLength = 20;
                this.ExtendedProperties.Add(DecodeText(28120), DecodeText(384244));
                this.ExtendedProperties.Add(DecodeText(28220), DecodeText(383558));
            }
        }
    }
}
#pragma warning restore 1591
