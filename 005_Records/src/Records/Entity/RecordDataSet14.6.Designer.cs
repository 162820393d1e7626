using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[DesignerCategoryAttribute("code")]
	[ToolboxItem(true)]
	[XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[XmlRootAttribute("rdxx_fk")]
	[HelpKeywordAttribute("vs.data.DataSet")]
	public partial class RecordDataSet14 : DataSet
	{
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_rdxx_fkDataTable : TypedTableBase<t_rdxx_fkRow>
		{
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn AddTimeColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.columnAddTime;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn flagColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.columnflag;
				}
			}
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DataColumn UpdateTimeColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.columnUpdateTime;
				}
			}

			[DebuggerNonUserCode()]
			[BrowsableAttribute(false)]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public int Count
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.Rows.Count;
				}
			}

			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_rdxx_fkRow this[int index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return ((t_rdxx_fkRow)(this.Rows[index]));
				}
			}

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_rdxx_fkRowChangeEventHandler t_rdxx_fkRowChanging;

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_rdxx_fkRowChangeEventHandler t_rdxx_fkRowChanged;

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_rdxx_fkRowChangeEventHandler t_rdxx_fkRowDeleting;

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_rdxx_fkRowChangeEventHandler t_rdxx_fkRowDeleted;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			public void Addt_rdxx_fkRow(t_rdxx_fkRow row)
			{
				this.Rows.Add(row);
			}

			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode()]
			public t_rdxx_fkRow Addt_rdxx_fkRow(string rdxx_fk_ID, string sb_ym, DateTime sq_date, string name, string eg_name, string code, string tel, string fax, string postcode, string email, string address, string jy_address, string shxy_no, string nsrdj_no, string nsrlb, string swcode, string sjname, string nsxydj, string zclxcode, string hycode, string lsgx, string jylxcode, string badj_no, string ysfw, string ysfwcode, string ysfs, string yfsjfw, string gsdjz_no, DateTime gsdjz_fzrq, decimal gsdjz_yxq, string zczj, string qyfr, string qyfr_no, string qyfr_tel, string bkname, string acc_no, string bsy, string bsy_no, string bsy_tel, string bsy2, string bsy2_no, string bsy2_tel, string yhzc, string zgwgj, string fszl, string qylx, string js_mode, string zzsbfs, string sjdwsb, string fbhs, string fbhscode, string syscode, string tsswcode, string ewm, string sb_flag, string sh_flag, string AddTime, string flag, string UpdateTime)
			{
				t_rdxx_fkRow rowt_rdxx_fkRow = ((t_rdxx_fkRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
        rdxx_fk_ID,
        sb_ym,
        sq_date,
        name,
        eg_name,
        code,
        tel,
        fax,
        postcode,
        email,
        address,
        jy_address,
        shxy_no,
        nsrdj_no,
        nsrlb,
        swcode,
        sjname,
        nsxydj,
        zclxcode,
        hycode,
        lsgx,
        jylxcode,
        badj_no,
        ysfw,
        ysfwcode,
        ysfs,
        yfsjfw,
        gsdjz_no,
        gsdjz_fzrq,
        gsdjz_yxq,
        zczj,
        qyfr,
        qyfr_no,
        qyfr_tel,
        bkname,
        acc_no,
        bsy,
        bsy_no,
        bsy_tel,
        bsy2,
        bsy2_no,
        bsy2_tel,
        yhzc,
        zgwgj,
        fszl,
        qylx,
        js_mode,
        zzsbfs,
        sjdwsb,
        fbhs,
        fbhscode,
        syscode,
        tsswcode,
        ewm,
        sb_flag,
        sh_flag,
        AddTime,
        flag,
        UpdateTime};
				rowt_rdxx_fkRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowt_rdxx_fkRow);
				return rowt_rdxx_fkRow;
			}

			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_rdxx_fkRow FindByrdxx_fk_ID(string rdxx_fk_ID)
			{
				return ((t_rdxx_fkRow)(this.Rows.Find(new object[] {
                    rdxx_fk_ID})));
			}
		}
	}
}
