namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        public class t_scdj_infoRow : global::System.Data.DataRow {
            private t_scdj_infoDataTable tableColumn;
            
            internal t_scdj_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableColumn = ((t_scdj_infoDataTable)(this.Table));
            }
            
            public decimal zssl {
                get {
                    return ((decimal)(this[this.tableColumn.zsslColumn]));
                }
                set {
                    this[this.tableColumn.zsslColumn] = value;
                }
            }
            
            public decimal tsl {
                get {
                    return ((decimal)(this[this.tableColumn.tslColumn]));
                }
                set {
                    this[this.tableColumn.tslColumn] = value;
                }
            }
            
            public decimal sjjk_amt {
                get {
                    return ((decimal)(this[this.tableColumn.sjjk_amtColumn]));
                }
                set {
                    this[this.tableColumn.sjjk_amtColumn] = value;
                }
            }
            
            public decimal zjck_amt {
                get {
                    return ((decimal)(this[this.tableColumn.zjck_amtColumn]));
                }
                set {
                    this[this.tableColumn.zjck_amtColumn] = value;
                }
            }
            
            public decimal bjyl_amt {
                get {
                    return ((decimal)(this[this.tableColumn.bjyl_amtColumn]));
                }
                set {
                    this[this.tableColumn.bjyl_amtColumn] = value;
                }
            }
            
            public decimal jzlj_amt {
                get {
                    return ((decimal)(this[this.tableColumn.jzlj_amtColumn]));
                }
                set {
                    this[this.tableColumn.jzlj_amtColumn] = value;
                }
            }
            
            public decimal qtlj_amt {
                get {
                    return ((decimal)(this[this.tableColumn.qtlj_amtColumn]));
                }
                set {
                    this[this.tableColumn.qtlj_amtColumn] = value;
                }
            }
            
            public decimal cccp_amt {
                get {
                    return ((decimal)(this[this.tableColumn.cccp_amtColumn]));
                }
                set {
                    this[this.tableColumn.cccp_amtColumn] = value;
                }
            }
            
            public decimal jzcp_amt {
                get {
                    return ((decimal)(this[this.tableColumn.jzcp_amtColumn]));
                }
                set {
                    this[this.tableColumn.jzcp_amtColumn] = value;
                }
            }
            
            public decimal qtcp_amt {
                get {
                    return ((decimal)(this[this.tableColumn.qtcp_amtColumn]));
                }
                set {
                    this[this.tableColumn.qtcp_amtColumn] = value;
                }
            }
            
            public string sjfpl {
                get {
                    return ((string)(this[this.tableColumn.sjfplColumn]));
                }
                set {
                    this[this.tableColumn.sjfplColumn] = value;
                }
            }
            
            public decimal jkhth {
                get {
                    return ((decimal)(this[this.tableColumn.jkhthColumn]));
                }
                set {
                    this[this.tableColumn.jkhthColumn] = value;
                }
            }
            
            public string dljkxyh {
                get {
                    return ((string)(this[this.tableColumn.dljkxyhColumn]));
                }
                set {
                    this[this.tableColumn.dljkxyhColumn] = value;
                }
            }
            
            public string yx_date {
                get {
                    return ((string)(this[this.tableColumn.yx_dateColumn]));
                }
                set {
                    this[this.tableColumn.yx_dateColumn] = value;
                }
            }
            
            public string sb_flag {
                get {
                    return ((string)(this[this.tableColumn.sb_flagColumn]));
                }
                set {
                    this[this.tableColumn.sb_flagColumn] = value;
                }
            }
            
            public string sh_flag {
                get {
                    return ((string)(this[this.tableColumn.sh_flagColumn]));
                }
                set {
                    this[this.tableColumn.sh_flagColumn] = value;
                }
            }
            
            public string hx_flag {
                get {
                    return ((string)(this[this.tableColumn.hx_flagColumn]));
                }
                set {
                    this[this.tableColumn.hx_flagColumn] = value;
                }
            }
            
            public string note {
                get {
                    return ((string)(this[this.tableColumn.noteColumn]));
                }
                set {
                    this[this.tableColumn.noteColumn] = value;
                }
            }
            
            public string bsy {
                get {
                    return ((string)(this[this.tableColumn.bsyColumn]));
                }
                set {
                    this[this.tableColumn.bsyColumn] = value;
                }
            }
            
            public System.DateTime AddTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableColumn.AddTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Column \'AddTime\' does not allow nulls.", e);
                    }
                }
                set {
                    this[this.tableColumn.AddTimeColumn] = value;
                }
            }
            
            public string flag {
                get {
                    return ((string)(this[this.tableColumn.flagColumn]));
                }
                set {
                    this[this.tableColumn.flagColumn] = value;
                }
            }
            
            public System.DateTime UpdateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableColumn.UpdateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Column \'UpdateTime\' does not allow nulls.", e);
                    }
                }
                set {
                    this[this.tableColumn.UpdateTimeColumn] = value;
                }
            }
            
            public bool Iszssl {
                get {
                    return this.IsNull(this.tableColumn.zsslColumn);
                }
            }
            
            public bool Istsl {
                get {
                    return this.IsNull(this.tableColumn.tslColumn);
                }
            }
            
            public bool Issjjk_amt {
                get {
                    return this.IsNull(this.tableColumn.sjjk_amtColumn);
                }
            }
            
            public bool Iszjck_amt {
                get {
                    return this.IsNull(this.tableColumn.zjck_amtColumn);
                }
            }
            
            public bool Isbjyl_amt {
                get {
                    return this.IsNull(this.tableColumn.bjyl_amtColumn);
                }
            }
            
            public bool Isjzlj_amt {
                get {
                    return this.IsNull(this.tableColumn.jzlj_amtColumn);
                }
            }
            
            public bool Isqtlj_amt {
                get {
                    return this.IsNull(this.tableColumn.qtlj_amtColumn);
                }
            }
            
            public bool Iscccp_amt {
                get {
                    return this.IsNull(this.tableColumn.cccp_amtColumn);
                }
            }
            
            public bool Isjzcp_amt {
                get {
                    return this.IsNull(this.tableColumn.jzcp_amtColumn);
                }
            }
            
            public bool Isqtcp_amt {
                get {
                    return this.IsNull(this.tableColumn.qtcp_amtColumn);
                }
            }
            
            public bool Issjfpl {
                get {
                    return this.IsNull(this.tableColumn.sjfplColumn);
                }
            }
            
            public bool Isjkhth {
                get {
                    return this.IsNull(this.tableColumn.jkhthColumn);
                }
            }
            
            public bool Isdljkxyh {
                get {
                    return this.IsNull(this.tableColumn.dljkxyhColumn);
                }
            }
            
            public bool Isyx_date {
                get {
                    return this.IsNull(this.tableColumn.yx_dateColumn);
                }
            }
            
            public bool Issb_flag {
                get {
                    return this.IsNull(this.tableColumn.sb_flagColumn);
                }
            }
            
            public bool Issh_flag {
                get {
                    return this.IsNull(this.tableColumn.sh_flagColumn);
                }
            }
            
            public bool Ishx_flag {
                get {
                    return this.IsNull(this.tableColumn.hx_flagColumn);
                }
            }
            
            public bool Isnote {
                get {
                    return this.IsNull(this.tableColumn.noteColumn);
                }
            }
            
            public bool Isbsy {
                get {
                    return this.IsNull(this.tableColumn.bsyColumn);
                }
            }
            
            public bool IsAddTimeNull() {
                return this.IsNull(this.tableColumn.AddTimeColumn);
            }
            
            public bool Isflag {
                get {
                    return this.IsNull(this.tableColumn.flagColumn);
                }
            }
            
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tableColumn.UpdateTimeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZsslColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).zsslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).tslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjjkAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).sjjk_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZjckAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).zjck_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBjylAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).bjyl_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzljAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).jzlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtljAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).qtlj_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCccpAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).cccp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJzcpAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).jzcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQtcpAmtColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).qtcp_amtColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjfplColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).sjfplColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJkhthColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).jkhthColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDljkxyhColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).dljkxyhColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYxDateColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).yx_dateColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).sh_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetHxFlagColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).hx_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).bsyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((t_scdj_infoDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
