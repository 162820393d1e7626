/*
 * Gives code a late-bound way to reach the columns of the typed table t_ckbgd_drDataTable and to
 * test a row's cell for null. Each getter takes the table as a plain object, casts it to
 * t_ckbgd_drDataTable and returns one of its column members, again typed as object. IsColumnNull
 * takes a row and a column, casts them to DataRow and DataColumn, and asks the row whether that
 * cell is null. A caller therefore fetches a column from the table first, then passes it with a
 * row of that table to IsColumnNull. Every method is static and keeps no state, so calls can come
 * in any order.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckbgd_drRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat this getter as non-user code, so with
            /// Just My Code on it is stepped over. NoInlining stops the JIT from merging it into
            /// its caller, so each call stays its own stack frame. The same pair of attributes is
            /// applied to every method in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlag2Column(object e) {
                // The argument must be the table, not a row. The row class declares this helper
                // but never uses an instance of itself, so the method is static and reads the
                // field straight from the cast table. A subclass of t_ckbgd_drDataTable passes the
                // cast as well.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).flag2Column;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTyNoColumn(object e) {
                // A null argument passes the cast, because casting null to a reference type
                // succeeds. The failure comes one step later, as a NullReferenceException when the
                // field is read, not as an InvalidCastException.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).ty_noColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydColumn(object e) {
                // Passing a t_ckbgd_drRow here fails with InvalidCastException, because a row
                // derives from DataRow and not from the table type. A plain DataTable whose
                // columns happen to have the same names is rejected too, since the cast checks the
                // type and not the column names.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jnhydColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJnhydNameColumn(object e) {
                // The member name differs from the one read just above only by a suffix. Picking
                // the wrong getter of the pair raises no error, since every getter returns object,
                // so a mix-up shows only in the data a caller then reads or tests.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jnhydnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhTypeColumn(object e) {
                // Nothing is cached. Each call repeats the cast and reads the field as it stands
                // at that moment, so the result follows the table instance passed in, not any
                // earlier call.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jh_typeColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJhNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jh_nameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXkzNoColumn(object e) {
                // For a table t this yields whatever t.xkz_noColumn holds. If that object is a
                // DataColumn, it can go with a row of t as the second argument of IsColumnNull to
                // test that row's cell in this column.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).xkz_noColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzColumn(object e) {
                // Because the parameter is typed object, the compiler accepts any argument here. A
                // wrong type is found only at run time, when the cast executes, so callers get no
                // build-time check.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).zmxzColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmxzNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).zmxznameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgColumn(object e) {
                // The getter only reads and changes neither the table nor the field, so calling it
                // repeatedly or out of order has no effect on later calls.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).ydgColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdgNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).ydgnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddColumn(object e) {
                // Being internal, this helper and the others can be called only from within the
                // same assembly. The static return type object forces a cast at the call site
                // before the result can be used as a column.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).mddColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMddNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).mddnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmTypeColumn(object e) {
                // Each of the fifty-eight table members read in this class is reached through
                // exactly one getter. A change to a member's name therefore touches one line here.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).zm_typeColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZmNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).zm_nameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbPriceColumn(object e) {
                // What comes back is the column member itself, not a value from any row. Reading
                // or testing a cell of this column still needs a row, for example through
                // IsColumnNull.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).yb_priceColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKacodeColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).kacodeColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKanameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).kanameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdhgColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).sbdhgColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbDateColumn(object e) {
                // No conversion happens here. The member is passed back exactly as the table holds
                // it, whatever data type the column carries.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).sb_dateColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjbhColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).fjbhColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGgxhColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).ggxhColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFdUnitnameColumn(object e) {
                // Three similarly named members come in sequence: fd_unitnameColumn,
                // fd2_unitnameColumn and cj_unitnameColumn. Each getter reads its own one, and
                // because all of them return object, calling a neighbour by mistake compiles and
                // runs without complaint.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).fd_unitnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFd2UnitnameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).fd2_unitnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCjUnitnameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).cj_unitnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYbBznameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).yb_bznameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYdNoColumn(object e) {
                // The cast here, as in every getter, is a direct cast rather than the as operator.
                // A wrong argument type therefore throws instead of quietly producing null.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).yd_noColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).ysfsColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsfsNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).ysfsnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHcColumn(object e) {
                // Nothing here depends on how many rows the table has. An empty table returns its
                // column member just as a full one does.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).hcColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxslColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jzxslColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQyxzColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).qyxzColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwbmColumn(object e) {
                // Here and in the next five getters the members come in pairs ending in bm and mc:
                // jydwbm and jydwmc, fhdwbm and fhdwmc, sbdwbm and sbdwmc. Each getter reads
                // exactly the one member its body names.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jydwbmColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJydwmcColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jydwmcColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwbmColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).fhdwbmColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhdwmcColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).fhdwmcColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwbmColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).sbdwbmColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbdwmcColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).sbdwmcColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNsdwColumn(object e) {
                // The getter makes no check on whether the table has set this member up. Whatever
                // the field holds at the time of the call is returned unchanged.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).nsdwColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).zygColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZygNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).zygnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).bzzlColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBzzlNameColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).bzzlnameColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJsColumn(object e) {
                // The short names js, mz and jz read three separate members. As elsewhere, only
                // the cast table is consulted and no row is involved.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jsColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetMzColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).mzColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jzColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfdjColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).sfdjColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSfqygtsColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).sfqygtsColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) {
                // For a null or wrong-typed argument this getter fails the same way as the others.
                // A null passes the cast and then causes a NullReferenceException; any other wrong
                // type causes an InvalidCastException.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).noteColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLxbzColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).lxbzColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzxhColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).jzxhColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBaxhColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).baxhColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSccjColumn(object e) {
                // All getters share one signature, object in and object out, so any of them
                // converts to a Func<object, object> delegate and can be chosen at run time.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).sccjColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHhColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).hhColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBbhColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).bbhColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdHlColumn(object e) {
                // usd_hlColumn here and usd_amtColumn just below are distinct members, and each is
                // reached only through its own getter.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).usd_hlColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUsdAmtColumn(object e) {
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).usd_amtColumn;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) {
                // The member is spelled UpdateTimeColumn, with capitals, unlike the lower-case
                // names read above, and the getter reads it exactly as spelled. It is the last
                // column getter before the null test.
                return ((ckbgd_dr.t_ckbgd_drDataTable)e).UpdateTimeColumn;
            }
            
            /// <summary>
            /// IsColumnNull is the only method in this class that works on a row rather than on the
            /// table. It carries the same debugger and inlining attributes as the getters, and it
            /// too is static and keeps no state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) {
                // The row goes first and the column second; swapping them fails the first cast,
                // because a table or a column is not a DataRow. Any DataRow is accepted, including
                // t_ckbgd_drRow. DataRow.IsNull reports true only when the cell holds
                // DBNull.Value, so a cell holding 0 gives false, since 0 is a value. IsNull throws
                // when the column is null or belongs to another table. For example,
                // GetNoteColumn(table) passed with a row of that table whose note cell holds
                // DBNull.Value gives true.
                return ((System.Data.DataRow)e).IsNull((System.Data.DataColumn)o);
            }
        }
    }
}
#pragma warning restore 1591
