#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class tshz_fk : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
			public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitClass() {
				this.columnt_xbh = new global::System.Data.DataColumn("t_xbh", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_xbh);
				this.columnt_fkbh = new global::System.Data.DataColumn("t_fkbh", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fkbh);
				this.columnt_xh = new global::System.Data.DataColumn("t_xh", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_xh);
				this.columnt_zxyy = new global::System.Data.DataColumn("t_zxyy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_zxyy);
				this.columnt_fsrq = new global::System.Data.DataColumn("t_fsrq", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fsrq);
				this.columnt_fsip = new global::System.Data.DataColumn("t_fsip", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fsip);
				this.columnt_fkzbbh = new global::System.Data.DataColumn("t_fkzbbh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fkzbbh);
				this.columnt_gddm = new global::System.Data.DataColumn("t_gddm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_gddm);
				this.columnt_htbh = new global::System.Data.DataColumn("t_htbh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_htbh);
				this.columnt_zqdm = new global::System.Data.DataColumn("t_zqdm", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_zqdm);
				this.columnt_mmfx = new global::System.Data.DataColumn("t_mmfx", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_mmfx);
				this.columnt_jgfs = new global::System.Data.DataColumn("t_jgfs", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_jgfs);
				this.columnt_wtjg = new global::System.Data.DataColumn("t_wtjg", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_wtjg);
				this.columnt_wtsl = new global::System.Data.DataColumn("t_wtsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_wtsl);
				this.columnt_cjjg = new global::System.Data.DataColumn("t_cjjg", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_cjjg);
				this.columnt_cjsl = new global::System.Data.DataColumn("t_cjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_cjsl);
				this.columnt_fklx = new global::System.Data.DataColumn("t_fklx", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fklx);
				this.columnt_confirm_flag = new global::System.Data.DataColumn("t_confirm_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_confirm_flag);
				this.columnt_confirm_date = new global::System.Data.DataColumn("t_confirm_date", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_confirm_date);
				this.columnt_confrim_serialno = new global::System.Data.DataColumn("t_confrim_serialno", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_confrim_serialno);
				this.columnt_confirm_op = new global::System.Data.DataColumn("t_confirm_op", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_confirm_op);
				this.columnt_confirm_time = new global::System.Data.DataColumn("t_confirm_time", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_confirm_time);
				this.columnt_fk_date = new global::System.Data.DataColumn("t_fk_date", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fk_date);
				this.columnt_fk_time = new global::System.Data.DataColumn("t_fk_time", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fk_time);
				this.columnt_strTiqbz = new global::System.Data.DataColumn("t_strTiqbz", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_strTiqbz);
				this.columnt_fkbz = new global::System.Data.DataColumn("t_fkbz", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fkbz);
				this.columnt_fkry = new global::System.Data.DataColumn("t_fkry", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fkry);
				this.columnt_zgh = new global::System.Data.DataColumn("t_zgh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_zgh);
				this.columnt_sbyy = new global::System.Data.DataColumn("t_sbyy", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_sbyy);
				this.columnt_wtlsh = new global::System.Data.DataColumn("t_wtlsh", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_wtlsh);
				this.columnt_pszflag = new global::System.Data.DataColumn("t_pszflag", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_pszflag);
				this.columnt_zjzh = new global::System.Data.DataColumn("t_zjzh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_zjzh);
				this.columnt_cjbh = new global::System.Data.DataColumn("t_cjbh", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_cjbh);
				this.columnt_fpdm = new global::System.Data.DataColumn("t_fpdm", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fpdm);
				this.columnt_fsph = new global::System.Data.DataColumn("t_fsph", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fsph);
				this.columnt_share_holder = new global::System.Data.DataColumn("t_share_holder", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_share_holder);
				this.columnt_share_type = new global::System.Data.DataColumn("t_share_type", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_share_type);
				this.columnt_market_no = new global::System.Data.DataColumn("t_market_no", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_market_no);
				this.columnt_fk_order = new global::System.Data.DataColumn("t_fk_order", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fk_order);
				this.columnt_set_code = new global::System.Data.DataColumn("t_set_code", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_set_code);
				this.columnt_weituo_quantity = new global::System.Data.DataColumn("t_weituo_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_weituo_quantity);
				this.columnt_weituo_balance = new global::System.Data.DataColumn("t_weituo_balance", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_weituo_balance);
				this.columnt_weituo_reject_reason = new global::System.Data.DataColumn("t_weituo_reject_reason", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_weituo_reject_reason);
				this.columnt_weituo_date = new global::System.Data.DataColumn("t_weituo_date", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_weituo_date);
				this.columnt_transaction_type = new global::System.Data.DataColumn("t_transaction_type", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_transaction_type);
				this.columnt_cross_flag = new global::System.Data.DataColumn("t_cross_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_cross_flag);
				this.columnt_other_branch_no = new global::System.Data.DataColumn("t_other_branch_no", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_other_branch_no);
				this.columnt_other_sh = new global::System.Data.DataColumn("t_other_sh", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_other_sh);
				this.columnt_cl_date = new global::System.Data.DataColumn("t_cl_date", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_cl_date);
				this.columnt_timestamp = new global::System.Data.DataColumn("t_timestamp", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_timestamp);
				this.columnt_future_no = new global::System.Data.DataColumn("t_future_no", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_future_no);
				this.columnt_deliver_type = new global::System.Data.DataColumn("t_deliver_type", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_deliver_type);
				this.columnt_hedge_flag = new global::System.Data.DataColumn("t_hedge_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_hedge_flag);
				this.columnt_market_no2 = new global::System.Data.DataColumn("t_market_no2", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_market_no2);
				this.columnt_fund_account = new global::System.Data.DataColumn("t_fund_account", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_fund_account);
				this.columnt_ETF_flag = new global::System.Data.DataColumn("t_ETF_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_ETF_flag);
				this.columnt_combi_no = new global::System.Data.DataColumn("t_combi_no", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnt_combi_no);
			}
		}
	}
}

#pragma warning restore 1591
