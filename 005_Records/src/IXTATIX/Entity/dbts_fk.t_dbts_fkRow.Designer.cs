namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dbts_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_dbts_fkRow : global::System.Data.DataRow {

            internal static object GetBytsnyColumn(object e) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(e)).bytsnyColumn;
            }
            
            internal static object GetZbblbzColumn(object e) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(e)).zbblbzColumn;
            }
            
            internal static object GetSbFlagColumn(object e) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(e)).sb_flagColumn;
            }
            
            internal static object GetShFlagColumn(object e) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(e)).sh_flagColumn;
            }
            
            internal static object GetAddTimeColumn(object e) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(e)).AddTimeColumn;
            }
            
            internal static object GetUpdateTimeColumn(object e) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            internal static bool IsColumnNull(object e, object o) {
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
        }
    }
}
