/*
 * Holds part of a typed DataSet table for t_gjys_ls rows. Rows are appended either as a ready row
 * or from 32 positional values, and looked up by gjys_ls_ID through the table's primary key.
 * Cloning goes through CreateInstance so the copy keeps this table type. InitColumns then rebinds
 * the cached column fields to the copy's own columns. Any code reading those fields depends on
 * InitColumns having run against the current Columns collection.
 */
namespace Records.Entity{
	
	/// <summary>
	///gjys_ls(数据集)
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class RecordDataSet15 : global::System.Data.DataSet
	{
		/// <summary>
		///表[t_gjys_ls]对应的数据表
		/// </summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
			/// <summary>
			///添加新的表[t_gjys_ls]行
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_gjys_lsRow(t_gjys_lsRow row) {
				// The row should come from this table's NewRow. DataRowCollection.Add rejects a
				// row that already belongs to a table.
				this.Rows.Add(row);
			}
			
			/// <summary>
			///添加新的表[t_gjys_ls]行
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_gjys_lsRow Addt_gjys_lsRow(string gjys_ls_ID, string sb_ym, string sb_no, string ss_year, System.DateTime lj_date, string cmcode, string cmname, decimal yscs_num, decimal zycd_num, decimal zytd_num, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, decimal usd_hl, decimal usd_amt, decimal zfjk_amt, decimal js_amt, decimal zssl, decimal tsl, decimal ztsce, decimal ts_amt, string mdts_ym, string sb_flag, string sh_flag, string ht_no, string note, string flag, string bsy, string UpdateTime) {
				// NewRow yields a detached row with this table's schema; nothing is stored until
				// Rows.Add below.
				t_gjys_lsRow rowt_gjys_lsRow = ((t_gjys_lsRow)(this.NewRow()));
				// Values are matched to columns purely by position, so this order must follow the
				// table's column order. UpdateTime goes in as a string, and each value is
				// converted to its column's DataType.
				object[] columnValuesArray = new object[] {
						gjys_ls_ID,
						sb_ym,
						sb_no,
						ss_year,
						lj_date,
						cmcode,
						cmname,
						yscs_num,
						zycd_num,
						zytd_num,
						bicode_ID,
						bicode,
						biname,
						yb_amt,
						yb_hl,
						rmb_amt,
						usd_hl,
						usd_amt,
						zfjk_amt,
						js_amt,
						zssl,
						tsl,
						ztsce,
						ts_amt,
						mdts_ym,
						sb_flag,
						sh_flag,
						ht_no,
						note,
						flag,
						bsy,
						UpdateTime};
				// Assigning ItemArray sets every column at once. An array longer than the column
				// count, or a value that cannot be converted, throws before the row is added.
				rowt_gjys_lsRow.ItemArray = columnValuesArray;
				// Adding is the step where constraints are checked, so a duplicate gjys_ls_ID in a
				// primary-key column raises a ConstraintException here.
				this.Rows.Add(rowt_gjys_lsRow);
				// The returned row is the attached instance, so later edits to it change the table
				// directly.
				return rowt_gjys_lsRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_gjys_lsRow FindBygjys_ls_ID(string gjys_ls_ID) {
				// Rows.Find matches the primary key against a one-element key array. It returns
				// null when no row matches and throws if the table has no primary key.
				return ((t_gjys_lsRow)(this.Rows.Find(new object[] {
							gjys_ls_ID})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override global::System.Data.DataTable Clone() {
				// base.Clone copies the schema without rows and builds the new table through
				// CreateInstance, which is why this cast succeeds.
				t_gjys_lsDataTable cln = ((t_gjys_lsDataTable)(base.Clone()));
				// Without this, the clone's typed column fields would not point at its own
				// DataColumn objects.
				cln.InitColumns();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance() {
				// Returning the typed table makes Clone and other base-class copies produce this
				// type instead of a plain DataTable.
				return new t_gjys_lsDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitColumns() {
				// Columns are looked up by name. A name missing from Columns leaves its field null
				// rather than throwing.
				this.columngjys_ls_ID = base.Columns["gjys_ls_ID"];
				this.columnsb_ym = base.Columns["sb_ym"];
				this.columnsb_no = base.Columns["sb_no"];
				this.columnss_year = base.Columns["ss_year"];
				this.columnlj_date = base.Columns["lj_date"];
				this.columncmcode = base.Columns["cmcode"];
				this.columncmname = base.Columns["cmname"];
				this.columnyscs_num = base.Columns["yscs_num"];
				this.columnzycd_num = base.Columns["zycd_num"];
				this.columnzytd_num = base.Columns["zytd_num"];
				this.columnbicode_ID = base.Columns["bicode_ID"];
				this.columnbicode = base.Columns["bicode"];
				this.columnbiname = base.Columns["biname"];
				this.columnyb_amt = base.Columns["yb_amt"];
				this.columnyb_hl = base.Columns["yb_hl"];
				this.columnrmb_amt = base.Columns["rmb_amt"];
				this.columnusd_hl = base.Columns["usd_hl"];
				this.columnusd_amt = base.Columns["usd_amt"];
				this.columnzfjk_amt = base.Columns["zfjk_amt"];
				this.columnjs_amt = base.Columns["js_amt"];
				this.columnzssl = base.Columns["zssl"];
				this.columntsl = base.Columns["tsl"];
				this.columnztsce = base.Columns["ztsce"];
				this.columnts_amt = base.Columns["ts_amt"];
				this.columnmdts_ym = base.Columns["mdts_ym"];
				this.columnsb_flag = base.Columns["sb_flag"];
				this.columnsh_flag = base.Columns["sh_flag"];
				this.columnht_no = base.Columns["ht_no"];
				this.columnnote = base.Columns["note"];
				this.columnflag = base.Columns["flag"];
				this.columnbsy = base.Columns["bsy"];
				this.columnUpdateTime = base.Columns["UpdateTime"];
			}
			
			/// <summary>
			/// Both deletion events use the typed handler, so subscribers receive
			/// t_gjys_lsRowChangeEventHandler arguments rather than the untyped
			/// DataRowChangeEventHandler.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_gjys_lsRowChangeEventHandler t_gjys_lsRowDeleted;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_gjys_lsRowChangeEventHandler t_gjys_lsRowDeleting;

		}
	}
}
