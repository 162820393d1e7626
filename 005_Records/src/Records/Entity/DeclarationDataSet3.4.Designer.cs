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
	[Serializable]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("daltatra_sb_ckjyymszmsqb")]
	[HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	public partial class DeclarationDataSet3 : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class daltatra_sb_ckjyymszmsqbDataTable : TypedTableBase<DeclarationRow>
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void AddRow(DeclarationRow row)
			{
				Rows.Add(row);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DeclarationRow AddRowFromValues(string GUID, string ss_ym, string sb_no, string no, string jyckqyzgtssbjg_Dm, string jyckqynsrsbh, string hgqy_Dm, string jyckqymc, string jyscqynsrsbh, string jyscqymc, string cmcode, string cmname, string ph, string cmunit, decimal qnt, decimal pri, decimal amt, decimal mzzzssedwse, decimal mzzzssezj, decimal mzxfssedwse, decimal mzxfssezj, string fp_no, string zymsgjckjyzmbh, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime)
			{
				var row = ((DeclarationRow)NewRow());
				object[] columnValuesArray = { GUID, ss_ym, sb_no, no, jyckqyzgtssbjg_Dm, jyckqynsrsbh, hgqy_Dm, jyckqymc, jyscqynsrsbh, jyscqymc, cmcode, cmname, ph, cmunit, qnt, pri, amt, mzzzssedwse, mzzzssezj, mzxfssedwse, mzxfssezj, fp_no, zymsgjckjyzmbh, note, sb_flag, sh_flag, flag, sb_rsv, UpdateTime, bsy, AddTime };
				row.ItemArray = columnValuesArray;
				Rows.Add(row);
				return row;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public DeclarationRow FindByGUID(string GUID)
			{
				return ((DeclarationRow)(Rows.Find(new object[] { GUID })));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone()
			{
				var cln = ((daltatra_sb_ckjyymszmsqbDataTable)(base.Clone()));
				cln.InitColumns();
				return cln;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataTable CreateInstance()
			{
				return new daltatra_sb_ckjyymszmsqbDataTable();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitColumns()
			{
				columnGUID = base.Columns["GUID"];
				columnss_ym = base.Columns["ss_ym"];
				columnsb_no = base.Columns["sb_no"];
				columnno = base.Columns["no"];
				columnjyckqyzgtssbjg_Dm = base.Columns["jyckqyzgtssbjg_Dm"];
				columnjyckqynsrsbh = base.Columns["jyckqynsrsbh"];
				columnhgqy_Dm = base.Columns["hgqy_Dm"];
				columnjyckqymc = base.Columns["jyckqymc"];
				columnjyscqynsrsbh = base.Columns["jyscqynsrsbh"];
				columnjyscqymc = base.Columns["jyscqymc"];
				columncmcode = base.Columns["cmcode"];
				columncmname = base.Columns["cmname"];
				columnph = base.Columns["ph"];
				columncmunit = base.Columns["cmunit"];
				columnqnt = base.Columns["qnt"];
				columnpri = base.Columns["pri"];
				columnamt = base.Columns["amt"];
				columnmzzzssedwse = base.Columns["mzzzssedwse"];
				columnmzzzssezj = base.Columns["mzzzssezj"];
				columnmzxfssedwse = base.Columns["mzxfssedwse"];
				columnmzxfssezj = base.Columns["mzxfssezj"];
				columnfp_no = base.Columns["fp_no"];
				columnzymsgjckjyzmbh = base.Columns["zymsgjckjyzmbh"];
				columnnote = base.Columns["note"];
				columnsb_flag = base.Columns["sb_flag"];
				columnsh_flag = base.Columns["sh_flag"];
				columnflag = base.Columns["flag"];
				columnsb_rsv = base.Columns["sb_rsv"];
				columnUpdateTime = base.Columns["UpdateTime"];
				columnbsy = base.Columns["bsy"];
				columnAddTime = base.Columns["AddTime"];
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleted;

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleting;
		}
	}
}
