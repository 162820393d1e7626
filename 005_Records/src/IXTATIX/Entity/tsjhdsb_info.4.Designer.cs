#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjhdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjhdsb_info : global::System.Data.DataSet {
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_tsjhdsb_infoDataTable : global::System.Data.TypedTableBase<t_tsjhdsb_infoRow> {
			
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_tsjhdsb_infoRowChangeEventHandler t_tsjhdsb_infoRowDeleting;
			
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_tsjhdsb_infoRowChangeEventHandler t_tsjhdsb_infoRowDeleted;
			
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void Addt_tsjhdsb_infoRow(t_tsjhdsb_infoRow row) {
                this.Rows.Add(row);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public t_tsjhdsb_infoRow Addt_tsjhdsb_infoRow(string tsjh_ID, string ldlp_no, string sz, string dpcode_ID, string dpcode, string dpname, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, string fp_flag, string ghfns_no, System.DateTime kpdate, string cmcode, string cmname, string cmunit, decimal qnt, decimal amt, decimal sl, decimal zsl, decimal se, decimal tsl, decimal ts_amt, string zysp_no, string ywlxcode, string ywlx, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string bsy, string sh_flag, System.DateTime sh_time, string UpdateTime) {
				t_tsjhdsb_infoRow rowt_tsjhdsb_infoRow = ((t_tsjhdsb_infoRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						tsjh_ID,
						ldlp_no,
						sz,
						dpcode_ID,
						dpcode,
						dpname,
						sb_ym,
						sb_pc,
						sb_no,
						fpcode_ID,
						fp_no,
						fp_dm,
						zyfp_no,
						fp_flag,
						ghfns_no,
						kpdate,
						cmcode,
						cmname,
						cmunit,
						qnt,
						amt,
						sl,
						zsl,
						se,
						tsl,
						ts_amt,
						zysp_no,
						ywlxcode,
						ywlx,
						note,
						sb_rsv,
						flag,
						sb_flag,
						tz_flag,
						bsy,
						sh_flag,
						sh_time,
						UpdateTime};
				rowt_tsjhdsb_infoRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowt_tsjhdsb_infoRow);
				return rowt_tsjhdsb_infoRow;
			}
			
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public t_tsjhdsb_infoRow FindBytsjh_ID(string tsjh_ID) {
				return ((t_tsjhdsb_infoRow)(this.Rows.Find(new object[] {
							tsjh_ID})));
			}

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone()
            {
                t_tsjhdsb_infoDataTable cln = ((t_tsjhdsb_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
			
			[global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Data.DataTable CreateInstance() {
				return new t_tsjhdsb_infoDataTable();
			}
		}
	}
}

#pragma warning restore 1591
