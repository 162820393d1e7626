namespace Records.Entity {

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class DeclarationDataSet7 : global::System.Data.DataSet {
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns() {
				this.columnztggid = ((global::System.Data.DataColumn)(base.Columns["ztggid"]));
				this.columnckdm = ((global::System.Data.DataColumn)(base.Columns["ckdm"]));
				this.columnckmc = ((global::System.Data.DataColumn)(base.Columns["ckmc"]));
				this.columnshzt = ((global::System.Data.DataColumn)(base.Columns["shzt"]));
				this.columnsbzt = ((global::System.Data.DataColumn)(base.Columns["sbzt"]));
				this.columnsxzt = ((global::System.Data.DataColumn)(base.Columns["sxzt"]));
				this.columntjry = ((global::System.Data.DataColumn)(base.Columns["tjry"]));
				this.columnztzt = ((global::System.Data.DataColumn)(base.Columns["ztzt"]));
				this.columnjhsjyzrq = ((global::System.Data.DataColumn)(base.Columns["jhsjyzrq"]));
				this.columnthbz = ((global::System.Data.DataColumn)(base.Columns["thbz"]));
				this.columnbwtjsbzc = ((global::System.Data.DataColumn)(base.Columns["bwtjsbzc"]));
				this.columntjsbzqssj = ((global::System.Data.DataColumn)(base.Columns["tjsbzqssj"]));
				this.columntjsbzjzsj = ((global::System.Data.DataColumn)(base.Columns["tjsbzjzsj"]));
				this.columnbmsbzqssj = ((global::System.Data.DataColumn)(base.Columns["bmsbzqssj"]));
				this.columnbmsbzjzsj = ((global::System.Data.DataColumn)(base.Columns["bmsbzjzsj"]));
				this.columnsyssbzqssj = ((global::System.Data.DataColumn)(base.Columns["syssbzqssj"]));
				this.columnsyssbzjzsj = ((global::System.Data.DataColumn)(base.Columns["syssbzjzsj"]));
				this.columnzjsbzqssj = ((global::System.Data.DataColumn)(base.Columns["zjsbzqssj"]));
				this.columnzjsbzjzsj = ((global::System.Data.DataColumn)(base.Columns["zjsbzjzsj"]));
				this.columnzxcksbzqssj = ((global::System.Data.DataColumn)(base.Columns["zxcksbzqssj"]));
				this.columnzxcksbzjzsj = ((global::System.Data.DataColumn)(base.Columns["zxcksbzjzsj"]));
				this.columnzxcksthzqssj = ((global::System.Data.DataColumn)(base.Columns["zxcksthzqssj"]));
				this.columnzxcksthzjzsj = ((global::System.Data.DataColumn)(base.Columns["zxcksthzjzsj"]));
				this.columnswzxztcb = ((global::System.Data.DataColumn)(base.Columns["swzxztcb"]));
				this.columnswshzt = ((global::System.Data.DataColumn)(base.Columns["swshzt"]));
				this.columnswjhsjyzrq = ((global::System.Data.DataColumn)(base.Columns["swjhsjyzrq"]));
				this.columnbwthbz = ((global::System.Data.DataColumn)(base.Columns["bwthbz"]));
				this.columnbwbcthsm = ((global::System.Data.DataColumn)(base.Columns["bwbcthsm"]));
				this.columnbwbcthr = ((global::System.Data.DataColumn)(base.Columns["bwbcthr"]));
				this.columnbwsqthr = ((global::System.Data.DataColumn)(base.Columns["bwsqthr"]));
				this.columnbwsqthsj = ((global::System.Data.DataColumn)(base.Columns["bwsqthsj"]));
				this.columnbmthbz = ((global::System.Data.DataColumn)(base.Columns["bmthbz"]));
				this.columnbmbcthsm = ((global::System.Data.DataColumn)(base.Columns["bmbcthsm"]));
				this.columnbmbcthr = ((global::System.Data.DataColumn)(base.Columns["bmbcthr"]));
				this.columnbmsqthr = ((global::System.Data.DataColumn)(base.Columns["bmsqthr"]));
				this.columnbmsqthsj = ((global::System.Data.DataColumn)(base.Columns["bmsqthsj"]));
				this.columnbmshzt = ((global::System.Data.DataColumn)(base.Columns["bmshzt"]));
				this.columnbmshsj = ((global::System.Data.DataColumn)(base.Columns["bmshsj"]));
				this.columnbmshr = ((global::System.Data.DataColumn)(base.Columns["bmshr"]));
				this.columnbmshyj = ((global::System.Data.DataColumn)(base.Columns["bmshyj"]));
				this.columnbmshsm = ((global::System.Data.DataColumn)(base.Columns["bmshsm"]));
				this.columnsyshr = ((global::System.Data.DataColumn)(base.Columns["syshr"]));
				this.columnsyshsj = ((global::System.Data.DataColumn)(base.Columns["syshsj"]));
				this.columnsyshyj = ((global::System.Data.DataColumn)(base.Columns["syshyj"]));
				this.columnsyshsm = ((global::System.Data.DataColumn)(base.Columns["syshsm"]));
				this.columnsyshzt = ((global::System.Data.DataColumn)(base.Columns["syshzt"]));
				this.columnzjshr = ((global::System.Data.DataColumn)(base.Columns["zjshr"]));
				this.columnzjshsj = ((global::System.Data.DataColumn)(base.Columns["zjshsj"]));
				this.columnzjshyj = ((global::System.Data.DataColumn)(base.Columns["zjshyj"]));
				this.columnzjshsm = ((global::System.Data.DataColumn)(base.Columns["zjshsm"]));
				this.columnzjshzt = ((global::System.Data.DataColumn)(base.Columns["zjshzt"]));
				this.columnzxckshr = ((global::System.Data.DataColumn)(base.Columns["zxckshr"]));
				this.columnzxckshsj = ((global::System.Data.DataColumn)(base.Columns["zxckshsj"]));
				this.columnzxckshyj = ((global::System.Data.DataColumn)(base.Columns["zxckshyj"]));
				this.columnzxckshsm = ((global::System.Data.DataColumn)(base.Columns["zxckshsm"]));
				this.columnzxckshzt = ((global::System.Data.DataColumn)(base.Columns["zxckshzt"]));
				this.columnsbztsj = ((global::System.Data.DataColumn)(base.Columns["sbztsj"]));
				this.columnsbztsm = ((global::System.Data.DataColumn)(base.Columns["sbztsm"]));
				this.columnsxztsj = ((global::System.Data.DataColumn)(base.Columns["sxztsj"]));
				this.columnsbksm = ((global::System.Data.DataColumn)(base.Columns["sbksm"]));
				this.columnswshsj = ((global::System.Data.DataColumn)(base.Columns["swshsj"]));
				this.columnswshyj = ((global::System.Data.DataColumn)(base.Columns["swshyj"]));
				this.columnswshsm = ((global::System.Data.DataColumn)(base.Columns["swshsm"]));
				this.columnswshztcb = ((global::System.Data.DataColumn)(base.Columns["swshztcb"]));
				this.columnswshr = ((global::System.Data.DataColumn)(base.Columns["swshr"]));
				this.columnswxzztcb = ((global::System.Data.DataColumn)(base.Columns["swxzztcb"]));
				this.columnswxzsm = ((global::System.Data.DataColumn)(base.Columns["swxzsm"]));
				this.columnswxzsj = ((global::System.Data.DataColumn)(base.Columns["swxzsj"]));
				this.columnswxzr = ((global::System.Data.DataColumn)(base.Columns["swxzr"]));
				this.columnbwbcthztcb = ((global::System.Data.DataColumn)(base.Columns["bwbcthztcb"]));
				this.columnbmbcthztcb = ((global::System.Data.DataColumn)(base.Columns["bmbcthztcb"]));
				this.columnscr = ((global::System.Data.DataColumn)(base.Columns["scr"]));
				this.columnscsj = ((global::System.Data.DataColumn)(base.Columns["scsj"]));
				this.columnxgr = ((global::System.Data.DataColumn)(base.Columns["xgr"]));
				this.columnxgsj = ((global::System.Data.DataColumn)(base.Columns["xgsj"]));
				this.columnshbs = ((global::System.Data.DataColumn)(base.Columns["shbs"]));
				this.columnoldobject = ((global::System.Data.DataColumn)(base.Columns["oldobject"]));
				this.columnnewobject = ((global::System.Data.DataColumn)(base.Columns["newobject"]));
				this.columnshzby = ((global::System.Data.DataColumn)(base.Columns["shzby"]));
				this.columnshzbysj = ((global::System.Data.DataColumn)(base.Columns["shzbysj"]));
			}
		}
	}
}
