/*
 * Keeps a typed, serializable DataSet whose nested table has one field per column, and refreshes
 * those fields from the table's own column collection. The method shown looks up each column in
 * the base Columns by name and stores that object in the matching field. Code that uses the fields
 * then works on the same columns the table holds. It creates no columns and changes no data, so
 * the columns must already be in Columns before it runs.
 */
namespace Records.Entity {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class RecordDataSet2 : global::System.Data.DataSet {
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
			/// <summary>
			/// Each assignment stands alone, so their order does not matter, and calling it again
			/// just rebinds the same fields to the columns present at that time.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns() {
				// The string indexer of DataColumnCollection returns null for a name it cannot
				// find, so a missing column leaves its field null here rather than throwing.
				this.columnckbgd_id = base.Columns["ckbgd_id"];
				this.columnckbgd_name = base.Columns["ckbgd_name"];
				this.columnckbgd_grup_id = base.Columns["ckbgd_grup_id"];
				this.columnckbgd_first_datetime = base.Columns["ckbgd_first_datetime"];
				this.columnckbgd_puan = base.Columns["ckbgd_puan"];
				this.columnckbgd_previous_datetime = base.Columns["ckbgd_previous_datetime"];
				this.columnckbgd_exit_date = base.Columns["ckbgd_exit_date"];
				this.columnckbgd_exit_num = base.Columns["ckbgd_exit_num"];
				this.columnckbgd_branch_id = base.Columns["ckbgd_branch_id"];
				this.columnckbgd_credit = base.Columns["ckbgd_credit"];
				this.columnckbgd_debt = base.Columns["ckbgd_debt"];
				this.columnckbgd_espri = base.Columns["ckbgd_espri"];
				this.columnckbgd_stok_or_bakiye_status = base.Columns["ckbgd_stok_or_bakiye_status"];
				this.columnckbgd_stock_amount1 = base.Columns["ckbgd_stock_amount1"];
				this.columnckbgd_order_rate2 = base.Columns["ckbgd_order_rate2"];
				this.columnckbgd_order_rate1 = base.Columns["ckbgd_order_rate1"];
				this.columnckbgd_stock_amount2 = base.Columns["ckbgd_stock_amount2"];
				this.columnckbgd_stock_amount3 = base.Columns["ckbgd_stock_amount3"];
				this.columnckbgd_stock_amount4 = base.Columns["ckbgd_stock_amount4"];
				this.columnckbgd_stock_amount5 = base.Columns["ckbgd_stock_amount5"];
				this.columnckbgd_sc = base.Columns["ckbgd_sc"];
				// This lookup uses the prefix cokbgd rather than ckbgd, so the field is bound to
				// the column with that exact name, and renaming one side means renaming the other.
				this.columncokbgd_expiration_datetime = base.Columns["cokbgd_expiration_datetime"];
				this.columnckbgd_debt_expiration_datetime = base.Columns["ckbgd_debt_expiration_datetime"];
				this.columnckbgd_debt_time = base.Columns["ckbgd_debt_time"];
				this.columnckbgd_pvrs = base.Columns["ckbgd_pvrs"];
				this.columnckbgd_iptal_all_sonuc = base.Columns["ckbgd_iptal_all_sonuc"];
				this.columnckbgd_order_start_date = base.Columns["ckbgd_order_start_date"];
				this.columnckbgd_dr = base.Columns["ckbgd_dr"];
				this.columnckbgd_sak = base.Columns["ckbgd_sak"];
				this.columnckbgd_oim_name = base.Columns["ckbgd_oim_name"];
				this.columnckbgd_sube_name = base.Columns["ckbgd_sube_name"];
				this.columnckbgd_turu = base.Columns["ckbgd_turu"];
				this.columnckbgd_is_sms_authorised = base.Columns["ckbgd_is_sms_authorised"];
				this.columnckbgd_cep_telefonu = base.Columns["ckbgd_cep_telefonu"];
				// This is the last of 35 lookups, and a column added to the table needs its own
				// field and line here before it can be reached through a field.
				this.columnckbgd_gsm_operator_id = base.Columns["ckbgd_gsm_operator_id"];
			}
		}
	}
}
