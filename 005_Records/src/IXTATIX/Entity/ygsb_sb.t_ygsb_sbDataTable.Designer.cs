namespace IXTATIX.Entity {
    /// <summary>
    ///表示型別化 DataSet 的類別。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ygsb_sb : global::System.Data.DataSet {
        /// <summary>
        ///表示型別化資料表的類別。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnygsbsb_ID = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygsbsb_ID);
                this.columnsb_ym = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnsb_cmname = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_cmname);
                this.columnlj_date = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnbgd_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columndlzm_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_no);
                this.columnhxd_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columncmcode = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columntsl = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsl);
                this.columnsbpz_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbpz_no);
                this.columnkp_date = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(31698), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkp_date);
                this.columnamt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnzssl = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzssl);
                this.columnse = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110962), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnzy_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy_amt);
                this.columnts_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_amt);
                this.columnnote = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnzh_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh_flag);
                this.columnby_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_flag);
                this.columnflag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(110986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnsbrq1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq1);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.columnygsbsb_ID}, true));
                this.columnygsbsb_ID.AllowDBNull = false;
                this.columnygsbsb_ID.Unique = true;
                this.columnygsbsb_ID.MaxLength = 2147483647;
                this.columnsb_ym.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(24062);
                this.columnsb_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(89512);
                this.columnsb_no.MaxLength = 6;
                this.columnsb_cmname.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111000);
                this.columnsb_cmname.MaxLength = 40;
                this.columnlj_date.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11118);
                this.columnbgd_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(13368);
                this.columnbgd_no.MaxLength = 21;
                this.columndlzm_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(103484);
                this.columndlzm_no.MaxLength = 20;
                this.columnhxd_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(87190);
                this.columnhxd_no.MaxLength = 10;
                this.columncmcode.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11132);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11152);
                this.columncmname.MaxLength = 20;
                this.columntsl.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(890);
                this.columnsbpz_no.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111014);
                this.columnsbpz_no.MaxLength = 30;
                this.columnkp_date.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111032);
                this.columnamt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111046);
                this.columnzssl.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(11198);
                this.columnse.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(32890);
                this.columnzy_amt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111066);
                this.columnts_amt.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111090);
                this.columnnote.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(9266);
                this.columnnote.MaxLength = 200;
                this.columnzh_flag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56916);
                this.columnzh_flag.MaxLength = 1;
                this.columnby_flag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56930);
                this.columnby_flag.MaxLength = 1;
                this.columnflag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(970);
                this.columnflag.MaxLength = 1;
                this.columnsb_flag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(986);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1012);
                this.columnsh_flag.MaxLength = 75;
                this.columnbsy.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1024);
                this.columnbsy.MaxLength = 20;
                this.columnAddTime.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(111116);
                this.columnAddTime.MaxLength = 20;
                this.columnsbrq1.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1038);
                this.columnsbrq1.MaxLength = 1;
                this.columnUpdateTime.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
