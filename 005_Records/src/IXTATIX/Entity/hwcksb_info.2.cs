#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_hwcksb_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// 获取Row当前列的值是不是DBNull
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                // Both casts happen before the test, so a row that is not a DataRow, or a column
                // that is not a DataColumn, fails here with an InvalidCastException rather than
                // returning false. For example, IsColumnNull(r, GetNoteColumn(r.Table)) reads the
                // noteColumn field from r's table and returns true when the note cell of r holds
                // DBNull.
                return ((global::System.Data.DataRow)(row)).IsNull((global::System.Data.DataColumn)(column));
            }
            
            /// <summary>
            /// NoInlining tells the runtime to keep this method as a separate call instead of
            /// copying its body into callers, and every accessor below carries the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table) {
                // The cast means only an instance of the nested typed table is accepted; any other
                // DataTable throws InvalidCastException. A null argument passes the cast, but then
                // reading the field throws NullReferenceException.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).qntColumn;
            }
            
            /// <summary>
            /// Like the accessor above, this one only reads a field and changes nothing on the
            /// table, so callers may call it any number of times in any order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicode_IDColumn(object table) {
                // The return type is object, so a caller that needs DataColumn members must cast
                // the result back. IsColumnNull accepts it as it is.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).bicode_IDColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBicodeColumn(object table) {
                // The field name after the cast must match the member declared on
                // t_hwcksb_infoDataTable exactly. Renaming that column field there breaks this
                // line at compile time.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).bicodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBinameColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).binameColumn;
            }
            
            /// <summary>
            /// From here on, each accessor repeats the same cast-and-read pattern and differs only
            /// in the field it returns, so a new column needs a new accessor written the same way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYb_amtColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).yb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYb_hlColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).yb_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRmb_amtColumn(object table) {
                // Like its neighbours, this returns the table's column field, not a value from any
                // row. To get a cell, pass the column together with a row to DataRow or to
                // IsColumnNull.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).rmb_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsd_hlColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).usd_hlColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsd_amtColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).usd_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                // Each accessor reads its own field by name, so this one cannot return the wrong
                // column even if columns are reordered in the table.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZtsceColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).ztsceColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amtColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetInv_noColumn(object table) {
                // Passing a row instead of its table fails the cast here. Callers that only hold a
                // row can pass its Table property.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).inv_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZysp_noColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).zysp_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).ywlxcodeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object table) {
                // Only the type of the argument is checked. The returned column belongs to
                // whichever typed table instance was passed in, and a row from another table must
                // not be paired with it in IsColumnNull.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).ywlxColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbq_flagColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).xxbq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsq_ymColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).dzsq_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsq_noColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).dzsq_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsq_flagColumn(object table) {
                // This returns the column object even when every row holds DBNull in it, so a null
                // test on the data still needs IsColumnNull.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).dzsq_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdts_ymColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).mdts_ymColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSh_flagColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                // The note column is read the same way as the rest. Whether a given row's note is
                // empty is decided only by IsColumnNull, not by this getter.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHt_noColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).ht_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItem_noColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).item_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhsh_flagColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).zhsh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).bsyColumn;
            }
            
            /// <summary>
            /// Unlike most fields here, this one starts with a capital letter. C# names are
            /// case-sensitive, so the accessor must keep AddTimeColumn spelled exactly as the table
            /// declares it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBb_flagColumn(object table) {
                // Several flag columns sit side by side here. Each getter returns its own field
                // and does not combine or compare their values.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).bb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZh_flagColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).zh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBy_flagColumn(object table) {
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).by_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                // UpdateTimeColumn also keeps its capital first letter to match the table's field.
                // It is the last column accessor before the class closes.
                return ((hwcksb_info.t_hwcksb_infoDataTable)(table)).UpdateTimeColumn;
            }
        }
    }
}

#pragma warning restore 1591
