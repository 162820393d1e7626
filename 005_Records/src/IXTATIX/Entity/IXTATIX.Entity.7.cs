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
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("daltatra_sb_yfjgcggcsbtssbb")]
	[HelpKeyword("vs.data.DataSet")]
	[Serializable]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	public partial class EquipmentDeclarationDataSet : DataSet
	{
		[XmlSchemaProvider("GetTypedTableSchema")]
		[Serializable]
		public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : TypedTableBase<EquipmentDeclarationDataSet.EquipmentDeclarationRow>
		{
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event EquipmentDeclarationDataSet.daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleting;

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event EquipmentDeclarationDataSet.daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleted;

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void AddRow(EquipmentDeclarationDataSet.EquipmentDeclarationRow row)
			{
				this.Rows.Add(row);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public EquipmentDeclarationRow AddNewRow(string GUID, string sb_ym, string sb_no, string gh_cpname, string cmcode, string cmname, string cmunit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal jshj, string zzszyfphm, decimal fkje, string note, string flag, string sb_flag, string sh_flag, DateTime sh_time, string op_user, DateTime op_date, string slr_dm, DateTime slrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime)
			{
				EquipmentDeclarationRow row = (EquipmentDeclarationRow)this.NewRow();
				object[] columnValuesArray = new object[28]
				{
					GUID,
					sb_ym,
					sb_no,
					gh_cpname,
					cmcode,
					cmname,
					cmunit,
					qnt,
					pri,
					amt,
					zssl,
					se,
					jshj,
					zzszyfphm,
					fkje,
					note,
					flag,
					sb_flag,
					sh_flag,
					sh_time,
					op_user,
					op_date,
					slr_dm,
					slrq,
					AddUserID,
					AddTime,
					UpdateUserID,
					UpdateTime
				};
				row.ItemArray = columnValuesArray;
				this.Rows.Add(row);
				return row;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			public EquipmentDeclarationRow FindByGUID(string GUID)
			{
				return (EquipmentDeclarationRow)this.Rows.Find(new object[1] { GUID });
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override DataTable Clone()
			{
				daltatra_sb_yfjgcggcsbtssbbDataTable cln = (daltatra_sb_yfjgcggcsbtssbbDataTable)base.Clone();
				cln.InitColumns();
				return cln;
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override DataTable CreateInstance()
			{
				return new daltatra_sb_yfjgcggcsbtssbbDataTable();
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void InitColumns()
			{
				this.columnGUID = base.Columns[0];
				this.columnsb_ym = base.Columns[1];
				this.columnsb_no = base.Columns[2];
				this.columngh_cpname = base.Columns[3];
				this.columncmcode = base.Columns[4];
				this.columncmname = base.Columns[5];
				this.columncmunit = base.Columns[6];
				this.columnqnt = base.Columns[7];
				this.columnpri = base.Columns[8];
				this.columnamt = base.Columns[9];
				this.columnzssl = base.Columns[10];
				this.columnse = base.Columns[11];
				this.columnjshj = base.Columns[12];
				this.columnzzszyfphm = base.Columns[13];
				this.columnfkje = base.Columns[14];
				this.columnnote = base.Columns[15];
				this.columnflag = base.Columns[16];
				this.columnsb_flag = base.Columns[17];
				this.columnsh_flag = base.Columns[18];
				this.columnsh_time = base.Columns[19];
				this.columnop_user = base.Columns[20];
				this.columnop_date = base.Columns[21];
				this.columnslr_dm = base.Columns[22];
				this.columnslrq = base.Columns[23];
				this.columnAddUserID = base.Columns[24];
				this.columnAddTime = base.Columns[25];
				this.columnUpdateUserID = base.Columns[26];
				this.columnUpdateTime = base.Columns[27];
			}
		}
	}
}
