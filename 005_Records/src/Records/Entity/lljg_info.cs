/*
 * Static helpers on the typed row class give untyped access to the columns of the typed table.
 * Each Get…Column helper casts its argument to t_lljg_infoDataTable and returns one column object
 * typed as object. IsColumnNull then takes a row and one of those column objects and reports
 * whether that row holds no value in that column. The usual order is to fetch a column with a
 * helper and then pass it, with a row, to IsColumnNull.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace Records.Entity
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.ToolboxItem(true)]
	[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[System.Xml.Serialization.XmlRootAttribute("lljg_info")]
	[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class lljg_info : DataSet {
		
		public partial class t_lljg_infoRow : DataRow {
			
			/// <summary>
			/// The attribute stops the debugger from stepping into this getter, and NoInlining
			/// keeps it a separate call.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbFlagColumn(object e) {
                // The argument must be the table itself, not a row. Any other type throws
                // InvalidCastException, and null throws NullReferenceException when the member is
                // read.
                return ((t_lljg_infoDataTable)(e)).sb_flagColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetShFlagColumn(object e) {
                return ((t_lljg_infoDataTable)(e)).sh_flagColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetFlagColumn(object e) {
                return ((t_lljg_infoDataTable)(e)).flagColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetSbRsvColumn(object e) {
                return ((t_lljg_infoDataTable)(e)).sb_rsvColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetDzsbhColumn(object e) {
                // Returns the column object itself, not a value. Reading the field on a row still
                // needs the row indexer.
                return ((t_lljg_infoDataTable)(e)).dzsbhColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetBsyColumn(object e) {
                return ((t_lljg_infoDataTable)(e)).bsyColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetAddTimeColumn(object e) {
                // AddTimeColumn and UpdateTimeColumn follow the same cast-and-return pattern as
                // the flag and reserve columns.
                return ((t_lljg_infoDataTable)(e)).AddTimeColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static object GetUpdateTimeColumn(object e) {
                return ((t_lljg_infoDataTable)(e)).UpdateTimeColumn;
            }
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) {
                // The first argument is cast to DataRow and the second to DataColumn.
                // DataRow.IsNull returns true when the stored value is DBNull, so a typed property
                // can be checked before it is read.
                return ((DataRow)(e)).IsNull(((DataColumn)(o)));
            }
		}
	}
}
