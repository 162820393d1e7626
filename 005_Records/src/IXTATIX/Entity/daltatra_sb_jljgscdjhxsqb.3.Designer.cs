using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class daltatra_sb_jljgscdjhxsqb : DataSet
	{
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class daltatra_sb_jljgscdjhxsqbDataTable : TypedTableBase<daltatra_sb_jljgscdjhxsqbRow>
		{
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleting
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletingEvent = this.daltatra_sb_jljgscdjhxsqbRowDeletingEvent;
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletingEvent2;
					do
					{
						daltatra_sb_jljgscdjhxsqbRowDeletingEvent2 = daltatra_sb_jljgscdjhxsqbRowDeletingEvent;
						daltatra_sb_jljgscdjhxsqbRowChangeEventHandler value2 = (daltatra_sb_jljgscdjhxsqbRowChangeEventHandler)Delegate.Combine(daltatra_sb_jljgscdjhxsqbRowDeletingEvent2, value);
						daltatra_sb_jljgscdjhxsqbRowDeletingEvent = Interlocked.CompareExchange(ref this.daltatra_sb_jljgscdjhxsqbRowDeletingEvent, value2, daltatra_sb_jljgscdjhxsqbRowDeletingEvent2);
					}
					while ((object)daltatra_sb_jljgscdjhxsqbRowDeletingEvent != daltatra_sb_jljgscdjhxsqbRowDeletingEvent2);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletingEvent = this.daltatra_sb_jljgscdjhxsqbRowDeletingEvent;
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletingEvent2;
					do
					{
						daltatra_sb_jljgscdjhxsqbRowDeletingEvent2 = daltatra_sb_jljgscdjhxsqbRowDeletingEvent;
						daltatra_sb_jljgscdjhxsqbRowChangeEventHandler value2 = (daltatra_sb_jljgscdjhxsqbRowChangeEventHandler)Delegate.Remove(daltatra_sb_jljgscdjhxsqbRowDeletingEvent2, value);
						daltatra_sb_jljgscdjhxsqbRowDeletingEvent = Interlocked.CompareExchange(ref this.daltatra_sb_jljgscdjhxsqbRowDeletingEvent, value2, daltatra_sb_jljgscdjhxsqbRowDeletingEvent2);
					}
					while ((object)daltatra_sb_jljgscdjhxsqbRowDeletingEvent != daltatra_sb_jljgscdjhxsqbRowDeletingEvent2);
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeleted
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletedEvent = this.daltatra_sb_jljgscdjhxsqbRowDeletedEvent;
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletedEvent2;
					do
					{
						daltatra_sb_jljgscdjhxsqbRowDeletedEvent2 = daltatra_sb_jljgscdjhxsqbRowDeletedEvent;
						daltatra_sb_jljgscdjhxsqbRowChangeEventHandler value2 = (daltatra_sb_jljgscdjhxsqbRowChangeEventHandler)Delegate.Combine(daltatra_sb_jljgscdjhxsqbRowDeletedEvent2, value);
						daltatra_sb_jljgscdjhxsqbRowDeletedEvent = Interlocked.CompareExchange(ref this.daltatra_sb_jljgscdjhxsqbRowDeletedEvent, value2, daltatra_sb_jljgscdjhxsqbRowDeletedEvent2);
					}
					while ((object)daltatra_sb_jljgscdjhxsqbRowDeletedEvent != daltatra_sb_jljgscdjhxsqbRowDeletedEvent2);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletedEvent = this.daltatra_sb_jljgscdjhxsqbRowDeletedEvent;
					daltatra_sb_jljgscdjhxsqbRowChangeEventHandler daltatra_sb_jljgscdjhxsqbRowDeletedEvent2;
					do
					{
						daltatra_sb_jljgscdjhxsqbRowDeletedEvent2 = daltatra_sb_jljgscdjhxsqbRowDeletedEvent;
						daltatra_sb_jljgscdjhxsqbRowChangeEventHandler value2 = (daltatra_sb_jljgscdjhxsqbRowChangeEventHandler)Delegate.Remove(daltatra_sb_jljgscdjhxsqbRowDeletedEvent2, value);
						daltatra_sb_jljgscdjhxsqbRowDeletedEvent = Interlocked.CompareExchange(ref this.daltatra_sb_jljgscdjhxsqbRowDeletedEvent, value2, daltatra_sb_jljgscdjhxsqbRowDeletedEvent2);
					}
					while ((object)daltatra_sb_jljgscdjhxsqbRowDeletedEvent != daltatra_sb_jljgscdjhxsqbRowDeletedEvent2);
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Addckts_sb_jljgscdjhxsqbRow(daltatra_sb_jljgscdjhxsqbRow row)
			{
				this.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public daltatra_sb_jljgscdjhxsqbRow Addckts_sb_jljgscdjhxsqbRow(string GUID, string hx_ym, string hx_no, string hgdjc_no, decimal sqjz, decimal bqfs, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal jzxqlj, decimal fcklj, decimal nxlj, decimal qtlj_amt, decimal ytjjkljzcjsjghj, decimal cccp_amt, decimal jzcp_amt, decimal qtbtsmyckcp, decimal qxcktscp, decimal qtcp_amt, decimal fmdtshwxsehj, decimal sjfpl, string sb_flag, string sh_flag, string hx_flag, string note, string bsy, string AddTime, string flag, string UpdateTime)
			{
				daltatra_sb_jljgscdjhxsqbRow daltatra_sb_jljgscdjhxsqbRow = (daltatra_sb_jljgscdjhxsqbRow)NewRow();
				object[] columnValuesArray = new object[]
				{
					GUID,
					hx_ym,
					hx_no,
					hgdjc_no,
					sqjz,
					bqfs,
					sjjk_amt,
					zjck_amt,
					bjyl_amt,
					jzlj_amt,
					jzxqlj,
					fcklj,
					nxlj,
					qtlj_amt,
					ytjjkljzcjsjghj,
					cccp_amt,
					jzcp_amt,
					qtbtsmyckcp,
					qxcktscp,
					qtcp_amt,
					fmdtshwxsehj,
					sjfpl,
					sb_flag,
					sh_flag,
					hx_flag,
					note,
					bsy,
					AddTime,
					flag,
					UpdateTime
				};
				daltatra_sb_jljgscdjhxsqbRow.ItemArray = columnValuesArray;
				Rows.Add(daltatra_sb_jljgscdjhxsqbRow);
				return daltatra_sb_jljgscdjhxsqbRow;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			public daltatra_sb_jljgscdjhxsqbRow FindByGUID(string GUID)
			{
				return (daltatra_sb_jljgscdjhxsqbRow)((DataRow)Rows.Find(new object[1] { GUID }));
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				daltatra_sb_jljgscdjhxsqbDataTable daltatra_sb_jljgscdjhxsqbDataTable = (daltatra_sb_jljgscdjhxsqbDataTable)base.Clone();
				daltatra_sb_jljgscdjhxsqbDataTable.InitVars();
				return daltatra_sb_jljgscdjhxsqbDataTable;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override DataTable CreateInstance()
			{
				return new daltatra_sb_jljgscdjhxsqbDataTable();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			internal void InitVars()
			{
				this.columnGUID = base.Columns["GUID"];
				this.columnhx_ym = base.Columns["hx_ym"];
				this.columnhx_no = base.Columns["hx_no"];
				this.columnhgdjc_no = base.Columns["hgdjc_no"];
				this.columnsqjz = base.Columns["sqjz"];
				this.columnbqfs = base.Columns["bqfs"];
				this.columnsjjk_amt = base.Columns["sjjk_amt"];
				this.columnzjck_amt = base.Columns["zjck_amt"];
				this.columnbjyl_amt = base.Columns["bjyl_amt"];
				this.columnjzlj_amt = base.Columns["jzlj_amt"];
				this.columnjzxqlj = base.Columns["jzxqlj"];
				this.columnfcklj = base.Columns["fcklj"];
				this.columnnxlj = base.Columns["nxlj"];
				this.columnqtlj_amt = base.Columns["qtlj_amt"];
				this.columnytjjkljzcjsjghj = base.Columns["ytjjkljzcjsjghj"];
				this.columncccp_amt = base.Columns["cccp_amt"];
				this.columnjzcp_amt = base.Columns["jzcp_amt"];
				this.columnqtbtsmyckcp = base.Columns["qtbtsmyckcp"];
				this.columnqxcktscp = base.Columns["qxcktscp"];
				this.columnqtcp_amt = base.Columns["qtcp_amt"];
				this.columnfmdtshwxsehj = base.Columns["fmdtshwxsehj"];
				this.columnsjfpl = base.Columns["sjfpl"];
				this.columnsb_flag = base.Columns["sb_flag"];
				this.columnsh_flag = base.Columns["sh_flag"];
				this.columnhx_flag = base.Columns["hx_flag"];
				this.columnnote = base.Columns["note"];
				this.columnbsy = base.Columns["bsy"];
				this.columnAddTime = base.Columns["AddTime"];
				this.columnflag = base.Columns["flag"];
				this.columnUpdateTime = base.Columns["UpdateTime"];
			}
		}

	}
}
