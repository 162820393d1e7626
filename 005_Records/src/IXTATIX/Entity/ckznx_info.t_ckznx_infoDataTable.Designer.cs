namespace IXTATIX.Entity {
	using System;


	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class ckznx_info : global::System.Data.DataSet {
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void BuildColumns() {
				this.columnKey = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290854), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnKey);
				this.columnText1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText1);
				this.columnText2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText2);
				this.columnText3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2122), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText3);
				this.columnText4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText4);
				this.columnText5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText5);
				this.columnText6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText6);
				this.columnText7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText7);
				this.columnText8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31514), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText8);
				this.columnText9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31536), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText9);
				this.columnText10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31550), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText10);
				this.columnText11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5450), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText11);
				this.columnDate1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290792), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnDate1);
				this.columnText12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText12);
				this.columnText13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText13);
				this.columnText14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText14);
				this.columnNumber1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5480), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber1);
				this.columnNumber2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290808), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber2);
				this.columnNumber3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber3);
				this.columnNumber4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber4);
				this.columnNumber5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(63746), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber5);
				this.columnNumber6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5500), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber6);
				this.columnNumber7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290820), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber7);
				this.columnText15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(125018), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText15);
				this.columnText16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290832), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText16);
				this.columnDate2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnDate2);
				this.columnText17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31580), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText17);
				this.columnNumber8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber8);
				this.columnNumber9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnNumber9);
				this.columnText18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText18);
				this.columnText19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2388), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText19);
				this.columnText20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText20);
				this.columnText21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText21);
				this.columnText22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText22);
				this.columnText23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText23);
				this.columnText24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2456), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText24);
				this.columnText25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText25);
				this.columnText26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText26);
				this.columnText27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnText27);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {this.columnKey}, true));
				this.columnKey.AllowDBNull = false;
				this.columnKey.Unique = true;
				this.columnKey.MaxLength = int.MaxValue;
				this.columnText1.Caption = Resources.StringTable.pvWfPt3kYfl(2506);
				this.columnText1.MaxLength = 6;
				this.columnText2.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
				this.columnText2.MaxLength = 6;
				this.columnText3.Caption = Resources.StringTable.pvWfPt3kYfl(2536);
				this.columnText3.MaxLength = 10;
				this.columnText4.Caption = Resources.StringTable.pvWfPt3kYfl(2548);
				this.columnText4.MaxLength = 2;
				this.columnText5.Caption = Resources.StringTable.pvWfPt3kYfl(14120);
				this.columnText5.MaxLength = 50;
				this.columnText6.Caption = Resources.StringTable.pvWfPt3kYfl(14134);
				this.columnText6.MaxLength = 2;
				this.columnText7.Caption = Resources.StringTable.pvWfPt3kYfl(31778);
				this.columnText7.MaxLength = 20;
				this.columnText8.Caption = Resources.StringTable.pvWfPt3kYfl(31794);
				this.columnText8.MaxLength = 50;
				this.columnText9.Caption = Resources.StringTable.pvWfPt3kYfl(31810);
				this.columnText9.MaxLength = 8;
				this.columnText10.Caption = Resources.StringTable.pvWfPt3kYfl(37918);
				this.columnText10.MaxLength = 10;
				this.columnText11.Caption = Resources.StringTable.pvWfPt3kYfl(290874);
				this.columnText11.MaxLength = 30;
				this.columnDate1.Caption = Resources.StringTable.pvWfPt3kYfl(290892);
				this.columnText12.Caption = Resources.StringTable.pvWfPt3kYfl(14340);
				this.columnText12.MaxLength = 12;
				this.columnText13.Caption = Resources.StringTable.pvWfPt3kYfl(8822);
				this.columnText13.MaxLength = 20;
				this.columnText14.Caption = Resources.StringTable.pvWfPt3kYfl(14374);
				this.columnText14.MaxLength = 8;
				this.columnNumber1.Caption = Resources.StringTable.pvWfPt3kYfl(290910);
				this.columnNumber2.Caption = Resources.StringTable.pvWfPt3kYfl(290930);
				this.columnNumber3.Caption = Resources.StringTable.pvWfPt3kYfl(290954);
				this.columnNumber4.Caption = Resources.StringTable.pvWfPt3kYfl(290978);
				this.columnNumber5.Caption = Resources.StringTable.pvWfPt3kYfl(291002);
				this.columnNumber6.Caption = Resources.StringTable.pvWfPt3kYfl(291032);
				this.columnNumber7.Caption = Resources.StringTable.pvWfPt3kYfl(291064);
				this.columnText15.Caption = Resources.StringTable.pvWfPt3kYfl(291088);
				this.columnText15.MaxLength = 20;
				this.columnText16.Caption = Resources.StringTable.pvWfPt3kYfl(291104);
				this.columnText16.MaxLength = 18;
				this.columnDate2.Caption = Resources.StringTable.pvWfPt3kYfl(291122);
				this.columnText17.Caption = Resources.StringTable.pvWfPt3kYfl(121048);
				this.columnText17.MaxLength = 4;
				this.columnNumber8.Caption = Resources.StringTable.pvWfPt3kYfl(291140);
				this.columnNumber9.Caption = Resources.StringTable.pvWfPt3kYfl(291164);
				this.columnText18.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
				this.columnText18.MaxLength = 200;
				this.columnText19.Caption = Resources.StringTable.pvWfPt3kYfl(2848);
				this.columnText19.MaxLength = 20;
				this.columnText20.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
				this.columnText20.MaxLength = 1;
				this.columnText21.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
				this.columnText21.MaxLength = 1;
				this.columnText22.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
				this.columnText22.MaxLength = 1;
				this.columnText23.Caption = Resources.StringTable.pvWfPt3kYfl(2906);
				this.columnText23.MaxLength = 1;
				this.columnText24.Caption = Resources.StringTable.pvWfPt3kYfl(2924);
				this.columnText24.MaxLength = 10;
				this.columnText25.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
				this.columnText25.MaxLength = 75;
				this.columnText26.Caption = Resources.StringTable.pvWfPt3kYfl(2952);
				this.columnText26.MaxLength = 20;
				this.columnText27.Caption = Resources.StringTable.pvWfPt3kYfl(408);
				this.columnText27.MaxLength = 20;
			}
		}
	}
}
