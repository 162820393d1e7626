namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckhwtmsywyqblsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowDeleting;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowDeleted;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void AddRow(daltatra_sb_ckhwtmsywyqblsqbRow row) {
				this.Rows.Add(row);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public daltatra_sb_ckhwtmsywyqblsqbRow AddRow(string GUID, string ss_ym, string sb_no, System.DateTime sqrq, string ckhwtmsywyqsblx_dm, string yqlx_name, string ckhtxyh, string dlckxyh, string bgd_no, System.DateTime lj_date, bool bgdwsqdzqk, bool ghfpwsqdzqk, bool xfsjkswsqdzqk, bool dlzmwsqdzqk, bool qtwsqdzqk, decimal ckxsemy, string sqyqsbdly, System.DateTime sqyqsbjzrq, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string sqbbh, string bsy, string slr_dm, System.DateTime slrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
				daltatra_sb_ckhwtmsywyqblsqbRow rowckts_sb_ckhwtmsywyqblsqbRow = ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						GUID,
						ss_ym,
						sb_no,
						sqrq,
						ckhwtmsywyqsblx_dm,
						yqlx_name,
						ckhtxyh,
						dlckxyh,
						bgd_no,
						lj_date,
						bgdwsqdzqk,
						ghfpwsqdzqk,
						xfsjkswsqdzqk,
						dlzmwsqdzqk,
						qtwsqdzqk,
						ckxsemy,
						sqyqsbdly,
						sqyqsbjzrq,
						note,
						flag,
						sb_flag,
						sh_flag,
						sh_time,
						op_user,
						op_date,
						sqbbh,
						bsy,
						slr_dm,
						slrq,
						AddUserID,
						AddTime,
						UpdateUserID,
						UpdateTime};
				rowckts_sb_ckhwtmsywyqblsqbRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowckts_sb_ckhwtmsywyqblsqbRow);
				return rowckts_sb_ckhwtmsywyqblsqbRow;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public daltatra_sb_ckhwtmsywyqblsqbRow FindByGUID(string GUID) {
				return ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.Rows.Find(new object[] {
							GUID})));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override global::System.Data.DataTable Clone() {
				daltatra_sb_ckhwtmsywyqblsqbDataTable cln = ((daltatra_sb_ckhwtmsywyqblsqbDataTable)(base.Clone()));
				cln.InitColumns();
				return cln;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance() {
				return new daltatra_sb_ckhwtmsywyqblsqbDataTable();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitColumns() {
				this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
				this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
				this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
				this.columnsqrq = ((global::System.Data.DataColumn)(base.Columns["sqrq"]));
				this.columnckhwtmsywyqsblx_dm = ((global::System.Data.DataColumn)(base.Columns["ckhwtmsywyqsblx_dm"]));
				this.columnyqlx_name = ((global::System.Data.DataColumn)(base.Columns["yqlx_name"]));
				this.columnckhtxyh = ((global::System.Data.DataColumn)(base.Columns["ckhtxyh"]));
				this.columndlckxyh = ((global::System.Data.DataColumn)(base.Columns["dlckxyh"]));
				this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
				this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
				this.columnbgdwsqdzqk = ((global::System.Data.DataColumn)(base.Columns["bgdwsqdzqk"]));
				this.columnghfpwsqdzqk = ((global::System.Data.DataColumn)(base.Columns["ghfpwsqdzqk"]));
				this.columnxfsjkswsqdzqk = ((global::System.Data.DataColumn)(base.Columns["xfsjkswsqdzqk"]));
				this.columndlzmwsqdzqk = ((global::System.Data.DataColumn)(base.Columns["dlzmwsqdzqk"]));
				this.columnqtwsqdzqk = ((global::System.Data.DataColumn)(base.Columns["qtwsqdzqk"]));
				this.columnckxsemy = ((global::System.Data.DataColumn)(base.Columns["ckxsemy"]));
				this.columnsqyqsbdly = ((global::System.Data.DataColumn)(base.Columns["sqyqsbdly"]));
				this.columnsqyqsbjzrq = ((global::System.Data.DataColumn)(base.Columns["sqyqsbjzrq"]));
				this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
				this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
				this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
				this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
				this.columnsh_time = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
				this.columnop_user = ((global::System.Data.DataColumn)(base.Columns["op_user"]));
				this.columnop_date = ((global::System.Data.DataColumn)(base.Columns["op_date"]));
				this.columnsqbbh = ((global::System.Data.DataColumn)(base.Columns["sqbbh"]));
				this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
				this.columnslr_dm = ((global::System.Data.DataColumn)(base.Columns["slr_dm"]));
				this.columnslrq = ((global::System.Data.DataColumn)(base.Columns["slrq"]));
				this.columnAddUserID = ((global::System.Data.DataColumn)(base.Columns["AddUserID"]));
				this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
				this.columnUpdateUserID = ((global::System.Data.DataColumn)(base.Columns["UpdateUserID"]));
				this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
			}
        }
    }
}

#pragma warning restore 1591
