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
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("llck_info")]
	[HelpKeyword("vs.data.DataSet")]
	[DesignerCategory("code")]
	[ToolboxItem(true)]
	public partial class llck_info : DataSet
	{
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_llck_infoDataTable : TypedTableBase<llck_info.t_llck_infoRow>
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars()
			{
				this.columnclaimamount = (DataColumn)base.Columns[this.DecodeString(9436)];
				this.columnexport_location = (DataColumn)base.Columns[this.DecodeString(150)];
				this.columndata_type = (DataColumn)base.Columns[this.DecodeString(164)];
				this.columncorp_code = (DataColumn)base.Columns[this.DecodeString(178)];
				this.columntzhtel = (DataColumn)base.Columns[this.DecodeString(198)];
				this.columndrawer = (DataColumn)base.Columns[this.DecodeString(216)];
				this.columnllck_card_no = (DataColumn)base.Columns[this.DecodeString(234)];
				this.columnopponname = (DataColumn)base.Columns[this.DecodeString(254)];
				this.columnerp_ldck_corp_code = (DataColumn)base.Columns[this.DecodeString(270)];
				this.columnldck_corp_code = (DataColumn)base.Columns[this.DecodeString(286)];
				this.columnerp_status = (DataColumn)base.Columns[this.DecodeString(304)];
				this.column_ldck_info_id = (DataColumn)base.Columns[this.DecodeString(326)];
				this.columnrecord_date = (DataColumn)base.Columns[this.DecodeString(342)];
				this.columnbillnosum = (DataColumn)base.Columns[this.DecodeString(358)];
				this.columndoctyp = (DataColumn)base.Columns[this.DecodeString(378)];
				this.columnldck_notesdname = (DataColumn)base.Columns[this.DecodeString(394)];
				this.columnaccid = (DataColumn)base.Columns[this.DecodeString(404)];
				this.columnlanguage = (DataColumn)base.Columns[this.DecodeString(426)];
				this.columnrecord_time = (DataColumn)base.Columns[this.DecodeString(442)];
				this.columncls_sqlk_no = (DataColumn)base.Columns[this.DecodeString(458)];
				this.columnbillno = (DataColumn)base.Columns[this.DecodeString(474)];
				this.columnldck_corp_display = (DataColumn)base.Columns[this.DecodeString(488)];
				this.columncheckout_date = (DataColumn)base.Columns[this.DecodeString(506)];
				this.columnoppoellname = (DataColumn)base.Columns[this.DecodeString(522)];
				this.columnerp_remark = (DataColumn)base.Columns[this.DecodeString(540)];
				this.columnopponbank = (DataColumn)base.Columns[this.DecodeString(552)];
				this.columnldck_corp_name = (DataColumn)base.Columns[this.DecodeString(562)];
				this.columnid = (DataColumn)base.Columns[this.DecodeString(576)];
				this.columnbase = (DataColumn)base.Columns[this.DecodeString(592)];
				this.columnremark = (DataColumn)base.Columns[this.DecodeString(608)];
				this.columnlldate = (DataColumn)base.Columns[this.DecodeString(626)];
				this.columnmemo = (DataColumn)base.Columns[this.DecodeString(648)];
				this.columnbillstatus = (DataColumn)base.Columns[this.DecodeString(666)];
				this.columncls_export_no = (DataColumn)base.Columns[this.DecodeString(684)];
				this.columnctid = (DataColumn)base.Columns[this.DecodeString(706)];
				this.columnbill_status = (DataColumn)base.Columns[this.DecodeString(724)];
				this.columncorp_name = (DataColumn)base.Columns[this.DecodeString(742)];
				this.columndefault_flag = (DataColumn)base.Columns[this.DecodeString(760)];
				this.columnrelcode = (DataColumn)base.Columns[this.DecodeString(772)];
				this.columnj_charge_amount = (DataColumn)base.Columns[this.DecodeString(784)];
			}
		}
	}
}
