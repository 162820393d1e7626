namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示” lsck_fk”的强类型的 DataSet 类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_fk : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnlsck_ID = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsck_ID);
                this.columnldlp_no = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldlp_no);
                this.columnsb_ym = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columncmcode = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnht_no = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnjwdw_name = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwdw_name);
                this.columngbcode_ID = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbcode_ID);
                this.columngbcode = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbcode);
                this.columngbname = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbname);
                this.columnusd_total = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_total);
                this.columnrmb_total = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_total);
                this.columnskpz_num = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(44216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskpz_num);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnusd_amt = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnckjh_amt = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjh_amt);
                this.columntsl = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnts_amt = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columndzbq_flag = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbq_flag);
                this.columnywlxcode = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlxcode);
                this.columnywlx = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columntz_flag = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnlsck_ID}, true));
                this.columnlsck_ID.AllowDBNull = false;
                this.columnlsck_ID.Unique = true;
                this.columnlsck_ID.MaxLength = int.MaxValue;
                this.columnldlp_no.Caption = global::ResourceStrings.Strings.GetString(18064);
                this.columnldlp_no.MaxLength = 10;
                this.columnsb_ym.Caption = global::ResourceStrings.Strings.GetString(21106);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_pc.Caption = global::ResourceStrings.Strings.GetString(18160);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::ResourceStrings.Strings.GetString(21120);
                this.columnsb_no.MaxLength = 4;
                this.columncmcode.Caption = global::ResourceStrings.Strings.GetString(21156);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::ResourceStrings.Strings.GetString(44236);
                this.columncmname.MaxLength = 20;
                this.columnht_no.Caption = global::ResourceStrings.Strings.GetString(44256);
                this.columnht_no.MaxLength = 30;
                this.columnjwdw_name.Caption = global::ResourceStrings.Strings.GetString(44268);
                this.columnjwdw_name.MaxLength = 40;
                this.columngbcode_ID.Caption = global::ResourceStrings.Strings.GetString(44284);
                this.columngbcode_ID.MaxLength = int.MaxValue;
                this.columngbcode.Caption = global::ResourceStrings.Strings.GetString(44302);
                this.columngbcode.MaxLength = 3;
                this.columngbname.Caption = global::ResourceStrings.Strings.GetString(44322);
                this.columngbname.MaxLength = 20;
                this.columnusd_total.Caption = global::ResourceStrings.Strings.GetString(44342);
                this.columnrmb_total.Caption = global::ResourceStrings.Strings.GetString(44370);
                this.columnskpz_num.Caption = global::ResourceStrings.Strings.GetString(44396);
                this.columnrmb_amt.Caption = global::ResourceStrings.Strings.GetString(44422);
                this.columnusd_amt.Caption = global::ResourceStrings.Strings.GetString(44450);
                this.columnckjh_amt.Caption = global::ResourceStrings.Strings.GetString(44478);
                this.columntsl.Caption = global::ResourceStrings.Strings.GetString(44508);
                this.columnts_amt.Caption = global::ResourceStrings.Strings.GetString(44528);
                this.columndzbq_flag.Caption = global::ResourceStrings.Strings.GetString(44556);
                this.columndzbq_flag.MaxLength = 4;
                this.columnywlxcode.Caption = global::ResourceStrings.Strings.GetString(44578);
                this.columnywlxcode.MaxLength = 30;
                this.columnywlx.Caption = global::ResourceStrings.Strings.GetString(44604);
                this.columnywlx.MaxLength = 50;
                this.columnnote.Caption = global::ResourceStrings.Strings.GetString(18524);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = global::ResourceStrings.Strings.GetString(18534);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.columnby_flag.MaxLength = 1;
                this.columnsb_rsv.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.columnsb_rsv.MaxLength = 1;
                this.columnflag.Caption = global::ResourceStrings.Strings.GetString(44624);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columntz_flag.Caption = global::ResourceStrings.Strings.GetString(18596);
                this.columntz_flag.MaxLength = 2;
                this.columnsh_flag.Caption = global::ResourceStrings.Strings.GetString(18624);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = global::ResourceStrings.Strings.GetString(18638);
                this.columnbsy.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.columnbsy.MaxLength = 75;
                this.columnUpdateTime.Caption = global::ResourceStrings.Strings.GetString(866);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
