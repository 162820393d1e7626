namespace Records.Entity
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("daltatra_sb_wtjgzyycgjqkdcmxb")]
	[System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
	[System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
	[System.ComponentModel.DesignerCategory("code")]
	[System.ComponentModel.ToolboxItem(true)]
	public partial class RecordDataSet : System.Data.DataSet
	{
		[System.Serializable]
		[System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public partial class RecordDataTable : System.Data.TypedTableBase<RecordDataSet.DeclarationRow>
		{
			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event RecordDataSet.daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler DeclarationRowChanging;

			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event RecordDataSet.daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler DeclarationRowChanged;

			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event RecordDataSet.daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler DeclarationRowDeleting;

			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event RecordDataSet.daltatra_sb_wtjgzyycgjqkdcmxbRowChangeEventHandler DeclarationRowDeleted;

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void AddRow(RecordDataSet.DeclarationRow row)
			{
				this.Rows.Add(row);
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public RecordDataSet.DeclarationRow AddNewRow(string GUID, string ss_ym, string sb_no, string no, string gxht_no, string gxsp_name, decimal gxsp_qnt, string gxsp_unit, decimal gxsp_amt, string ghf_name, string ghf_nsh, string ghf_dz, string ghf_tel, string ywjbr_name, string ywjbr_tel, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzf_type, string skzf_type, string hkzfdj_no, string skzfdj_no, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string jxfp_dm, string jxfp_hm, System.DateTime fpkp_date, string cgsp_name, decimal cgsp_qnt, string cgsp_unit, decimal jx_se, decimal jshj_amt, string bc_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string qylxbz, string fhfhbz, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime)
			{
				RecordDataSet.DeclarationRow row = (RecordDataSet.DeclarationRow)this.NewRow();
				object[] array = new object[49]
				{
					GUID,
					ss_ym,
					sb_no,
					no,
					gxht_no,
					gxsp_name,
					gxsp_qnt,
					gxsp_unit,
					gxsp_amt,
					ghf_name,
					ghf_nsh,
					ghf_dz,
					ghf_tel,
					ywjbr_name,
					ywjbr_tel,
					fkdw,
					yfhk_amt,
					yfsk_amt,
					hkzf_type,
					skzf_type,
					hkzfdj_no,
					skzfdj_no,
					fk_date,
					fkkm,
					skdw,
					skkhh,
					skzh,
					yhkkhh,
					skkh,
					jxfp_dm,
					jxfp_hm,
					fpkp_date,
					cgsp_name,
					cgsp_qnt,
					cgsp_unit,
					jx_se,
					jshj_amt,
					bc_note,
					flag,
					sb_flag,
					sh_flag,
					op_user,
					op_date,
					qylxbz,
					fhfhbz,
					AddUserID,
					AddTime,
					UpdateUserID,
					UpdateTime
				};
				row.ItemArray = array;
				this.Rows.Add(row);
				return row;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public RecordDataSet.DeclarationRow FindByGUID(string GUID)
			{
				return (RecordDataSet.DeclarationRow)this.Rows.Find(new object[1]
				{
					GUID
				});
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override System.Data.DataTable Clone()
			{
				RecordDataTable cln = (RecordDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[System.Diagnostics.DebuggerNonUserCode]
			[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Data.DataTable CreateInstance()
			{
				return new RecordDataTable();
			}
		}
	}
}
