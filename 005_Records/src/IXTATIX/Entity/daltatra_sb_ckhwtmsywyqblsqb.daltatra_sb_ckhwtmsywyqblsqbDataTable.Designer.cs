namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckhwtmsywyqblsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqb.daltatra_sb_ckhwtmsywyqblsqbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnGUID = new global::System.Data.DataColumn(this.GetResourceString(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnss_ym = new global::System.Data.DataColumn(this.GetResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(this.GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnsqrq = new global::System.Data.DataColumn(this.GetResourceString(230228), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrq);
                this.columnckhwtmsywyqsblx_dm = new global::System.Data.DataColumn(this.GetResourceString(230240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckhwtmsywyqsblx_dm);
                this.columnyqlx_name = new global::System.Data.DataColumn(this.GetResourceString(230280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqlx_name);
                this.columnckhtxyh = new global::System.Data.DataColumn(this.GetResourceString(230302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckhtxyh);
                this.columndlckxyh = new global::System.Data.DataColumn(this.GetResourceString(230320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlckxyh);
                this.columnbgd_no = new global::System.Data.DataColumn(this.GetResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnlj_date = new global::System.Data.DataColumn(this.GetResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnbgdwsqdzqk = new global::System.Data.DataColumn(this.GetResourceString(230338), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdwsqdzqk);
                this.columnghfpwsqdzqk = new global::System.Data.DataColumn(this.GetResourceString(230362), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfpwsqdzqk);
                this.columnxfsjkswsqdzqk = new global::System.Data.DataColumn(this.GetResourceString(230388), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxfsjkswsqdzqk);
                this.columndlzmwsqdzqk = new global::System.Data.DataColumn(this.GetResourceString(230418), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzmwsqdzqk);
                this.columnqtwsqdzqk = new global::System.Data.DataColumn(this.GetResourceString(230444), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtwsqdzqk);
                this.columnckxsemy = new global::System.Data.DataColumn(this.GetResourceString(230466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckxsemy);
                this.columnsqyqsbdly = new global::System.Data.DataColumn(this.GetResourceString(230484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqyqsbdly);
                this.columnsqyqsbjzrq = new global::System.Data.DataColumn(this.GetResourceString(230506), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqyqsbjzrq);
                this.columnnote = new global::System.Data.DataColumn(this.GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnflag = new global::System.Data.DataColumn(this.GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(this.GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(this.GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnsh_time = new global::System.Data.DataColumn(this.GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_time);
                this.columnop_user = new global::System.Data.DataColumn(this.GetResourceString(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_user);
                this.columnop_date = new global::System.Data.DataColumn(this.GetResourceString(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_date);
                this.columnsqbbh = new global::System.Data.DataColumn(this.GetResourceString(230530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqbbh);
                this.columnbsy = new global::System.Data.DataColumn(this.GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnslr_dm = new global::System.Data.DataColumn(this.GetResourceString(230544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslr_dm);
                this.columnslrq = new global::System.Data.DataColumn(this.GetResourceString(230560), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslrq);
                this.columnAddUserID = new global::System.Data.DataColumn(this.GetResourceString(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddUserID);
                this.columnAddTime = new global::System.Data.DataColumn(this.GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateUserID = new global::System.Data.DataColumn(this.GetResourceString(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateUserID);
                this.columnUpdateTime = new global::System.Data.DataColumn(this.GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(this.GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnGUID.MaxLength = int.MaxValue;
                this.columnss_ym.Caption = this.GetResourceString(230572);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = this.GetResourceString(16298);
                this.columnsb_no.MaxLength = 6;
                this.columnsqrq.Caption = this.GetResourceString(87490);
                this.columnckhwtmsywyqsblx_dm.Caption = this.GetResourceString(230588);
                this.columnckhwtmsywyqsblx_dm.MaxLength = 2;
                this.columnyqlx_name.Caption = this.GetResourceString(230610);
                this.columnyqlx_name.MaxLength = 20;
                this.columnckhtxyh.Caption = this.GetResourceString(230632);
                this.columnckhtxyh.MaxLength = 30;
                this.columndlckxyh.Caption = this.GetResourceString(230650);
                this.columndlckxyh.MaxLength = 21;
                this.columnbgd_no.Caption = this.GetResourceString(196844);
                this.columnbgd_no.MaxLength = 21;
                this.columnlj_date.Caption = this.GetResourceString(73272);
                this.columnbgdwsqdzqk.Caption = this.GetResourceString(230668);
                this.columnghfpwsqdzqk.Caption = this.GetResourceString(230692);
                this.columnxfsjkswsqdzqk.Caption = this.GetResourceString(230718);
                this.columndlzmwsqdzqk.Caption = this.GetResourceString(230748);
                this.columnqtwsqdzqk.Caption = this.GetResourceString(230774);
                this.columnckxsemy.Caption = this.GetResourceString(230796);
                this.columnsqyqsbdly.Caption = this.GetResourceString(230830);
                this.columnsqyqsbdly.MaxLength = 100;
                this.columnsqyqsbjzrq.Caption = this.GetResourceString(230852);
                this.columnnote.Caption = this.GetResourceString(846);
                this.columnnote.MaxLength = 200;
                this.columnflag.Caption = this.GetResourceString(5452);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = this.GetResourceString(5424);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = this.GetResourceString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnsh_time.Caption = this.GetResourceString(230876);
                this.columnop_user.Caption = this.GetResourceString(207940);
                this.columnop_user.MaxLength = 10;
                this.columnop_date.Caption = this.GetResourceString(230890);
                this.columnsqbbh.Caption = this.GetResourceString(230904);
                this.columnsqbbh.MaxLength = 4;
                this.columnbsy.Caption = this.GetResourceString(230920);
                this.columnbsy.MaxLength = 10;
                this.columnslr_dm.Caption = this.GetResourceString(230932);
                this.columnslr_dm.MaxLength = 10;
                this.columnslrq.Caption = this.GetResourceString(230948);
                this.columnAddUserID.Caption = this.GetResourceString(28046);
                this.columnAddUserID.MaxLength = int.MaxValue;
                this.columnAddTime.Caption = this.GetResourceString(28070);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateUserID.Caption = this.GetResourceString(28090);
                this.columnUpdateUserID.MaxLength = int.MaxValue;
                this.columnUpdateTime.Caption = this.GetResourceString(24674);
                this.columnUpdateTime.MaxLength = 20;
                this.ExtendedProperties.Add(this.GetResourceString(28120), this.GetResourceString(230962));
                this.ExtendedProperties.Add(this.GetResourceString(28220), this.GetResourceString(230078));
            }
		}
	}
}

#pragma warning restore 1591
