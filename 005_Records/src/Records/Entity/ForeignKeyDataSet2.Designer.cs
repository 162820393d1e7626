using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity
{
[Serializable, ToolboxItem(true), HelpKeyword("vs.data.DataSet"), XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("jyzm_fk"), DesignerCategory("code")]
	public partial class ForeignKeyDataSet2 : DataSet
	{
[Serializable, XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_jyzm_fkDataTable : System.Data.TypedTableBase<EntryRow>
		{
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_jyzm_fkRowChangeEventHandler t_jyzm_fkRowDeleted;
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
public void Addt_jyzm_fkRow(EntryRow row)
			{
				this.Rows.Add(row);
			}
[DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
public EntryRow Addt_jyzm_fkRow(string jyzm_fk_ID, string ss_ym, string sb_no, string no, string gh_nsr_no, string gh_cpcode, string gh_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal zzs_se_dw, decimal zzs_se, decimal xfs_se_dw, decimal xfs_se, string zmzm_no, string zyfp_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime)
			{
				EntryRow t_jyzm_fkRow = (EntryRow)this.NewRow();
				object[] itemArray = new object[]
				{
jyzm_fk_ID,
ss_ym,
sb_no,
no,
gh_nsr_no,
gh_cpcode,
gh_cpname,
item_no,
cmcode,
cmname,
cmunit,
ph,
qnt,
pri,
amt,
zzs_se_dw,
zzs_se,
xfs_se_dw,
xfs_se,
zmzm_no,
zyfp_no,
sb_swname,
note,
ycj_no,
sb_flag,
sh_flag,
flag,
sb_rsv,
UpdateTime,
bsy,
AddTime
				};
				t_jyzm_fkRow.ItemArray = itemArray;
				this.Rows.Add(t_jyzm_fkRow);
				return t_jyzm_fkRow;
			}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
public EntryRow FindByjyzm_fk_ID(string jyzm_fk_ID)
			{
				return (EntryRow)this.Rows.Find(new object[]
				{
jyzm_fk_ID
				});
			}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
public override DataTable Clone()
			{
				t_jyzm_fkDataTable t_jyzm_fkDataTable = (t_jyzm_fkDataTable)base.Clone();
				t_jyzm_fkDataTable.InitColumns();
				return t_jyzm_fkDataTable;
			}
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode]
protected override DataTable CreateInstance()
			{
				return new t_jyzm_fkDataTable();
			}
[MethodImpl(MethodImplOptions.NoInlining), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
internal void InitColumns()
			{
				this.Columnjyzm_fk_ID = this.Columns[0];
				this.Columnss_ym = this.Columns[1];
				this.Columnsb_no = this.Columns[2];
				this.Columnno = this.Columns[3];
				this.Columngh_nsr_no = this.Columns[4];
				this.Columngh_cpcode = this.Columns[5];
				this.Columngh_cpname = this.Columns[6];
				this.Columnitem_no = this.Columns[7];
				this.Columncmcode = this.Columns[8];
				this.Columncmname = this.Columns[9];
				this.Columncmunit = this.Columns[10];
				this.Columnph = this.Columns[11];
				this.Columnqnt = this.Columns[12];
				this.Columnpri = this.Columns[13];
				this.Columnamt = this.Columns[14];
				this.Columnzzs_se_dw = this.Columns[15];
				this.Columnzzs_se = this.Columns[16];
				this.Columnxfs_se_dw = this.Columns[17];
				this.Columnxfs_se = this.Columns[18];
				this.Columnzmzm_no = this.Columns[19];
				this.Columnzyfp_no = this.Columns[20];
				this.Columnsb_swname = this.Columns[21];
				this.Columnnote = this.Columns[22];
				this.Columnycj_no = this.Columns[23];
				this.Columnsb_flag = this.Columns[24];
				this.Columnsh_flag = this.Columns[25];
				this.Columnflag = this.Columns[26];
				this.Columnsb_rsv = this.Columns[27];
				this.ColumnUpdateTime = this.Columns[28];
				this.Columnbsy = this.Columns[29];
				this.ColumnAddTime = this.Columns[30];
			}
		}
	}
}
