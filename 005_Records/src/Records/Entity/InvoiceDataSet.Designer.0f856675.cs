/*
 * Typed invoice DataSet whose row class offers a static check that takes an untyped row and column
 * and reports whether that row's value in that column is null.
 */
namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        public partial class t_ckznx_fkRow : global::System.Data.DataRow {
            /// <summary>
            /// The attribute stops the JIT from inlining this helper, so it always runs as a
            /// separate call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                // Arguments that are not a DataRow and DataColumn throw InvalidCastException here;
                // a null row passes the cast and then fails on the call.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
