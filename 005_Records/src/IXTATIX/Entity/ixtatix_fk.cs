using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("ixtatix_fk")]
	[HelpKeyword("vs.data.DataSet")]
	public partial class ixtatix_fk : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_ixtatix_fkDataTable : TypedTableBase<t_ixtatix_fkRow>
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_ixtatix_fkRow(t_ixtatix_fkRow row)
			{
				this.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_ixtatix_fkRow Addt_ixtatix_fkRow(string ixtatix_ID, string ldlp_no, string dpcode_ID, string dpcode, string dpname, string sb_ym, string sb_pc, string sb_no, string hgdjc_no, string inv_no, DateTime lj_date, string bgd_no, decimal usd_amt, string hxd_no, string dlzm_no, string cmcode, string cmname, string hgcmname, string cmunit, string sbcmcode, string sbcmname, decimal qnt, decimal ts_qnt, decimal ts_pri, decimal ckjh_amt, decimal tsl, decimal zzs_ts_amt, decimal xfs_ts_amt, string ywlxcode, string ywlx, string yqshzm_no, string dzbq_flag, string xxbq_flag, string note, string zh_flag, string by_flag, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, string ht_no, string item_no, string bhtba, string bsy, string AddTime, string UpdateTime)
			{
				t_ixtatix_fkRow val = (t_ixtatix_fkRow)this.NewRow();
				val.ItemArray = new object[47]
				{
		ixtatix_ID,
		ldlp_no,
		dpcode_ID,
		dpcode,
		dpname,
		sb_ym,
		sb_pc,
		sb_no,
		hgdjc_no,
		inv_no,
		lj_date,
		bgd_no,
		usd_amt,
		hxd_no,
		dlzm_no,
		cmcode,
		cmname,
		hgcmname,
		cmunit,
		sbcmcode,
		sbcmname,
		qnt,
		ts_qnt,
		ts_pri,
		ckjh_amt,
		tsl,
		zzs_ts_amt,
		xfs_ts_amt,
		ywlxcode,
		ywlx,
		yqshzm_no,
		dzbq_flag,
		xxbq_flag,
		note,
		zh_flag,
		by_flag,
		sb_rsv,
		flag,
		sb_flag,
		tz_flag,
		sh_flag,
		ht_no,
		item_no,
		bhtba,
		bsy,
		AddTime,
		UpdateTime
				};
				this.Rows.Add(val);
				return val;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public t_ixtatix_fkRow FindBytssb_ID(string ixtatix_ID)
			{
				return (t_ixtatix_fkRow)this.Rows.Find(new object[1] { ixtatix_ID });
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				t_ixtatix_fkDataTable val = (t_ixtatix_fkDataTable)base.Clone();
				val.InitVars();
				return val;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override DataTable CreateInstance()
			{
				return new t_ixtatix_fkDataTable();
			}

			[method: MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_ixtatix_fkRowChangeEventHandler t_ixtatix_fkRowChanged;

			[method: MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_ixtatix_fkRowChangeEventHandler t_ixtatix_fkRowChanging;

			[method: MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_ixtatix_fkRowChangeEventHandler t_ixtatix_fkRowDeleted;

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[method: MethodImpl(MethodImplOptions.NoInlining)]
			public event t_ixtatix_fkRowChangeEventHandler t_ixtatix_fkRowDeleting;
		}
	}
}
