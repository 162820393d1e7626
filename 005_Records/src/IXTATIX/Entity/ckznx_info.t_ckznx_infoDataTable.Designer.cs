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
				this.columnckznx_ID = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290854), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnckznx_ID);
				this.columnss_ym = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnss_ym);
				this.columnsb_no = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnsb_no);
				this.columnno = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2122), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnno);
				this.columnitem_no = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnitem_no);
				this.columndpcode_ID = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columndpcode_ID);
				this.columndpcode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columndpcode);
				this.columndpname = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columndpname);
				this.columnfpcode_ID = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31514), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnfpcode_ID);
				this.columnfp_no = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31536), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnfp_no);
				this.columnfp_dm = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31550), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnfp_dm);
				this.columnzyfp_no = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5450), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnzyfp_no);
				this.columnghfprq = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290792), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnghfprq);
				this.columncmcode = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columncmcode);
				this.columncmname = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columncmname);
				this.columncmunit = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columncmunit);
				this.columnpri = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5480), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnpri);
				this.columnsl_1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290808), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnsl_1);
				this.columnamt = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnamt);
				this.columnsl = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnsl);
				this.columnje = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(63746), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnje);
				this.columnzssl = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5500), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnzssl);
				this.columnse_1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290820), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnse_1);
				this.columnreason = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(125018), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnreason);
				this.columnxhzyfp_no = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(290832), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnxhzyfp_no);
				this.columnkpdate = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnkpdate);
				this.columnfp_flag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31580), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnfp_flag);
				this.columnqnt = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnqnt);
				this.columnse = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnse);
				this.columnnote = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnnote);
				this.columnycj_no = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2388), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnycj_no);
				this.columnsb_flag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnsb_flag);
				this.columnsh_flag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnsh_flag);
				this.columnflag = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnflag);
				this.columnsb_rsv = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnsb_rsv);
				this.columndzsbh = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2456), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columndzsbh);
				this.columnbsy = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnbsy);
				this.columnAddTime = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnAddTime);
				this.columnUpdateTime = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
				this.Columns.Add(this.columnUpdateTime);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {this.columnckznx_ID}, true));
				this.columnckznx_ID.AllowDBNull = false;
				this.columnckznx_ID.Unique = true;
				this.columnckznx_ID.MaxLength = int.MaxValue;
				this.columnss_ym.Caption = Resources.StringTable.pvWfPt3kYfl(2506);
				this.columnss_ym.MaxLength = 6;
				this.columnsb_no.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
				this.columnsb_no.MaxLength = 6;
				this.columnno.Caption = Resources.StringTable.pvWfPt3kYfl(2536);
				this.columnno.MaxLength = 10;
				this.columnitem_no.Caption = Resources.StringTable.pvWfPt3kYfl(2548);
				this.columnitem_no.MaxLength = 2;
				this.columndpcode_ID.Caption = Resources.StringTable.pvWfPt3kYfl(14120);
				this.columndpcode_ID.MaxLength = 50;
				this.columndpcode.Caption = Resources.StringTable.pvWfPt3kYfl(14134);
				this.columndpcode.MaxLength = 2;
				this.columndpname.Caption = Resources.StringTable.pvWfPt3kYfl(31778);
				this.columndpname.MaxLength = 20;
				this.columnfpcode_ID.Caption = Resources.StringTable.pvWfPt3kYfl(31794);
				this.columnfpcode_ID.MaxLength = 50;
				this.columnfp_no.Caption = Resources.StringTable.pvWfPt3kYfl(31810);
				this.columnfp_no.MaxLength = 8;
				this.columnfp_dm.Caption = Resources.StringTable.pvWfPt3kYfl(37918);
				this.columnfp_dm.MaxLength = 10;
				this.columnzyfp_no.Caption = Resources.StringTable.pvWfPt3kYfl(290874);
				this.columnzyfp_no.MaxLength = 30;
				this.columnghfprq.Caption = Resources.StringTable.pvWfPt3kYfl(290892);
				this.columncmcode.Caption = Resources.StringTable.pvWfPt3kYfl(14340);
				this.columncmcode.MaxLength = 12;
				this.columncmname.Caption = Resources.StringTable.pvWfPt3kYfl(8822);
				this.columncmname.MaxLength = 20;
				this.columncmunit.Caption = Resources.StringTable.pvWfPt3kYfl(14374);
				this.columncmunit.MaxLength = 8;
				this.columnpri.Caption = Resources.StringTable.pvWfPt3kYfl(290910);
				this.columnsl_1.Caption = Resources.StringTable.pvWfPt3kYfl(290930);
				this.columnamt.Caption = Resources.StringTable.pvWfPt3kYfl(290954);
				this.columnsl.Caption = Resources.StringTable.pvWfPt3kYfl(290978);
				this.columnje.Caption = Resources.StringTable.pvWfPt3kYfl(291002);
				this.columnzssl.Caption = Resources.StringTable.pvWfPt3kYfl(291032);
				this.columnse_1.Caption = Resources.StringTable.pvWfPt3kYfl(291064);
				this.columnreason.Caption = Resources.StringTable.pvWfPt3kYfl(291088);
				this.columnreason.MaxLength = 20;
				this.columnxhzyfp_no.Caption = Resources.StringTable.pvWfPt3kYfl(291104);
				this.columnxhzyfp_no.MaxLength = 18;
				this.columnkpdate.Caption = Resources.StringTable.pvWfPt3kYfl(291122);
				this.columnfp_flag.Caption = Resources.StringTable.pvWfPt3kYfl(121048);
				this.columnfp_flag.MaxLength = 4;
				this.columnqnt.Caption = Resources.StringTable.pvWfPt3kYfl(291140);
				this.columnse.Caption = Resources.StringTable.pvWfPt3kYfl(291164);
				this.columnnote.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
				this.columnnote.MaxLength = 200;
				this.columnycj_no.Caption = Resources.StringTable.pvWfPt3kYfl(2848);
				this.columnycj_no.MaxLength = 20;
				this.columnsb_flag.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
				this.columnsb_flag.MaxLength = 1;
				this.columnsh_flag.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
				this.columnsh_flag.MaxLength = 1;
				this.columnflag.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
				this.columnflag.MaxLength = 1;
				this.columnsb_rsv.Caption = Resources.StringTable.pvWfPt3kYfl(2906);
				this.columnsb_rsv.MaxLength = 1;
				this.columndzsbh.Caption = Resources.StringTable.pvWfPt3kYfl(2924);
				this.columndzsbh.MaxLength = 10;
				this.columnbsy.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
				this.columnbsy.MaxLength = 75;
				this.columnAddTime.Caption = Resources.StringTable.pvWfPt3kYfl(2952);
				this.columnAddTime.MaxLength = 20;
				this.columnUpdateTime.Caption = Resources.StringTable.pvWfPt3kYfl(408);
				this.columnUpdateTime.MaxLength = 20;
			}
		}
	}
}
