using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data;
using System.Xml.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;

namespace Records.Entity {
	[Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[XmlSchemaProvider("GetTypedDataSetSchema")]
	[XmlRoot("scdj_hx")]
	[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class InfoDataSet4 : DataSet {
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class t_scdj_infoDataTable : TypedTableBase<t_scdj_infoRow> {
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleting {
				[MethodImpl(MethodImplOptions.NoInlining)]
				add {
					t_scdj_infoRowChangeEventHandler prevHandler;
					t_scdj_infoRowChangeEventHandler newHandler;
					t_scdj_infoRowChangeEventHandler currentHandler = HDbvOhq7DRT;
					do {
						prevHandler = currentHandler;
						newHandler = (t_scdj_infoRowChangeEventHandler)CombineDelegates(prevHandler, value);
						currentHandler = System.Threading.Interlocked.CompareExchange(ref HDbvOhq7DRT, newHandler, prevHandler);
					}
					while ((object)currentHandler != (object)prevHandler);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove {
					t_scdj_infoRowChangeEventHandler prevHandler, nextHandler;
					t_scdj_infoRowChangeEventHandler currentHandler = HDbvOhq7DRT;
					do {
						prevHandler = currentHandler;
						nextHandler = (t_scdj_infoRowChangeEventHandler)RemoveDelegate(prevHandler, value);
						currentHandler = System.Threading.Interlocked.CompareExchange(ref HDbvOhq7DRT, nextHandler, prevHandler);
					}
					while ((object)currentHandler != (object)prevHandler);
				}
			}

			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event t_scdj_infoRowChangeEventHandler t_scdj_infoRowDeleted {
				[MethodImpl(MethodImplOptions.NoInlining)]
				add {
					t_scdj_infoRowChangeEventHandler prevHandler;
					t_scdj_infoRowChangeEventHandler newHandler;
					t_scdj_infoRowChangeEventHandler currentHandler = CHevO9nTxMU;
					do {
						prevHandler = currentHandler;
						newHandler = (t_scdj_infoRowChangeEventHandler)CombineDelegates(prevHandler, value);
						currentHandler = System.Threading.Interlocked.CompareExchange(ref CHevO9nTxMU, newHandler, prevHandler);
					}
					while ((object)currentHandler != (object)prevHandler);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove {
					t_scdj_infoRowChangeEventHandler prevHandler, nextHandler;
					t_scdj_infoRowChangeEventHandler currentHandler = CHevO9nTxMU;
					do {
						prevHandler = currentHandler;
						nextHandler = (t_scdj_infoRowChangeEventHandler)RemoveDelegate(prevHandler, value);
						currentHandler = System.Threading.Interlocked.CompareExchange(ref CHevO9nTxMU, nextHandler, prevHandler);
					}
					while ((object)currentHandler != (object)prevHandler);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void Addt_scdj_infoRow(t_scdj_infoRow row) {
				AddRow(GetRows(this), row);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_scdj_infoRow Addt_scdj_infoRow(string scdj_ID, string sb_ym, string sb_no, string hx_ym, string hx_no, string hgdjc_no, string bicode_ID, string bicode, decimal jhjk_amt, decimal jhck_amt, decimal jhfpl, string cmcode, decimal zssl, decimal tsl, decimal sjjk_amt, decimal zjck_amt, decimal bjyl_amt, decimal jzlj_amt, decimal qtlj_amt, decimal cccp_amt, decimal jzcp_amt, decimal qtcp_amt, decimal sjfpl, System.DateTime yx_date, string sb_flag, string sh_flag, string hx_flag, string note, string flag, string UpdateTime) {
				t_scdj_infoRow t_scdj_infoRow = ((t_scdj_infoRow)(NewTableRow(this)));
				object[] columnValuesArray = new object[] {
						scdj_ID,
						sb_ym,
						sb_no,
						hx_ym,
						hx_no,
						hgdjc_no,
						bicode_ID,
						bicode,
						jhjk_amt,
						jhck_amt,
						jhfpl,
						cmcode,
						zssl,
						tsl,
						sjjk_amt,
						zjck_amt,
						bjyl_amt,
						jzlj_amt,
						qtlj_amt,
						cccp_amt,
						jzcp_amt,
						qtcp_amt,
						sjfpl,
						yx_date,
						sb_flag,
						sh_flag,
						hx_flag,
						note,
						flag,
						UpdateTime};
				SetRowItemArray(t_scdj_infoRow, columnValuesArray);
				AddRow(GetRows(this), t_scdj_infoRow);
				return t_scdj_infoRow;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public t_scdj_infoRow FindByscdj_ID(string scdj_ID) {
				return ((t_scdj_infoRow)(FindRow(GetRows(this), new object[] {
							scdj_ID})));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override DataTable Clone() {
				t_scdj_infoDataTable cln = ((t_scdj_infoDataTable)(CloneTableSchema(this)));
				InitTableVars(cln);
				return cln;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override DataTable CreateInstance() {
				return new t_scdj_infoDataTable();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Diagnostics.DebuggerNonUserCodeAttribute]
			[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitColumns() {
				this.RwJvUuUmLtE = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(445658))));
				this.tMqvUsbj9l2 = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(150))));
				this.F7PvUElHSRO = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(164))));
				this.k8avUNF8FJA = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71206))));
				this.aiuvUpd6CL1 = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71220))));
				this.OTyvUkXTrgm = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(2490))));
				this.Y6xvUgQe3M0 = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(5694))));
				this.VsfvU4qLk7j = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(5716))));
				this.LQ7vUmrhmOT = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(255032))));
				this.PN7vULZoFZ1 = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(255052))));
				this.PPpvUcOB2od = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(33834))));
				this.JVWvUDAfpGA = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(214))));
				this.RQMvUe3sv7h = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(266))));
				this.IGDvU3K2qcW = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(278))));
				this.z4DvUGHFHje = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71258))));
				this.WOCvUxJULO4 = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71278))));
				this.i9xvUVcq6ZB = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71298))));
				this.VX8vU2JwZ1Y = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71318))));
				this.HZDvUXZHx7R = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71380))));
				this.xuLvU6Lk2TZ = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71434))));
				this.BMZvUYafIKN = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71454))));
				this.p52vUApT1p5 = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71520))));
				this.UyovURjJmuX = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71568))));
				this.aLRvUrbOJx6 = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(245858))));
				this.UhWvUzq8b5r = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(336))));
				this.vvavOj475pe = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(354))));
				this.lgPvObOke7y = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(71582))));
				this.lYZvOvyd4fS = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(324))));
				this.Vl5vO1TkZKs = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(400))));
				this.N9UvOlvugIf = ((DataColumn)(GetColumnByName(GetColumns(this), ResourceStrings.StringTable.aE41icTFFk4(412))));
			}
		}
	}
}

#pragma warning restore 1591
