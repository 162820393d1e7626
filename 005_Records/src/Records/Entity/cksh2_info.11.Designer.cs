namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
				this.columnsh1_itemno = ((global::System.Data.DataColumn)(this.Columns["sh1_itemno"]));
				this.columnsh1_bcno = ((global::System.Data.DataColumn)(this.Columns["sh1_bcno"]));
				this.columnsh1_lineserial = ((global::System.Data.DataColumn)(this.Columns["sh1_lineserial"]));
				this.columnth0301_n32 = ((global::System.Data.DataColumn)(this.Columns["th0301_n32"]));
				this.columns0_goods_osn_org = ((global::System.Data.DataColumn)(this.Columns["s0_goods_osn_org"]));
				this.columnth0301_goo_code = ((global::System.Data.DataColumn)(this.Columns["th0301_goo_code"]));
				this.columnas_0pt_shortname = ((global::System.Data.DataColumn)(this.Columns["as_0pt_shortname"]));
				this.columnsh1_goods_description = ((global::System.Data.DataColumn)(this.Columns["sh1_goods_description"]));
				this.columnsh1_dbname = ((global::System.Data.DataColumn)(this.Columns["sh1_dbname"]));
				this.columnth0301_cqc = ((global::System.Data.DataColumn)(this.Columns["th0301_cqc"]));
				this.columnsh1_qty_inv_pdl = ((global::System.Data.DataColumn)(this.Columns["sh1_qty_inv_pdl"]));
				this.columnsh1_p0_number = ((global::System.Data.DataColumn)(this.Columns["sh1_p0_number"]));
				this.columnsh1_job = ((global::System.Data.DataColumn)(this.Columns["sh1_job"]));
				this.columnsh1_qty = ((global::System.Data.DataColumn)(this.Columns["sh1_qty"]));
				this.columnth0301_qau = ((global::System.Data.DataColumn)(this.Columns["th0301_qau"]));
				this.columnth0301_vsn = ((global::System.Data.DataColumn)(this.Columns["th0301_vsn"]));
				this.columnsh1_bin_code = ((global::System.Data.DataColumn)(this.Columns["sh1_bin_code"]));
				this.columnsh1_tare = ((global::System.Data.DataColumn)(this.Columns["sh1_tare"]));
				this.columnsh1_net = ((global::System.Data.DataColumn)(this.Columns["sh1_net"]));
				this.columnsh1_gross = ((global::System.Data.DataColumn)(this.Columns["sh1_gross"]));
				this.columnsh1_pa_rate1 = ((global::System.Data.DataColumn)(this.Columns["sh1_pa_rate1"]));
				this.columnsh1_pa_rate2 = ((global::System.Data.DataColumn)(this.Columns["sh1_pa_rate2"]));
				this.columnsh1_pa_rate3 = ((global::System.Data.DataColumn)(this.Columns["sh1_pa_rate3"]));
				this.columnsh1_process_stat = ((global::System.Data.DataColumn)(this.Columns["sh1_process_stat"]));
				this.vs = ((global::System.Data.DataColumn)(this.Columns["vs"]));
				this.sm59 = ((global::System.Data.DataColumn)(this.Columns["sm59"]));
				this.s0_name = ((global::System.Data.DataColumn)(this.Columns["s0_name"]));
				this.ffd = ((global::System.Data.DataColumn)(this.Columns["ffd"]));
				this.column29 = ((global::System.Data.DataColumn)(this.Columns["column29"]));
				this.column30 = ((global::System.Data.DataColumn)(this.Columns["column30"]));
				this.column31 = ((global::System.Data.DataColumn)(this.Columns["column31"]));
				this.column32 = ((global::System.Data.DataColumn)(this.Columns["column32"]));
				this.column33 = ((global::System.Data.DataColumn)(this.Columns["column33"]));
				this.column34 = ((global::System.Data.DataColumn)(this.Columns["column34"]));
				this.column35 = ((global::System.Data.DataColumn)(this.Columns["column35"]));
				this.column36 = ((global::System.Data.DataColumn)(this.Columns["column36"]));
				this.column37 = ((global::System.Data.DataColumn)(this.Columns["column37"]));
			}
        }
    }
}
