namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wgzhslgtssbb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wgzhslgtssbbRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmnameColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).cmnameColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCmunitColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).cmunitColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).qntColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).ts_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhslgyjColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).zhslgyjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbrColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).sbrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlgfzrColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).slgfzrColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbrqColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).sbrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).sh_timeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWjblbshlssshyjColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).wjblbshlssshyjColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssjbrxmColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).lbshlssjbrxmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssjbrjbrqColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).lbshlssjbrjbrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssfzrxmColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).lbshlssfzrxmColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssfzrshrqColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).lbshlssfzrshrqColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((daltatra_sb_wgzhslgtssbb.daltatra_sb_wgzhslgtssbbDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
