#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
	public partial class RecordDataSet13 {
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
			/// <summary>
			/// InitClass takes no input and is the only code here that creates the table's columns,
			/// adding 219 of them to base.Columns as one constructor and Add pair each. It must run
			/// once per table instance: a second call would try to add a column named id again, and
			/// DataColumnCollection rejects duplicate names with DuplicateNameException. The
			/// attributes make the debugger step over the method and stop the JIT from inlining it;
			/// none of them changes which columns get built.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitClass() {
				// Each DataColumn takes a name, a .NET type, a null expression and
				// MappingType.Element. The null expression means the column stores values rather
				// than computing them from other columns. Element means WriteXml emits the value
				// as a child element named after the column, here <id>, rather than as an
				// attribute. No AllowDBNull, Unique or DefaultValue is set, so a new row starts
				// with DBNull in this column and in every other one.
				this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
				// The field and base.Columns now refer to the same DataColumn object, so a change
				// made through one is seen through the other. Because id is added first it gets
				// ordinal 0; the ordinal of any column here is its position in this Add sequence,
				// counting from zero.
				base.Columns.Add(this.columnid);
				// JC_ID becomes ordinal 1 and JC_YFWD ordinal 2. Name lookups and XML element
				// names use the string passed to the constructor, not the field name, so renaming
				// a field alone changes neither how the column is found nor how it is serialized.
				this.columnJC_ID = new global::System.Data.DataColumn("JC_ID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJC_ID);
				this.columnJC_YFWD = new global::System.Data.DataColumn("JC_YFWD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJC_YFWD);
				this.columnYTSBH = new global::System.Data.DataColumn("YTSBH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYTSBH);
				// BGRQ is typed as string, so whatever text is assigned is stored unchanged and
				// the column does no parsing or format check on it. Sorting rows on it, for
				// example through DataView.Sort, compares text character by character, so "10"
				// sorts before "9".
				this.columnBGRQ = new global::System.Data.DataColumn("BGRQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBGRQ);
				this.columnYZBHKYQK = new global::System.Data.DataColumn("YZBHKYQK", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYZBHKYQK);
				this.columnKFFZGNXQK = new global::System.Data.DataColumn("KFFZGNXQK", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKFFZGNXQK);
				this.columnCRFSQK = new global::System.Data.DataColumn("CRFSQK", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRFSQK);
				this.columnCRFSSFGB = new global::System.Data.DataColumn("CRFSSFGB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCRFSSFGB);
				this.columnSFXYHC = new global::System.Data.DataColumn("SFXYHC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSFXYHC);
				this.columnSFXYGB = new global::System.Data.DataColumn("SFXYGB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSFXYGB);
				// BHG_WD1 through BHG_WD4 take the contiguous ordinals 11 to 14, in numeric order.
				// Code that reaches them by index depends on that run; inserting a column anywhere
				// above here would move all four, and every later column, up by one.
				this.columnBHG_WD1 = new global::System.Data.DataColumn("BHG_WD1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBHG_WD1);
				this.columnBHG_WD2 = new global::System.Data.DataColumn("BHG_WD2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBHG_WD2);
				this.columnBHG_WD3 = new global::System.Data.DataColumn("BHG_WD3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBHG_WD3);
				this.columnBHG_WD4 = new global::System.Data.DataColumn("BHG_WD4", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBHG_WD4);
				// SFSX lands at ordinal 15, right after the BHG_WD run; the columns keep the
				// one-per-line order shown, so LXDH is ordinal 22 and Email ordinal 23.
				this.columnSFSX = new global::System.Data.DataColumn("SFSX", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSFSX);
				this.columnXJBHYY = new global::System.Data.DataColumn("XJBHYY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXJBHYY);
				this.columnKL = new global::System.Data.DataColumn("KL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKL);
				this.columnJDLA = new global::System.Data.DataColumn("JDLA", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJDLA);
				this.columnZGPH = new global::System.Data.DataColumn("ZGPH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZGPH);
				this.columnXGJQK = new global::System.Data.DataColumn("XGJQK", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXGJQK);
				this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLB);
				this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLXDH);
				// The column name is the mixed-case string Email. XML element names are
				// case-sensitive, so WriteXml emits <Email>, and an XML reader treats <email> as a
				// different element name.
				this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEmail);
				this.columnJYFS = new global::System.Data.DataColumn("JYFS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJYFS);
				// jsrminder is all lower-case while most of its neighbours are upper-case; the
				// column name keeps that exact spelling, which is also the element name WriteXml
				// uses for it. It sits at ordinal 25.
				this.columnjsrminder = new global::System.Data.DataColumn("jsrminder", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjsrminder);
				this.columnWTJCDW = new global::System.Data.DataColumn("WTJCDW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWTJCDW);
				this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCZSJ);
				// YS_WD1 to YS_WD4 occupy ordinals 28 to 31, another unbroken run of four shaped
				// like BHG_WD1 to BHG_WD4 at 11 to 14, but held in separate columns with separate
				// values.
				this.columnYS_WD1 = new global::System.Data.DataColumn("YS_WD1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYS_WD1);
				this.columnYS_WD2 = new global::System.Data.DataColumn("YS_WD2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYS_WD2);
				this.columnYS_WD3 = new global::System.Data.DataColumn("YS_WD3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYS_WD3);
				this.columnYS_WD4 = new global::System.Data.DataColumn("YS_WD4", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYS_WD4);
				// CZY and YSDW are ordinals 32 and 33, straight after YS_WD4; SBSL_SM at 34 and
				// ZJBZ at 35 lead up to JSRMINDERUNIT at 36, which is a separate column from
				// jsrminder at 25.
				this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCZY);
				this.columnYSDW = new global::System.Data.DataColumn("YSDW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYSDW);
				this.columnSBSL_SM = new global::System.Data.DataColumn("SBSL_SM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBSL_SM);
				this.columnZJBZ = new global::System.Data.DataColumn("ZJBZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZJBZ);
				this.columnJSRMINDERUNIT = new global::System.Data.DataColumn("JSRMINDERUNIT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSRMINDERUNIT);
				this.columnBOHE = new global::System.Data.DataColumn("BOHE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBOHE);
				// Wfdoubt keeps its capital W and lower-case rest in both the field name and the
				// column name; it is ordinal 38, and WF1 and WF2, added next, are ordinals 39 and
				// 40.
				this.columnWfdoubt = new global::System.Data.DataColumn("Wfdoubt", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWfdoubt);
				this.columnWF1 = new global::System.Data.DataColumn("WF1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWF1);
				this.columnWF2 = new global::System.Data.DataColumn("WF2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWF2);
				this.columnJL = new global::System.Data.DataColumn("JL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJL);
				// is_book is ordinal 42 and the DATE_BOOKED column right after it is ordinal 43;
				// like every string column here, is_book stores whatever text is assigned, with no
				// conversion by the column.
				this.columnis_book = new global::System.Data.DataColumn("is_book", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnis_book);
				// The field is columnDATEBOOKED, but the column name passed to the constructor is
				// DATE_BOOKED, with an underscore. Columns["DATE_BOOKED"], row["DATE_BOOKED"] and
				// the XML element name all follow the string argument; Columns["DATEBOOKED"]
				// returns null and row["DATEBOOKED"] throws ArgumentException.
				this.columnDATEBOOKED = new global::System.Data.DataColumn("DATE_BOOKED", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDATEBOOKED);
				this.columnSYQKYZNOT = new global::System.Data.DataColumn("SYQKYZNOT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSYQKYZNOT);
				this.columnSYQKKYZ = new global::System.Data.DataColumn("SYQKKYZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSYQKKYZ);
				// BGGF_ID is a string column at ordinal 46 and is separate from the Int64 column
				// BGGF_IDs at ordinal 51; the two names differ only by the trailing s, so a lookup
				// has to use the exact one wanted.
				this.columnBGGF_ID = new global::System.Data.DataColumn("BGGF_ID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBGGF_ID);
				// YTYP_ID, YLQX_ID, YDJQ_ID and YDJG_ID follow at ordinals 47 to 50. Every column
				// here whose name ends in _ID is typed as string, so id text with leading zeros,
				// such as "007", is kept as written.
				this.columnYTYP_ID = new global::System.Data.DataColumn("YTYP_ID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYTYP_ID);
				this.columnYLQX_ID = new global::System.Data.DataColumn("YLQX_ID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYLQX_ID);
				this.columnYDJQ_ID = new global::System.Data.DataColumn("YDJQ_ID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYDJQ_ID);
				this.columnYDJG_ID = new global::System.Data.DataColumn("YDJG_ID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYDJG_ID);
				// BGGF_IDs is the only column built with typeof(long); every other column uses
				// typeof(string). Values set on it are converted to Int64: a string such as "42"
				// is stored as 42L, while "abc", or a number beyond the Int64 range, makes the row
				// setter throw ArgumentException. Reading it from a row yields a boxed long, or
				// DBNull.Value when nothing was set.
				this.columnBGGF_IDS = new global::System.Data.DataColumn("BGGF_IDs", typeof(long), null, global::System.Data.MappingType.Element);
				// Added here, it becomes ordinal 51. The field name ends in capital IDS while the
				// column name is BGGF_IDs; name lookups and the XML element <BGGF_IDs> use the
				// column name, and ItemArray holds this value at index 51.
				base.Columns.Add(this.columnBGGF_IDS);
				// yz_part, bg_part and bhg_part take ordinals 52 to 54 and pwjg follows at 55;
				// lower-case names like these stay lower-case in the XML output.
				this.columnyz_part = new global::System.Data.DataColumn("yz_part", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyz_part);
				this.columnbg_part = new global::System.Data.DataColumn("bg_part", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbg_part);
				this.columnbhg_part = new global::System.Data.DataColumn("bhg_part", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbhg_part);
				this.columnpwjg = new global::System.Data.DataColumn("pwjg", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpwjg);
				// yfwdead, nx_cod and yresult take ordinals 56 to 58, just before Jc_ID_Cancel at
				// 59.
				this.columnyfwdead = new global::System.Data.DataColumn("yfwdead", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyfwdead);
				this.columnnx_cod = new global::System.Data.DataColumn("nx_cod", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnx_cod);
				this.columnyresult = new global::System.Data.DataColumn("yresult", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyresult);
				// Jc_ID_Cancel is a different column from JC_ID at ordinal 1; apart from the
				// _Cancel suffix its name mixes case, and that exact spelling is the element name
				// WriteXml uses.
				this.columnJc_ID_Cancel = new global::System.Data.DataColumn("Jc_ID_Cancel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJc_ID_Cancel);
				this.columnjsyj = new global::System.Data.DataColumn("jsyj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnjsyj);
				// spare1 is ordinal 61, but the spare columns do not form one block from here:
				// yptbs and remark come next at 62 and 63, spare2 at 64, then arr3 and aar5 at 65
				// and 66, and only from spare3 at 67 onward do the spare columns run without a
				// gap.
				this.columnspare1 = new global::System.Data.DataColumn("spare1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare1);
				this.columnyptbs = new global::System.Data.DataColumn("yptbs", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyptbs);
				this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnremark);
				this.columnspare2 = new global::System.Data.DataColumn("spare2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare2);
				// arr3 and the column spelled aar5 are added here, between spare2 and spare3,
				// while arr1 and arr2 come much later at ordinals 168 and 169, so ordering these
				// columns by ordinal does not put them in number order.
				this.columnarr3 = new global::System.Data.DataColumn("arr3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarr3);
				this.columnaar5 = new global::System.Data.DataColumn("aar5", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnaar5);
				// From spare3 to spare101 every column is named spareN and sits at ordinal N + 64,
				// with no other column between them. For example, spare3 is 3 + 64 = 67, spare50
				// is 114 and spare101 is 165; the rule holds only for N from 3 up, since spare1
				// and spare2 sit at 61 and 64.
				this.columnspare3 = new global::System.Data.DataColumn("spare3", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare3);
				this.columnspare4 = new global::System.Data.DataColumn("spare4", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare4);
				this.columnspare5 = new global::System.Data.DataColumn("spare5", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare5);
				this.columnspare6 = new global::System.Data.DataColumn("spare6", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare6);
				this.columnspare7 = new global::System.Data.DataColumn("spare7", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare7);
				this.columnspare8 = new global::System.Data.DataColumn("spare8", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare8);
				this.columnspare9 = new global::System.Data.DataColumn("spare9", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare9);
				this.columnspare10 = new global::System.Data.DataColumn("spare10", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare10);
				this.columnspare11 = new global::System.Data.DataColumn("spare11", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare11);
				this.columnspare12 = new global::System.Data.DataColumn("spare12", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare12);
				this.columnspare13 = new global::System.Data.DataColumn("spare13", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare13);
				this.columnspare14 = new global::System.Data.DataColumn("spare14", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare14);
				this.columnspare15 = new global::System.Data.DataColumn("spare15", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare15);
				this.columnspare16 = new global::System.Data.DataColumn("spare16", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare16);
				// spare17 is ordinal 17 + 64 = 81, matching its place in the Add sequence; each
				// spareN column is a plain string column with the same DBNull start value and
				// Element mapping as the rest.
				this.columnspare17 = new global::System.Data.DataColumn("spare17", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare17);
				this.columnspare18 = new global::System.Data.DataColumn("spare18", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare18);
				this.columnspare19 = new global::System.Data.DataColumn("spare19", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare19);
				this.columnspare20 = new global::System.Data.DataColumn("spare20", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare20);
				this.columnspare21 = new global::System.Data.DataColumn("spare21", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare21);
				this.columnspare22 = new global::System.Data.DataColumn("spare22", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare22);
				this.columnspare23 = new global::System.Data.DataColumn("spare23", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare23);
				this.columnspare24 = new global::System.Data.DataColumn("spare24", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare24);
				this.columnspare25 = new global::System.Data.DataColumn("spare25", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare25);
				this.columnspare26 = new global::System.Data.DataColumn("spare26", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare26);
				this.columnspare27 = new global::System.Data.DataColumn("spare27", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare27);
				this.columnspare28 = new global::System.Data.DataColumn("spare28", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare28);
				this.columnspare29 = new global::System.Data.DataColumn("spare29", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare29);
				this.columnspare30 = new global::System.Data.DataColumn("spare30", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare30);
				this.columnspare31 = new global::System.Data.DataColumn("spare31", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare31);
				this.columnspare32 = new global::System.Data.DataColumn("spare32", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare32);
				this.columnspare33 = new global::System.Data.DataColumn("spare33", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare33);
				this.columnspare34 = new global::System.Data.DataColumn("spare34", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare34);
				// spare35 is ordinal 99. Each spare column adds one slot to ItemArray, so the 101
				// spare columns make up almost half of the 219 columns InitClass creates.
				this.columnspare35 = new global::System.Data.DataColumn("spare35", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare35);
				this.columnspare36 = new global::System.Data.DataColumn("spare36", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare36);
				this.columnspare37 = new global::System.Data.DataColumn("spare37", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare37);
				this.columnspare38 = new global::System.Data.DataColumn("spare38", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare38);
				this.columnspare39 = new global::System.Data.DataColumn("spare39", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare39);
				this.columnspare40 = new global::System.Data.DataColumn("spare40", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare40);
				this.columnspare41 = new global::System.Data.DataColumn("spare41", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare41);
				this.columnspare42 = new global::System.Data.DataColumn("spare42", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare42);
				this.columnspare43 = new global::System.Data.DataColumn("spare43", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare43);
				this.columnspare44 = new global::System.Data.DataColumn("spare44", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare44);
				this.columnspare45 = new global::System.Data.DataColumn("spare45", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare45);
				this.columnspare46 = new global::System.Data.DataColumn("spare46", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare46);
				this.columnspare47 = new global::System.Data.DataColumn("spare47", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare47);
				this.columnspare48 = new global::System.Data.DataColumn("spare48", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare48);
				this.columnspare49 = new global::System.Data.DataColumn("spare49", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare49);
				this.columnspare50 = new global::System.Data.DataColumn("spare50", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare50);
				this.columnspare51 = new global::System.Data.DataColumn("spare51", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare51);
				this.columnspare52 = new global::System.Data.DataColumn("spare52", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare52);
				this.columnspare53 = new global::System.Data.DataColumn("spare53", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare53);
				this.columnspare54 = new global::System.Data.DataColumn("spare54", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare54);
				this.columnspare55 = new global::System.Data.DataColumn("spare55", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare55);
				this.columnspare56 = new global::System.Data.DataColumn("spare56", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare56);
				this.columnspare57 = new global::System.Data.DataColumn("spare57", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare57);
				this.columnspare58 = new global::System.Data.DataColumn("spare58", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare58);
				this.columnspare59 = new global::System.Data.DataColumn("spare59", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare59);
				this.columnspare60 = new global::System.Data.DataColumn("spare60", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare60);
				this.columnspare61 = new global::System.Data.DataColumn("spare61", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare61);
				this.columnspare62 = new global::System.Data.DataColumn("spare62", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare62);
				this.columnspare63 = new global::System.Data.DataColumn("spare63", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare63);
				this.columnspare64 = new global::System.Data.DataColumn("spare64", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare64);
				this.columnspare65 = new global::System.Data.DataColumn("spare65", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare65);
				// spare66 is ordinal 130. Removing any spare column from this run would shift
				// every later spare column, and every column from Age onward, down by one ordinal,
				// changing what index-based reads return.
				this.columnspare66 = new global::System.Data.DataColumn("spare66", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare66);
				this.columnspare67 = new global::System.Data.DataColumn("spare67", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare67);
				this.columnspare68 = new global::System.Data.DataColumn("spare68", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare68);
				this.columnspare69 = new global::System.Data.DataColumn("spare69", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare69);
				this.columnspare70 = new global::System.Data.DataColumn("spare70", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare70);
				this.columnspare71 = new global::System.Data.DataColumn("spare71", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare71);
				this.columnspare72 = new global::System.Data.DataColumn("spare72", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare72);
				this.columnspare73 = new global::System.Data.DataColumn("spare73", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare73);
				this.columnspare74 = new global::System.Data.DataColumn("spare74", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare74);
				this.columnspare75 = new global::System.Data.DataColumn("spare75", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare75);
				this.columnspare76 = new global::System.Data.DataColumn("spare76", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare76);
				this.columnspare77 = new global::System.Data.DataColumn("spare77", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare77);
				this.columnspare78 = new global::System.Data.DataColumn("spare78", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare78);
				this.columnspare79 = new global::System.Data.DataColumn("spare79", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare79);
				this.columnspare80 = new global::System.Data.DataColumn("spare80", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare80);
				this.columnspare81 = new global::System.Data.DataColumn("spare81", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare81);
				this.columnspare82 = new global::System.Data.DataColumn("spare82", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare82);
				this.columnspare83 = new global::System.Data.DataColumn("spare83", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare83);
				// spare84 is ordinal 148 by the same N + 64 rule; the rule stays true only while
				// no column is added between spare3 and spare101.
				this.columnspare84 = new global::System.Data.DataColumn("spare84", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare84);
				this.columnspare85 = new global::System.Data.DataColumn("spare85", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare85);
				this.columnspare86 = new global::System.Data.DataColumn("spare86", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare86);
				this.columnspare87 = new global::System.Data.DataColumn("spare87", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare87);
				this.columnspare88 = new global::System.Data.DataColumn("spare88", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare88);
				this.columnspare89 = new global::System.Data.DataColumn("spare89", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare89);
				this.columnspare90 = new global::System.Data.DataColumn("spare90", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare90);
				this.columnspare91 = new global::System.Data.DataColumn("spare91", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare91);
				this.columnspare92 = new global::System.Data.DataColumn("spare92", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare92);
				this.columnspare93 = new global::System.Data.DataColumn("spare93", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare93);
				this.columnspare94 = new global::System.Data.DataColumn("spare94", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare94);
				this.columnspare95 = new global::System.Data.DataColumn("spare95", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare95);
				this.columnspare96 = new global::System.Data.DataColumn("spare96", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare96);
				this.columnspare97 = new global::System.Data.DataColumn("spare97", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare97);
				this.columnspare98 = new global::System.Data.DataColumn("spare98", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare98);
				this.columnspare99 = new global::System.Data.DataColumn("spare99", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare99);
				this.columnspare100 = new global::System.Data.DataColumn("spare100", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare100);
				// spare101 ends the run at ordinal 165. Counting spare1 and spare2 as well,
				// InitClass creates 101 spareN columns, every one of type string.
				this.columnspare101 = new global::System.Data.DataColumn("spare101", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnspare101);
				// Age, right after the spare run, is ordinal 166. It is a string column, so a
				// value such as "45" is stored as text, and age2, added later at ordinal 194, is a
				// separate column with its own value.
				this.columnAge = new global::System.Data.DataColumn("Age", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAge);
				this.columnpatientstage = new global::System.Data.DataColumn("patientstage", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpatientstage);
				this.columnarr1 = new global::System.Data.DataColumn("arr1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarr1);
				this.columnarr2 = new global::System.Data.DataColumn("arr2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnarr2);
				// YW_GRADE and YW_GRADEUNIT take ordinals 170 and 171; as with jsrminder and
				// JSRMINDERUNIT, the UNIT column is a separate string column and shares nothing
				// with the first.
				this.columnYW_GRADE = new global::System.Data.DataColumn("YW_GRADE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYW_GRADE);
				this.columnYW_GRADEUNIT = new global::System.Data.DataColumn("YW_GRADEUNIT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYW_GRADEUNIT);
				// DRUGNAME and DRUGUSAGE follow at 172 and 173, while DRUGCODE is added much later
				// at 198; the three are independent columns, and nothing in this method ties their
				// values together.
				this.columnDRUGNAME = new global::System.Data.DataColumn("DRUGNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDRUGNAME);
				this.columnDRUGUSAGE = new global::System.Data.DataColumn("DRUGUSAGE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDRUGUSAGE);
				// DRSJ2013 and DRSJHOLE are ordinals 174 and 175; digits inside a column name are
				// allowed and carry over into the XML element name <DRSJ2013>.
				this.columnDRSJ2013 = new global::System.Data.DataColumn("DRSJ2013", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDRSJ2013);
				this.columnDRSJHOLE = new global::System.Data.DataColumn("DRSJHOLE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDRSJHOLE);
				// TUBERANKING and TUBEORG are ordinals 176 and 177; TUBEORGCODE, added at 199, is
				// a separate column.
				this.columnTUBERANKING = new global::System.Data.DataColumn("TUBERANKING", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTUBERANKING);
				this.columnTUBEORG = new global::System.Data.DataColumn("TUBEORG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTUBEORG);
				this.columnloans = new global::System.Data.DataColumn("loans", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnloans);
				this.columnlimited = new global::System.Data.DataColumn("limited", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnlimited);
				// cybe001 keeps its zeros as part of the name, so it is found as cybe001, not
				// cybe1; it is ordinal 180, with cyby next at 181.
				this.columncybe001 = new global::System.Data.DataColumn("cybe001", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncybe001);
				this.columncyby = new global::System.Data.DataColumn("cyby", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncyby);
				this.columnkeyworddrug = new global::System.Data.DataColumn("keyworddrug", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnkeyworddrug);
				// ifcheck at ordinal 183 holds free text; no MaxLength or constraint is set on it,
				// so any string, including an empty one, is accepted, and an empty string stays
				// distinct from DBNull.
				this.columnifcheck = new global::System.Data.DataColumn("ifcheck", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnifcheck);
				this.columnYTYTJ = new global::System.Data.DataColumn("YTYTJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYTYTJ);
				// Remake at ordinal 185 and remark at ordinal 63 are two different columns whose
				// names differ by one letter; reading one never returns the value written to the
				// other.
				this.columnRemake = new global::System.Data.DataColumn("Remake", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRemake);
				this.columnsheetnum = new global::System.Data.DataColumn("sheetnum", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsheetnum);
				// signperson, transferby and transferdate take ordinals 187 to 189 and backvisit
				// 190; transferdate is typed as string, so no date parsing happens when a value is
				// assigned.
				this.columnsignperson = new global::System.Data.DataColumn("signperson", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsignperson);
				this.columntransferby = new global::System.Data.DataColumn("transferby", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntransferby);
				this.columntransferdate = new global::System.Data.DataColumn("transferdate", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntransferdate);
				this.columnbackvisit = new global::System.Data.DataColumn("backvisit", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbackvisit);
				// The column named zero is an ordinary string column whose starting value is
				// DBNull, not "0" or an empty string; a new row reports IsNull("zero") as true
				// until something is assigned.
				this.columnzero = new global::System.Data.DataColumn("zero", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzero);
				// o7 is ordinal 192, symptoms 193 and age2 194.
				this.columno7 = new global::System.Data.DataColumn("o7", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columno7);
				this.columnsymptoms = new global::System.Data.DataColumn("symptoms", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsymptoms);
				this.columnage2 = new global::System.Data.DataColumn("age2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnage2);
				// tubtory and tubild are ordinals 195 and 196, and patientbigstage 197;
				// patientstage, added earlier at 167, is a separate column.
				this.columntubtory = new global::System.Data.DataColumn("tubtory", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntubtory);
				this.columntubild = new global::System.Data.DataColumn("tubild", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columntubild);
				this.columnpatientbigstage = new global::System.Data.DataColumn("patientbigstage", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpatientbigstage);
				this.columnDRUGCODE = new global::System.Data.DataColumn("DRUGCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDRUGCODE);
				this.columnTUBEORGCODE = new global::System.Data.DataColumn("TUBEORGCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTUBEORGCODE);
				this.columnMEMO = new global::System.Data.DataColumn("MEMO", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMEMO);
				this.columnsaveurine = new global::System.Data.DataColumn("saveurine", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnsaveurine);
				this.columnreviewdrugs = new global::System.Data.DataColumn("reviewdrugs", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnreviewdrugs);
				// bhg_flag and hthh_flag are ordinals 203 and 204. bhg_flag is not part of the
				// BHG_WD1 to BHG_WD4 run at 11 to 14, so code walking that run by ordinal never
				// reaches it.
				this.columnbhg_flag = new global::System.Data.DataColumn("bhg_flag", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbhg_flag);
				this.columnhthh_flag = new global::System.Data.DataColumn("hthh_flag", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnhthh_flag);
				this.columnzftj = new global::System.Data.DataColumn("zftj", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnzftj);
				// SFSF, QSF and SHQK follow at 206 to 208, then TTTG, HTJC, ZYLC, JMSJ and TTJG at
				// 209 to 213.
				this.columnSFSF = new global::System.Data.DataColumn("SFSF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSFSF);
				this.columnQSF = new global::System.Data.DataColumn("QSF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQSF);
				this.columnSHQK = new global::System.Data.DataColumn("SHQK", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHQK);
				this.columnTTTG = new global::System.Data.DataColumn("TTTG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTTTG);
				this.columnHTJC = new global::System.Data.DataColumn("HTJC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHTJC);
				this.columnZYLC = new global::System.Data.DataColumn("ZYLC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZYLC);
				this.columnJMSJ = new global::System.Data.DataColumn("JMSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJMSJ);
				this.columnTTJG = new global::System.Data.DataColumn("TTJG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTTJG);
				// Eyelidnum at ordinal 214 is a string column, so digit text assigned to it stays
				// text; summing or comparing it as a number needs an explicit parse by the caller.
				this.columnEyelidnum = new global::System.Data.DataColumn("Eyelidnum", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnEyelidnum);
				// GJTJYY, SHZT and isthing take ordinals 215 to 217.
				this.columnGJTJYY = new global::System.Data.DataColumn("GJTJYY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGJTJYY);
				this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHZT);
				this.columnisthing = new global::System.Data.DataColumn("isthing", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnisthing);
				// KDYSY is the last column and gets ordinal 218, so InitClass adds 219 columns in
				// all, index 51 being the only Int64 slot among them. A column appended after this
				// pair would take ordinal 219 and leave every existing ordinal unchanged, unlike
				// an insertion earlier in the sequence.
				this.columnKDYSY = new global::System.Data.DataColumn("KDYSY", typeof(string), null, global::System.Data.MappingType.Element);
				// After this last Add the method returns; nothing in InitClass sets a primary key
				// or unique constraint, so within this method no column, id included, is required
				// to hold distinct values.
				base.Columns.Add(this.columnKDYSY);
			}
		}
	}
}

#pragma warning restore 1591
