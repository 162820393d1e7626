/*
 * Static helpers inside the typed row class that take an untyped object, cast it to the
 * t_cksh2_infoDataTable of this DataSet and hand back one of its DataColumn properties boxed as
 * object, plus one helper that asks a row whether a given column holds DBNull. The column getters
 * and IsColumnNull fit together through their parameter types: the object a Get...Column helper
 * returns is a DataColumn, so it can be passed as the second argument of IsColumnNull together
 * with a row of the same table. None of the helpers keeps state of its own; each reads only what
 * it is given.
 */
namespace IXTATIX.Entity {
#pragma warning disable 1591
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_cksh2_infoRow : global::System.Data.DataRow {
            /// <summary>
            /// NoInlining keeps each helper a real call with its own stack frame, so the JIT cannot
            /// fold the cast and property read into the caller; every getter in this class repeats
            /// the attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShBinameColumn(global::System.Object e)
            {
                // The result is declared first and returned unchanged afterwards, a shape every
                // helper here shares, so the only work is the single cast-and-read statement.
                global::System.Object result;
                // The explicit cast throws InvalidCastException when e is some other object, even
                // a different DataTable; a null e passes the cast and then fails with
                // NullReferenceException when the column property is read.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_binameColumn);
                
                // The column comes back typed as object, so callers must cast it back to
                // DataColumn before using column-specific members.
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShYbAmtColumn(global::System.Object e)
            {
                global::System.Object result;
                // Same pattern as the previous getter, reading sh_yb_amtColumn; the table instance
                // must come from this DataSet type for the cast to hold.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_yb_amtColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShYbHlColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns the table's sh_yb_hlColumn as an object with no copy made; it is the
                // same DataColumn instance the table holds.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_yb_hlColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShRmbAmtColumn(global::System.Object e)
            {
                global::System.Object result;
                // Reads sh_rmb_amtColumn from the table passed in; nothing is looked up by name,
                // so a renamed column property must be changed here too.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_rmb_amtColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFhUserColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns fh_userColumn; a null e surfaces as NullReferenceException at this
                // member access, not at the cast.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fh_userColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFhAddrColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns fh_addrColumn from whichever t_cksh2_infoDataTable instance is given, so
                // separate tables yield separate column objects.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fh_addrColumn);
                
                return result;
                
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFjksfhYyColumn(global::System.Object e)
            {
                global::System.Object result;
                // Reads fjksfh_yyColumn; like its neighbours it does no null check and lets cast
                // or access errors propagate to the caller.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fjksfh_yyColumn);
                
                return result;

            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFjkdfhYyColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns fjkdfh_yyColumn, which differs from the previous getter only in the
                // property read.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).fjkdfh_yyColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetNoteColumn(global::System.Object e)
            {
                global::System.Object result;
                // Reads noteColumn from the cast table and boxes it as object.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).noteColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbFlagColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns sb_flagColumn; keep this distinct from the sh_flag and flag getters
                // below, since each reads a different property.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sb_flagColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShFlagColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns sh_flagColumn from the same cast-and-read pattern.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).sh_flagColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBsyColumn(global::System.Object e)
            {
                global::System.Object result;
                // Reads bsyColumn off the table handed in.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).bsyColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetRsvStrColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns rsv_strColumn as an untyped object.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).rsv_strColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFlagColumn(global::System.Object e)
            {
                global::System.Object result;
                // Returns flagColumn, the plain one, not the sb_ or sh_ variants above.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).flagColumn);
                
                return result;
                
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUpdateTimeColumn(global::System.Object e)
            {
                global::System.Object result;
                // This property name is PascalCase, unlike the others, so UpdateTimeColumn must be
                // spelled exactly as the table declares it.
                result = (global::System.Object)(((global::IXTATIX.Entity.cksh2_info.t_cksh2_infoDataTable)(e)).UpdateTimeColumn);
                
                return result;
                
            }
            
            /// <summary>
            /// Pairs a row with a column: e must be a DataRow and o a DataColumn, such as the
            /// object one of the getters above returns for that row's table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Boolean IsColumnNull(global::System.Object e, global::System.Object o)
            {
                global::System.Boolean result;
                // DataRow.IsNull returns true only when the stored value is DBNull; an empty
                // string or zero counts as not null, and a wrong type for either argument throws
                // InvalidCastException at the cast.
                result = ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
                
                // Boxing is undone here because the return type is Boolean, so callers get a plain
                // bool.
                return result;
                
            }
        }
    }
#pragma warning restore 1591
}
