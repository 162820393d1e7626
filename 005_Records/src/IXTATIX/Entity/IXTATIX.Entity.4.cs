/*
 * Static helpers on the typed row class that take a table or row as a plain object, cast it, and
 * either return one of the table's DataColumn objects or test a row cell for DBNull. The column
 * getters only work when given a t_tshz_lsDataTable; any other type fails the cast with an
 * InvalidCastException. IsColumnNull pairs with them: pass it a row plus a column obtained from
 * one of the getters. Every result is typed as object, so callers must cast it back to DataColumn
 * or bool's expected use themselves.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_tshz_lsRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining stops the JIT from folding this accessor into its callers, so each call
            /// really enters its own method; every helper below carries the same attribute with the
            /// same effect.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsqmldseLjColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).jsqmldse_ljColumn;  }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYtseLjColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).ytse_ljColumn;  }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMdseLjColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).mdse_ljColumn;  }
            /// <summary>
            /// A null argument passes the cast as null, so the field read then throws a
            /// NullReferenceException; this holds for each column getter here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).sb_flagColumn;  }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).sh_flagColumn;  }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).noteColumn;  }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).bsyColumn;  }
            /// <summary>
            /// The DataColumn object itself is returned, not a cell value; reading a value still
            /// needs a row indexed by that column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).AddTimeColumn;  }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).flagColumn;  }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return ((tshz_ls.t_tshz_lsDataTable)e).UpdateTimeColumn;  }
            /// <summary>
            /// e must be a DataRow and o a DataColumn of that row's table, since DataRow.IsNull
            /// rejects a column from another table with an exception; it returns true when the cell
            /// holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);  }
            /// <summary>
            /// Takes no input and returns nothing; it only forwards to a static method of another
            /// class, so any effect lives there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() { global::HeDXZGNeQiI4N9hWuC.feD5wjFZxTfMugaonC.kLjw4iIsCLsZtxc4lksN0j();  }
        }
    }
}

#pragma warning restore 1591
