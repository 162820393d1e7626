namespace IXTATIX.Entity {
    using LookupStrings = global::Records.Entity.LookupStrings;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlsck_ID = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsck_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsb_ym = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columncmcode = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnht_no = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnjwdw_name = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwdw_name);
                this.columngbcode_ID = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbcode_ID);
                this.columngbcode = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbcode);
                this.columngbname = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbname);
                this.columnusd_total = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(101982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_total);
                this.columnrmb_total = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(102004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_total);
                this.columnskpz_num = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(102026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskpz_num);
                this.columnrmb_amt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnusd_amt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnckjh_amt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjh_amt);
                this.columntsl = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columndzbq_flag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbq_flag);
                this.columnnote = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_rsv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnbsy = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnUpdateTime = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.columnlsck_ID}, true));
                this.columnlsck_ID.AllowDBNull = false;
                this.columnlsck_ID.Unique = true;
                this.columnlsck_ID.Caption = LookupStrings.StringLookup.s0987lvrWtd(102046);
                this.columnldlp_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                this.columnldlp_no.MaxLength = 10;
                this.columnsb_ym.Caption = LookupStrings.StringLookup.s0987lvrWtd(74750);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.columnsb_no.MaxLength = 4;
                this.columncmcode.Caption = LookupStrings.StringLookup.s0987lvrWtd(74764);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = LookupStrings.StringLookup.s0987lvrWtd(102070);
                this.columncmname.MaxLength = 20;
                this.columnht_no.Caption = LookupStrings.StringLookup.s0987lvrWtd(102090);
                this.columnht_no.MaxLength = 30;
                this.columnjwdw_name.Caption = LookupStrings.StringLookup.s0987lvrWtd(102106);
                this.columnjwdw_name.MaxLength = 40;
                this.columngbcode_ID.Caption = LookupStrings.StringLookup.s0987lvrWtd(102122);
                this.columngbcode_ID.MaxLength = 2147483647;
                this.columngbcode.Caption = LookupStrings.StringLookup.s0987lvrWtd(102140);
                this.columngbcode.MaxLength = 3;
                this.columngbname.Caption = LookupStrings.StringLookup.s0987lvrWtd(102160);
                this.columngbname.MaxLength = 20;
                this.columnusd_total.Caption = LookupStrings.StringLookup.s0987lvrWtd(102180);
                this.columnrmb_total.Caption = LookupStrings.StringLookup.s0987lvrWtd(102208);
                this.columnskpz_num.Caption = LookupStrings.StringLookup.s0987lvrWtd(102234);
                this.columnrmb_amt.Caption = LookupStrings.StringLookup.s0987lvrWtd(102260);
                this.columnusd_amt.Caption = LookupStrings.StringLookup.s0987lvrWtd(102288);
                this.columnckjh_amt.Caption = LookupStrings.StringLookup.s0987lvrWtd(102316);
                this.columntsl.Caption = LookupStrings.StringLookup.s0987lvrWtd(102346);
                this.columnts_amt.Caption = LookupStrings.StringLookup.s0987lvrWtd(102370);
                this.columndzbq_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(102400);
                this.columndzbq_flag.MaxLength = 4;
                this.columnnote.Caption = LookupStrings.StringLookup.s0987lvrWtd(19594);
                this.columnnote.MaxLength = 200;
                this.columnsb_rsv.Caption = LookupStrings.StringLookup.s0987lvrWtd(10818);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = LookupStrings.StringLookup.s0987lvrWtd(19654);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.columntz_flag.MaxLength = 2;
                this.columnsh_flag.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.columnbsy.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.columnbsy.MaxLength = 75;
                this.columnUpdateTime.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.columnUpdateTime.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_infoRow Newt_lsck_infoRow() {
                return ((t_lsck_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsck_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
