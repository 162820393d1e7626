#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitializeColumns() {
				this.columnid = base.Columns["id"];
				this.columndcz = base.Columns["dcz"];
				this.columnczry_id = base.Columns["czry_id"];
				this.columncstj_id = base.Columns["cstj_id"];
				this.columncsfs_id = base.Columns["csfs_id"];
				this.columnfs_date = base.Columns["fs_date"];
				this.columnjs_date = base.Columns["js_date"];
				this.columnfs_time = base.Columns["fs_time"];
				this.columnjs_time = base.Columns["js_time"];
				this.columnczfs_id = base.Columns["czfs_id"];
				this.columncsxm_id = base.Columns["csxm_id"];
				this.columncsdc_id = base.Columns["csdc_id"];
				this.columncondition = base.Columns["condition"];
				this.columnczsd_id = base.Columns["czsd_id"];
				this.columnrecordby = base.Columns["recordby"];
				this.columnrecord_time = base.Columns["record_time"];
				this.columnpz_time = base.Columns["pz_time"];
				this.columnblh = base.Columns["blh"];
				this.columnpic_path = base.Columns["pic_path"];
				this.columnwc_path = base.Columns["wc_path"];
				this.columnlzhj_ids = base.Columns["lzhj_ids"];
				this.columncsxm_name = base.Columns["csxm_name"];
				this.columncsdc_name = base.Columns["csdc_name"];
				this.columncztj_ids = base.Columns["cztj_ids"];
				this.columncsqd_id = base.Columns["csqd_id"];
				this.columnczqd_name = base.Columns["czqd_name"];
				this.columnperson_flag = base.Columns["person_flag"];
				this.columnpersoncode = base.Columns["personcode"];
				this.columnhasDelete = base.Columns["hasDelete"];
			}
		}
    }
}

#pragma warning restore 1591
