#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.columnGUID = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnss_ym = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnstqy_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstqy_name);
                this.columnstqy_dz = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstqy_dz);
                this.columnstqy_nsh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstqy_nsh);
                this.columnjght_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjght_no);
                this.columnjgsp_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsp_name);
                this.columnycl_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_name);
                this.columnycl_qnt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_qnt);
                this.columnycl_unit = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(437994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_unit);
                this.columnycl_dhl = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_dhl);
                this.columnycl_jsr = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycl_jsr);
                this.columnjxfp_dm = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxfp_dm);
                this.columnjxfp_hm = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxfp_hm);
                this.columnfpkp_date = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286886), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpkp_date);
                this.columnjxsp_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxsp_name);
                this.columnjxsp_qnt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxsp_qnt);
                this.columnjxsp_unit = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxsp_unit);
                this.columnjxjs_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438114), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxjs_amt);
                this.columnjx_se = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjx_se);
                this.columnfkdw = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdw);
                this.columnyfhk_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfhk_amt);
                this.columnyfsk_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286732), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsk_amt);
                this.columnhkzf_type = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzf_type);
                this.columnskzf_type = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzf_type);
                this.columnhkzfdj_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhkzfdj_no);
                this.columnskzfdj_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzfdj_no);
                this.columnfk_date = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286796), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_date);
                this.columnfkkm = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkkm);
                this.columnskdw = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdw);
                this.columnskkhh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkhh);
                this.columnskzh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskzh);
                this.columnyhkkhh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhkkhh);
                this.columnskkh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(286838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskkh);
                this.columnwfhkyy = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfhkyy);
                this.columnwfskyy = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfskyy);
                this.columnysdw = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw);
                this.columnysdw_nsh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdw_nsh);
                this.columnysfp_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfp_no);
                this.columnyf_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(40334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf_amt);
                this.columnyfzfdw = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfzfdw);
                this.columnys_type = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_type);
                this.columnysdj_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_name);
                this.columnysdj_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysdj_no);
                this.columnyssp_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_name);
                this.columnyssp_qnt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32178), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssp_qnt);
                this.columnsp_weight = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_weight);
                this.columnsp_size = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_size);
                this.columnfhdw = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdw);
                this.columnfhdz = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdz);
                this.columnfh_time = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32262), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_time);
                this.columnfhr_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_name);
                this.columnfhr_tel = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr_tel);
                this.columnyddz = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddz);
                this.columnspjsr_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjsr_name);
                this.columnjsrdw = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrdw);
                this.columngsrkd_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrkd_no);
                this.columnbz_note = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_note);
                this.columnflag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnGUID.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(141688);
                this.columnGUID.MaxLength = 2147483647;
                this.columnss_ym.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(8352);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22216);
                this.columnsb_no.MaxLength = 4;
                this.columnno.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32646);
                this.columnno.MaxLength = 10;
                this.columnstqy_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438134);
                this.columnstqy_name.MaxLength = 30;
                this.columnstqy_dz.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438150);
                this.columnstqy_dz.MaxLength = 30;
                this.columnstqy_nsh.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438166);
                this.columnstqy_nsh.MaxLength = 20;
                this.columnjght_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438182);
                this.columnjght_no.MaxLength = 20;
                this.columnjgsp_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438196);
                this.columnjgsp_name.MaxLength = 30;
                this.columnycl_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438212);
                this.columnycl_name.MaxLength = 30;
                this.columnycl_qnt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438226);
                this.columnycl_unit.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438252);
                this.columnycl_unit.MaxLength = 8;
                this.columnycl_dhl.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438266);
                this.columnycl_jsr.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438294);
                this.columnycl_jsr.MaxLength = 10;
                this.columnjxfp_dm.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287358);
                this.columnjxfp_dm.MaxLength = 20;
                this.columnjxfp_hm.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287374);
                this.columnjxfp_hm.MaxLength = 20;
                this.columnfpkp_date.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32798);
                this.columnjxsp_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438310);
                this.columnjxsp_name.MaxLength = 20;
                this.columnjxsp_qnt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438326);
                this.columnjxsp_unit.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438354);
                this.columnjxsp_unit.MaxLength = 8;
                this.columnjxjs_amt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(43570);
                this.columnjx_se.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438370);
                this.columnfkdw.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293740);
                this.columnfkdw.MaxLength = 30;
                this.columnyfhk_amt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293756);
                this.columnyfsk_amt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293780);
                this.columnhkzf_type.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32958);
                this.columnhkzf_type.MaxLength = 10;
                this.columnskzf_type.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32974);
                this.columnskzf_type.MaxLength = 10;
                this.columnhkzfdj_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287238);
                this.columnhkzfdj_no.MaxLength = 20;
                this.columnskzfdj_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287254);
                this.columnskzfdj_no.MaxLength = 20;
                this.columnfk_date.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287270);
                this.columnfkkm.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287282);
                this.columnfkkm.MaxLength = 30;
                this.columnskdw.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287298);
                this.columnskdw.MaxLength = 30;
                this.columnskkhh.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287314);
                this.columnskkhh.MaxLength = 30;
                this.columnskzh.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287330);
                this.columnskzh.MaxLength = 20;
                this.columnyhkkhh.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33092);
                this.columnyhkkhh.MaxLength = 30;
                this.columnskkh.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(287344);
                this.columnskkh.MaxLength = 20;
                this.columnwfhkyy.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293804);
                this.columnwfhkyy.MaxLength = 30;
                this.columnwfskyy.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293820);
                this.columnwfskyy.MaxLength = 30;
                this.columnysdw.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33122);
                this.columnysdw.MaxLength = 30;
                this.columnysdw_nsh.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33134);
                this.columnysdw_nsh.MaxLength = 20;
                this.columnysfp_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(438390);
                this.columnysfp_no.MaxLength = 20;
                this.columnyf_amt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293852);
                this.columnyfzfdw.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33164);
                this.columnyfzfdw.MaxLength = 30;
                this.columnys_type.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33180);
                this.columnys_type.MaxLength = 10;
                this.columnysdj_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33192);
                this.columnysdj_name.MaxLength = 30;
                this.columnysdj_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33208);
                this.columnysdj_no.MaxLength = 20;
                this.columnyssp_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33224);
                this.columnyssp_name.MaxLength = 30;
                this.columnyssp_qnt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293872);
                this.columnsp_weight.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293900);
                this.columnsp_size.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293928);
                this.columnfhdw.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33324);
                this.columnfhdw.MaxLength = 30;
                this.columnfhdz.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33336);
                this.columnfhdz.MaxLength = 30;
                this.columnfh_time.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33348);
                this.columnfhr_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293956);
                this.columnfhr_name.MaxLength = 10;
                this.columnfhr_tel.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33374);
                this.columnfhr_tel.MaxLength = 16;
                this.columnyddz.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33388);
                this.columnyddz.MaxLength = 30;
                this.columnspjsr_name.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33432);
                this.columnspjsr_name.MaxLength = 10;
                this.columnjsrdw.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33446);
                this.columnjsrdw.MaxLength = 30;
                this.columngsrkd_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(293970);
                this.columngsrkd_no.MaxLength = 20;
                this.columnbz_note.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1002);
                this.columnbz_note.MaxLength = 200;
                this.columnflag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(20762);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33566);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(33578);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1012);
                this.columnbsy.MaxLength = 75;
                this.columnsb_rsv.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(44100);
                this.columnsb_rsv.MaxLength = 1;
                this.columnUpdateTime.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnUpdateTime.MaxLength = 20;
                this.ExtendedProperties.Add(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3542), global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(479318));
                this.ExtendedProperties.Add(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3640), global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(479188));
            }
        }
    }
}

#pragma warning restore 1591
