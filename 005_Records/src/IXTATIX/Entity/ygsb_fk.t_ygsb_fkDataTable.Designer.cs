#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ygsb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<t_ygsb_fkRow> {

			/// <summary>
			/// 初始化架构
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitColumns() {
				this.columnygsbsb_fk_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(432042), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnygsbsb_fk_ID);
				this.columnsb_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsb_ym);
				this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsb_no);
				this.columnsb_cmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393956), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsb_cmname);
				this.columnlj_date = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlj_date);
				this.columnbgd_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbgd_no);
				this.columndlzm_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4166), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columndlzm_no);
				this.columnhxd_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhxd_no);
				this.columncmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncmcode);
				this.columncmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncmname);
				this.columntsl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntsl);
				this.columnsbpz_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393978), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsbpz_no);
				this.columnkp_date = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(373512), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnkp_date);
				this.columnamt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnamt);
				this.columnzssl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(47154), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzssl);
				this.columnse = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnse);
				this.columnzy_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393996), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzy_amt);
				this.columnts_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnts_amt);
				this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnote);
				this.columnzh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(17868), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzh_flag);
				this.columnby_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(17886), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnby_flag);
				this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsb_flag);
				this.columnsh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsh_flag);
				this.columnbsy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbsy);
				this.columnAddTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddTime);
				this.columnsbrq1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394012), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsbrq1);
				this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnflag);
				this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnUpdateTime);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(502), new global::System.Data.DataColumn[] {
								this.columnygsbsb_fk_ID}, true));
				this.columnygsbsb_fk_ID.AllowDBNull = false;
				this.columnygsbsb_fk_ID.Unique = true;
				this.columnygsbsb_fk_ID.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393934);
				this.columnygsbsb_fk_ID.MaxLength = 2147483647;
				this.columnsb_ym.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(16156);
				this.columnsb_ym.MaxLength = 6;
				this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(99458);
				this.columnsb_no.MaxLength = 6;
				this.columnsb_cmname.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394026);
				this.columnsb_cmname.MaxLength = 40;
				this.columnlj_date.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4790);
				this.columnbgd_no.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(57762);
				this.columnbgd_no.MaxLength = 21;
				this.columndlzm_no.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(193080);
				this.columndlzm_no.MaxLength = 20;
				this.columnhxd_no.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4834);
				this.columnhxd_no.MaxLength = 10;
				this.columncmcode.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(57814);
				this.columncmcode.MaxLength = 12;
				this.columncmname.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(126482);
				this.columncmname.MaxLength = 254;
				this.columntsl.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(44400);
				this.columnsbpz_no.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394040);
				this.columnsbpz_no.MaxLength = 30;
				this.columnkp_date.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394058);
				this.columnamt.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(109620);
				this.columnzssl.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(13610);
				this.columnse.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18304);
				this.columnzy_amt.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394072);
				this.columnts_amt.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(145134);
				this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(5396);
				this.columnnote.MaxLength = 200;
				this.columnzh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18426);
				this.columnzh_flag.MaxLength = 1;
				this.columnby_flag.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18440);
				this.columnby_flag.MaxLength = 1;
				this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(16272);
				this.columnsb_flag.MaxLength = 1;
				this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(127078);
				this.columnsh_flag.MaxLength = 1;
				this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(5480);
				this.columnbsy.MaxLength = 75;
				this.columnAddTime.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18502);
				this.columnAddTime.MaxLength = 20;
				this.columnsbrq1.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(16338);
				this.columnsbrq1.MaxLength = 20;
				this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(27776);
				this.columnflag.MaxLength = 1;
				this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(24490);
				this.columnUpdateTime.MaxLength = 20;
			}
        }
    }
}

#pragma warning restore 1591
