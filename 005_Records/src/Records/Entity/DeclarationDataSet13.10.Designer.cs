using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Records.Entity
{
	[Serializable]
	[DesignerCategory("code")]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[HelpKeyword("vs.data.DataSet")]
	[XmlRoot("lsck_ysb")]
	[ToolboxItem(true)]
	public partial class DeclarationDataSet13 : System.Data.DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_lsck_ysbDataTable : TypedTableBase<t_lsck_ysbRow>
		{
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_lsck_ysbRowChangeEventHandler t_lsck_ysbRowDeleted;

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_lsck_ysbRow(t_lsck_ysbRow row)
			{
				Rows.Add(row);
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_lsck_ysbRow Addt_lsck_ysbRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, DateTime sh_time, string bsy, string UpdateTime)
			{
				t_lsck_ysbRow rowt_lsck_ysbRow = (t_lsck_ysbRow)NewRow();
				object[] columnValuesArray = new object[] {
					lsck_ID,
					ldlp_no,
					sb_ym,
					sb_pc,
					sb_no,
					cmcode,
					cmname,
					ht_no,
					jwdw_name,
					gbcode_ID,
					gbcode,
					gbname,
					usd_total,
					rmb_total,
					skpz_num,
					rmb_amt,
					usd_amt,
					ckjh_amt,
					tsl,
					ts_amt,
					dzbq_flag,
					note,
					sb_rsv,
					flag,
					sb_flag,
					tz_flag,
					sh_flag,
					sh_time,
					bsy,
					UpdateTime
				};
				rowt_lsck_ysbRow.ItemArray = columnValuesArray;
				Rows.Add(rowt_lsck_ysbRow);
				return rowt_lsck_ysbRow;
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_lsck_ysbRow FindBylsck_ID(string lsck_ID)
			{
				return (t_lsck_ysbRow)Rows.Find(new object[] { lsck_ID });
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone()
			{
				t_lsck_ysbDataTable cln = (t_lsck_ysbDataTable)base.Clone();
				cln.InitColumns();
				return cln;
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataTable CreateInstance()
			{
				return new t_lsck_ysbDataTable();
			}

			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitColumns()
			{
				this.TextColumn14 = base.Columns["lsck_ID"];
				this.TextColumn3 = base.Columns["ldlp_no"];
				this.TextColumn1 = base.Columns["sb_ym"];
				this.TextColumn13 = base.Columns["sb_pc"];
				this.TextColumn18 = base.Columns["sb_no"];
				this.TextColumn10 = base.Columns["cmcode"];
				this.TextColumn8 = base.Columns["cmname"];
				this.TextColumn6 = base.Columns["ht_no"];
				this.TextColumn7 = base.Columns["jwdw_name"];
				this.TextColumn12 = base.Columns["gbcode_ID"];
				this.TextColumn19 = base.Columns["gbcode"];
				this.TextColumn20 = base.Columns["gbname"];
				this.DecimalColumn6 = base.Columns["usd_total"];
				this.DecimalColumn3 = base.Columns["rmb_total"];
				this.DecimalColumn4 = base.Columns["skpz_num"];
				this.DecimalColumn8 = base.Columns["rmb_amt"];
				this.DecimalColumn7 = base.Columns["usd_amt"];
				this.DecimalColumn1 = base.Columns["ckjh_amt"];
				this.DecimalColumn2 = base.Columns["tsl"];
				this.DecimalColumn5 = base.Columns["ts_amt"];
				this.TextColumn17 = base.Columns["dzbq_flag"];
				this.TextColumn11 = base.Columns["note"];
				this.TextColumn9 = base.Columns["sb_rsv"];
				this.TextColumn21 = base.Columns["flag"];
				this.TextColumn5 = base.Columns["sb_flag"];
				this.TextColumn16 = base.Columns["tz_flag"];
				this.TextColumn15 = base.Columns["sh_flag"];
				this.DateColumn = base.Columns["sh_time"];
				this.TextColumn4 = base.Columns["bsy"];
				this.TextColumn2 = base.Columns["UpdateTime"];
			}
		}
	}
}
