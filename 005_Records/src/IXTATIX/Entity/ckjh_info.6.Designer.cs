namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_ckjh_infoRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGhfns_noColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).ghfns_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetKpdateColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).kpdateColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).qntColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).slColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZslColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).zslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSeColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).seColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).tslColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTs_amtColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).ts_amtColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZysp_noColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).zysp_noColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxcodeColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).ywlxcodeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYwlxColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).ywlxColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetXxbq_flagColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).xxbq_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).noteColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_flagColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).sb_flagColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).UpdateTimeColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSb_rsvColumn(object table) {
                return ((ckjh_info.t_ckjh_infoDataTable)table).sb_rsvColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)row).IsNull((global::System.Data.DataColumn)column);
            }

            public bool IsZysp_noNull() {
                return this.IsNull(this.tableT_ckjh_info.zysp_noColumn);
            }

            public void SetZysp_noNull() {
                this[this.tableT_ckjh_info.zysp_noColumn] = global::System.Convert.DBNull;
            }

            public bool IsSlNull() {
                return this.IsNull(this.tableT_ckjh_info.slColumn);
            }

            public void SetSlNull() {
                this[this.tableT_ckjh_info.slColumn] = global::System.Convert.DBNull;
            }

            public bool IsQntNull() {
                return this.IsNull(this.tableT_ckjh_info.qntColumn);
            }

            public void SetQntNull() {
                this[this.tableT_ckjh_info.qntColumn] = global::System.Convert.DBNull;
            }

            public bool IsAmtNull() {
                return this.IsNull(this.tableT_ckjh_info.amtColumn);
            }

            public void SetAmtNull() {
                this[this.tableT_ckjh_info.amtColumn] = global::System.Convert.DBNull;
            }

            public bool IsYwlxcodeNull() {
                return this.IsNull(this.tableT_ckjh_info.ywlxcodeColumn);
            }

            public void SetYwlxcodeNull() {
                this[this.tableT_ckjh_info.ywlxcodeColumn] = global::System.Convert.DBNull;
            }

            public bool IsYwlxNull() {
                return this.IsNull(this.tableT_ckjh_info.ywlxColumn);
            }

            public void SetYwlxNull() {
                this[this.tableT_ckjh_info.ywlxColumn] = global::System.Convert.DBNull;
            }

            public bool IsXxbq_flagNull() {
                return this.IsNull(this.tableT_ckjh_info.xxbq_flagColumn);
            }

            public void SetXxbq_flagNull() {
                this[this.tableT_ckjh_info.xxbq_flagColumn] = global::System.Convert.DBNull;
            }

            public bool IsZslNull() {
                return this.IsNull(this.tableT_ckjh_info.zslColumn);
            }

            public void SetZslNull() {
                this[this.tableT_ckjh_info.zslColumn] = global::System.Convert.DBNull;
            }

            public bool IsSeNull() {
                return this.IsNull(this.tableT_ckjh_info.seColumn);
            }

            public void SetSeNull() {
                this[this.tableT_ckjh_info.seColumn] = global::System.Convert.DBNull;
            }

            public bool IsTslNull() {
                return this.IsNull(this.tableT_ckjh_info.tslColumn);
            }

            public void SetTslNull() {
                this[this.tableT_ckjh_info.tslColumn] = global::System.Convert.DBNull;
            }

            public bool IsTs_amtNull() {
                return this.IsNull(this.tableT_ckjh_info.ts_amtColumn);
            }

            public void SetTs_amtNull() {
                this[this.tableT_ckjh_info.ts_amtColumn] = global::System.Convert.DBNull;
            }

            public bool IsNoteNull() {
                return this.IsNull(this.tableT_ckjh_info.noteColumn);
            }

            public void SetNoteNull() {
                this[this.tableT_ckjh_info.noteColumn] = global::System.Convert.DBNull;
            }

            public bool IsFlagNull() {
                return this.IsNull(this.tableT_ckjh_info.flagColumn);
            }

            public void SetFlagNull() {
                this[this.tableT_ckjh_info.flagColumn] = global::System.Convert.DBNull;
            }

            public bool IsSb_flagNull() {
                return this.IsNull(this.tableT_ckjh_info.sb_flagColumn);
            }

            public void SetSb_flagNull() {
                this[this.tableT_ckjh_info.sb_flagColumn] = global::System.Convert.DBNull;
            }

            public bool IsGhfns_noNull() {
                return this.IsNull(this.tableT_ckjh_info.ghfns_noColumn);
            }

            public void SetGhfns_noNull() {
                this[this.tableT_ckjh_info.ghfns_noColumn] = global::System.Convert.DBNull;
            }

            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tableT_ckjh_info.UpdateTimeColumn);
            }

            public void SetUpdateTimeNull() {
                this[this.tableT_ckjh_info.UpdateTimeColumn] = global::System.Convert.DBNull;
            }

            public bool IsSb_rsvNull() {
                return this.IsNull(this.tableT_ckjh_info.sb_rsvColumn);
            }

            public void SetSb_rsvNull() {
                this[this.tableT_ckjh_info.sb_rsvColumn] = global::System.Convert.DBNull;
            }

            public bool IsKpdateNull() {
                return this.IsNull(this.tableT_ckjh_info.kpdateColumn);
            }

            public void SetKpdateNull() {
                this[this.tableT_ckjh_info.kpdateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
