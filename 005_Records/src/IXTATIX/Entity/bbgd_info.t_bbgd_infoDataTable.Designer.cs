namespace IXTATIX.Entity {
    using StringDecoder = global::Records.Entity.StringDecoder;
    /// <summary>
    ///Represents a strongly typed in-memory cache of 。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnbbgd_ID = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(210208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgd_ID);
                this.columnss_ym = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnlj_date = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnhgcode_ID = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcode_ID);
                this.columnhgDm = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgDm);
                this.columnhgcode = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcode);
                this.columnhgname = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgname);
                this.columnreason = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreason);
                this.columnbgd_bh = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(210226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_bh);
                this.columnhxd_no = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columnyd_no = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(159260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyd_no);
                this.columninv_no = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columntdcode_ID = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcode_ID);
                this.columntdcode = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcode);
                this.columntdname = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdname);
                this.columnitem_no = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columncmcode = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnhgcmname = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcmname);
                this.columncmunit = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnqnt = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnusd_amt = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnnote = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columnsb_flag = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columndzsbh = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnbsy = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnbbgd_ID}, true));
                this.columnbbgd_ID.AutoIncrementSeed = -1;
                this.columnbbgd_ID.AutoIncrementStep = -1;
                this.columnbbgd_ID.AllowDBNull = false;
                this.columnbbgd_ID.Unique = true;
                this.columnbbgd_ID.Caption = StringDecoder.Strings.GetString(4680);
                this.columnss_ym.Caption = StringDecoder.Strings.GetString(4688);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = StringDecoder.Strings.GetString(4704);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = StringDecoder.Strings.GetString(9572);
                this.columnno.MaxLength = 10;
                this.columnlj_date.Caption = StringDecoder.Strings.GetString(4790);
                this.columnhgcode_ID.Caption = StringDecoder.Strings.GetString(210242);
                this.columnhgcode_ID.MaxLength = 50;
                this.columnhgDm.Caption = StringDecoder.Strings.GetString(210260);
                this.columnhgDm.MaxLength = 4;
                this.columnhgcode.Caption = StringDecoder.Strings.GetString(210280);
                this.columnhgcode.MaxLength = 4;
                this.columnhgname.Caption = StringDecoder.Strings.GetString(210302);
                this.columnreason.Caption = StringDecoder.Strings.GetString(184226);
                this.columnreason.MaxLength = 20;
                this.columnbgd_bh.Caption = StringDecoder.Strings.GetString(9668);
                this.columnbgd_bh.MaxLength = 18;
                this.columnhxd_no.Caption = StringDecoder.Strings.GetString(4834);
                this.columnhxd_no.MaxLength = 10;
                this.columnyd_no.Caption = StringDecoder.Strings.GetString(210322);
                this.columnyd_no.MaxLength = 32;
                this.columninv_no.Caption = StringDecoder.Strings.GetString(4848);
                this.columninv_no.MaxLength = 30;
                this.columntdcode_ID.Caption = StringDecoder.Strings.GetString(210340);
                this.columntdcode_ID.MaxLength = 50;
                this.columntdcode.Caption = StringDecoder.Strings.GetString(210356);
                this.columntdcode.MaxLength = 4;
                this.columntdname.Caption = StringDecoder.Strings.GetString(210374);
                this.columntdname.MaxLength = 26;
                this.columnitem_no.Caption = StringDecoder.Strings.GetString(9658);
                this.columnitem_no.MaxLength = 2;
                this.columncmcode.Caption = StringDecoder.Strings.GetString(4882);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = StringDecoder.Strings.GetString(77280);
                this.columncmname.MaxLength = 20;
                this.columnhgcmname.Caption = StringDecoder.Strings.GetString(4896);
                this.columncmunit.Caption = StringDecoder.Strings.GetString(66454);
                this.columncmunit.MaxLength = 8;
                this.columnqnt.Caption = StringDecoder.Strings.GetString(4924);
                this.columnusd_amt.Caption = StringDecoder.Strings.GetString(210394);
                this.columnnote.Caption = StringDecoder.Strings.GetString(5396);
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = StringDecoder.Strings.GetString(5404);
                this.columnycj_no.MaxLength = 20;
                this.columnsb_flag.Caption = StringDecoder.Strings.GetString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = StringDecoder.Strings.GetString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = StringDecoder.Strings.GetString(5452);
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = StringDecoder.Strings.GetString(5462);
                this.columnsb_rsv.MaxLength = 1;
                this.columndzsbh.Caption = StringDecoder.Strings.GetString(5324);
                this.columndzsbh.MaxLength = 10;
                this.columnbsy.Caption = StringDecoder.Strings.GetString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = StringDecoder.Strings.GetString(5492);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = StringDecoder.Strings.GetString(5506);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
