/*
 * Defines part of a typed DataSet table whose rows are t_bbgd_infoRow records, with typed ways to
 * add rows, look one up by key and copy the table's structure. Rows are added through the table's
 * own Rows collection, so the usual DataTable constraints and change events apply. Clone and
 * CreateInstance work together: the base clone builds an empty instance of this class, then
 * InitializeColumns points the typed column fields at the copy's own columns by name. The table
 * also exposes deleting and deleted events for its rows.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.Serialization.Formatters;
using System.Runtime.CompilerServices;

namespace Records.Entity
{
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class bbgd_info : DataSet
	{
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow>
		{
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleting;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_bbgd_infoRowChangeEventHandler t_bbgd_infoRowDeleted;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_bbgd_infoRow(t_bbgd_infoRow row)
			{
				// Rows.Add throws if the row already belongs to a table or breaks a constraint
				// such as a duplicate key, so the row should come from this table's NewRow and not
				// yet be added.
				this.Rows.Add(row);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_bbgd_infoRow Addt_bbgd_infoRow(string bbgd_ID, string ss_ym, string sb_no, string no, System.DateTime lj_date, string hgcode_ID, string hgDm, string hgcode, string hgname, string reason, string bgd_bh, string hxd_no, string yd_no, string inv_no, string tdcode_ID, string tdcode, string tdname, string item_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal qnt, decimal usd_amt, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime)
			{
				// NewRow gives a detached row built on this table's schema; nothing is in the
				// table until Rows.Add below.
				t_bbgd_infoRow rowt_bbgd_infoRow = ((t_bbgd_infoRow)(this.NewRow()));
				// ItemArray assigns values by position, so this order must match the table's
				// column order; for example, counting from zero, bbgd_ID is at 0, lj_date at 4,
				// qnt at 22 and usd_amt at 23, out of 34 values in all.
				object[] columnValuesArray = new object[] {
						bbgd_ID,
						ss_ym,
						sb_no,
						no,
						lj_date,
						hgcode_ID,
						hgDm,
						hgcode,
						hgname,
						reason,
						bgd_bh,
						hxd_no,
						yd_no,
						inv_no,
						tdcode_ID,
						tdcode,
						tdname,
						item_no,
						cmcode,
						cmname,
						hgcmname,
						cmunit,
						qnt,
						usd_amt,
						note,
						ycj_no,
						sb_flag,
						sh_flag,
						flag,
						sb_rsv,
						dzsbh,
						bsy,
						AddTime,
						UpdateTime};
				// Setting ItemArray throws if a value cannot be stored in its column's type.
				// lj_date is passed as a DateTime and qnt and usd_amt as decimals, while AddTime
				// and UpdateTime are passed as strings.
				rowt_bbgd_infoRow.ItemArray = columnValuesArray;
				// If Add fails, for example on a duplicate key, the exception propagates, the new
				// row stays detached and nothing is returned.
				this.Rows.Add(rowt_bbgd_infoRow);
				return rowt_bbgd_infoRow;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_bbgd_infoRow FindBybbgd_ID(string bbgd_ID)
			{
				// Rows.Find searches the table's primary key with this single value. It returns
				// null when no row matches and throws if the table has no primary key set.
				return ((t_bbgd_infoRow)(this.Rows.Find(new object[] {
							bbgd_ID})));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone()
			{
				// base.Clone copies the schema but no rows, and it builds the copy through
				// CreateInstance, which is why the cast to this type holds.
				t_bbgd_infoDataTable cln = ((t_bbgd_infoDataTable)(base.Clone()));
				// Without this step the copy's typed column fields would not point at its own
				// columns, so typed access on the clone would not reach its data.
				cln.InitializeColumns();
				return cln;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance()
			{
				// Returns an empty table of this class, so base cloning yields the typed table
				// rather than a plain DataTable.
				return new t_bbgd_infoDataTable();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitializeColumns()
			{
				// Each lookup is by column name, and a name missing from Columns leaves its field
				// null. These names must therefore match the table's column names exactly.
				this.columnbbgd_ID = base.Columns["bbgd_ID"];
				this.columnss_ym = base.Columns["ss_ym"];
				this.columnsb_no = base.Columns["sb_no"];
				this.columnno = base.Columns["no"];
				this.columnlj_date = base.Columns["lj_date"];
				this.columnhgcode_ID = base.Columns["hgcode_ID"];
				this.columnhgDm = base.Columns["hgDm"];
				this.columnhgcode = base.Columns["hgcode"];
				this.columnhgname = base.Columns["hgname"];
				this.columnreason = base.Columns["reason"];
				this.columnbgd_bh = base.Columns["bgd_bh"];
				this.columnhxd_no = base.Columns["hxd_no"];
				this.columnyd_no = base.Columns["yd_no"];
				this.columninv_no = base.Columns["inv_no"];
				this.columntdcode_ID = base.Columns["tdcode_ID"];
				this.columntdcode = base.Columns["tdcode"];
				this.columntdname = base.Columns["tdname"];
				this.columnitem_no = base.Columns["item_no"];
				this.columncmcode = base.Columns["cmcode"];
				this.columncmname = base.Columns["cmname"];
				this.columnhgcmname = base.Columns["hgcmname"];
				this.columncmunit = base.Columns["cmunit"];
				this.columnqnt = base.Columns["qnt"];
				this.columnusd_amt = base.Columns["usd_amt"];
				this.columnnote = base.Columns["note"];
				this.columnycj_no = base.Columns["ycj_no"];
				this.columnsb_flag = base.Columns["sb_flag"];
				this.columnsh_flag = base.Columns["sh_flag"];
				this.columnflag = base.Columns["flag"];
				this.columnsb_rsv = base.Columns["sb_rsv"];
				this.columndzsbh = base.Columns["dzsbh"];
				this.columnbsy = base.Columns["bsy"];
				this.columnAddTime = base.Columns["AddTime"];
				this.columnUpdateTime = base.Columns["UpdateTime"];
			}
		}
	}
}
