/*
 * Checks whether one column of a typed data row holds a null value, taking both the row and the
 * column as untyped objects and casting them.
 */
namespace IXTATIX.Entity {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class msck_ls : global::System.Data.DataSet {
	public partial class t_msck_lsRow : global::System.Data.DataRow {
		/// <summary>
		/// The JIT is told never to inline this method, so each call remains a separate call frame.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsColumnValueNull(object e, object o)
		{
			// Arguments that are not a DataRow and a DataColumn make the casts throw
			// InvalidCastException. IsNull reports true when the stored value is DBNull.
			return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
		}
	}
}
}
