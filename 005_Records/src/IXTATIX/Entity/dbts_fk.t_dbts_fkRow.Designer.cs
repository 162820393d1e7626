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

            internal static object GetBytsnyColumn(object table) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(table)).bytsnyColumn;
            }
            
            internal static object GetZbblbzColumn(object table) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(table)).zbblbzColumn;
            }
            
            internal static object GetSbFlagColumn(object table) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(table)).sb_flagColumn;
            }
            
            internal static object GetShFlagColumn(object table) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(table)).sh_flagColumn;
            }
            
            internal static object GetAddTimeColumn(object table) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(table)).AddTimeColumn;
            }
            
            internal static object GetUpdateTimeColumn(object table) {
                return ((global::IXTATIX.Entity.dbts_fk.t_dbts_fkDataTable)(table)).UpdateTimeColumn;
            }
            
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
