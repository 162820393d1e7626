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
				this.columnKey = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(432042), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKey);
				this.columnText1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText1);
				this.columnText2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText2);
				this.columnText3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393956), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText3);
				this.columnDate1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDate1);
				this.columnText4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText4);
				this.columnText5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4166), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText5);
				this.columnText6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText6);
				this.columnText7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText7);
				this.columnText8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText8);
				this.columnNumber1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumber1);
				this.columnText9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393978), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText9);
				this.columnDate2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(373512), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDate2);
				this.columnNumber2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumber2);
				this.columnNumber3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(47154), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumber3);
				this.columnNumber4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumber4);
				this.columnNumber5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393996), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumber5);
				this.columnNumber6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNumber6);
				this.columnText10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText10);
				this.columnFlag1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(17868), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag1);
				this.columnFlag2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(17886), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag2);
				this.columnFlag3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag3);
				this.columnFlag4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag4);
				this.columnText11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText11);
				this.columnText12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText12);
				this.columnText13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394012), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText13);
				this.columnFlag5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag5);
				this.columnText14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText14);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(502), new global::System.Data.DataColumn[] {
								this.columnKey}, true));
				this.columnKey.AllowDBNull = false;
				this.columnKey.Unique = true;
				this.columnKey.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(393934);
				this.columnKey.MaxLength = 2147483647;
				this.columnText1.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(16156);
				this.columnText1.MaxLength = 6;
				this.columnText2.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(99458);
				this.columnText2.MaxLength = 6;
				this.columnText3.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394026);
				this.columnText3.MaxLength = 40;
				this.columnDate1.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4790);
				this.columnText4.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(57762);
				this.columnText4.MaxLength = 21;
				this.columnText5.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(193080);
				this.columnText5.MaxLength = 20;
				this.columnText6.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(4834);
				this.columnText6.MaxLength = 10;
				this.columnText7.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(57814);
				this.columnText7.MaxLength = 12;
				this.columnText8.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(126482);
				this.columnText8.MaxLength = 254;
				this.columnNumber1.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(44400);
				this.columnText9.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394040);
				this.columnText9.MaxLength = 30;
				this.columnDate2.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394058);
				this.columnNumber2.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(109620);
				this.columnNumber3.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(13610);
				this.columnNumber4.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18304);
				this.columnNumber5.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(394072);
				this.columnNumber6.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(145134);
				this.columnText10.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(5396);
				this.columnText10.MaxLength = 200;
				this.columnFlag1.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18426);
				this.columnFlag1.MaxLength = 1;
				this.columnFlag2.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18440);
				this.columnFlag2.MaxLength = 1;
				this.columnFlag3.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(16272);
				this.columnFlag3.MaxLength = 1;
				this.columnFlag4.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(127078);
				this.columnFlag4.MaxLength = 1;
				this.columnText11.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(5480);
				this.columnText11.MaxLength = 75;
				this.columnText12.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(18502);
				this.columnText12.MaxLength = 20;
				this.columnText13.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(16338);
				this.columnText13.MaxLength = 20;
				this.columnFlag5.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(27776);
				this.columnFlag5.MaxLength = 1;
				this.columnText14.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecoder.DecryptResourceString(24490);
				this.columnText14.MaxLength = 20;
			}
        }
    }
}

#pragma warning restore 1591
