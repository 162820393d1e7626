namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wgspdcmxbzcbcjRow : global::System.Data.DataRow {
            public bool ysfp_noIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).ysfp_noColumn);
            }
            
            public bool yf_amtIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).yf_amtColumn);
            }
            
            public bool yfzfdwIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).yfzfdwColumn);
            }
            
            public bool ys_typeIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).ys_typeColumn);
            }
            
            public bool ysdj_nameIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).ysdj_nameColumn);
            }
            
            public bool ysdj_noIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).ysdj_noColumn);
            }
            
            public bool yssp_nameIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).yssp_nameColumn);
            }
            
            public bool yssp_qntIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).yssp_qntColumn);
            }
            
            public bool sp_weightIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).sp_weightColumn);
            }
            
            public bool sp_sizeIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).sp_sizeColumn);
            }
            
            public bool fhdwIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).fhdwColumn);
            }
            
            public bool fhdzIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).fhdzColumn);
            }
            
            public bool fh_timeIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).fh_timeColumn);
            }
            
            public bool fhr_nameIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).fhr_nameColumn);
            }
            
            public bool fhr_telIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).fhr_telColumn);
            }
            
            public bool yddzIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).yddzColumn);
            }
            
            public bool spjsr_nameIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).spjsr_nameColumn);
            }
            
            public bool jsrdwIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).jsrdwColumn);
            }
            
            public bool gsrkd_noIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).gsrkd_noColumn);
            }
            
            public bool zjr_nameIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).zjr_nameColumn);
            }
            
            public bool zjr_dwIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).zjr_dwColumn);
            }
            
            public bool sfz_noIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).sfz_noColumn);
            }
            
            public bool zjr_telIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).zjr_telColumn);
            }
            
            public bool htqd_flagIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).htqd_flagColumn);
            }
            
            public bool hkfc_flagIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).hkfc_flagColumn);
            }
            
            public bool spck_flagIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).spck_flagColumn);
            }
            
            public bool bcsmIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).bcsmColumn);
            }
            
            public bool bz_noteIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).bz_noteColumn);
            }
            
            public bool flagIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).flagColumn);
            }
            
            public bool sb_flagIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).sb_flagColumn);
            }
            
            public bool sh_flagIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).sh_flagColumn);
            }
            
            public bool op_userIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).op_userColumn);
            }
            
            public bool op_dateIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).op_dateColumn);
            }
            
            public bool fhfhbzIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).fhfhbzColumn);
            }
            
            public bool AddUserIDIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).AddUserIDColumn);
            }
            
            public bool AddTimeIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).AddTimeColumn);
            }
            
            public bool UpdateUserIDIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).UpdateUserIDColumn);
            }
            
            public bool UpdateTimeIsNull() {
                return this.IsNull(((global::IXTATIX.Entity.daltatra_sb_wgspdcmxbzcbcj.daltatra_sb_wgspdcmxbzcbcjDataTable)(this.Table)).UpdateTimeColumn);
            }
        }
    }
}
#pragma warning restore 1591
