#pragma warning disable 1591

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
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                columnckbgd_fzr = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223402)];
                columnckbgd_fzrdh = base.Columns[global::Records.Entity.StringTable.Strings.Decode(8438)];
                columnckbgd_fzrqm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(784)];
                columnckbgd_fzsj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223492)];
                columnckbgd_gbyy = base.Columns[global::Records.Entity.StringTable.Strings.Decode(326)];
                columnckbgd_hp = base.Columns[global::Records.Entity.StringTable.Strings.Decode(342)];
                columnckbgd_hpbz = base.Columns[global::Records.Entity.StringTable.Strings.Decode(216)];
                columnckbgd_jdy = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223622)];
                columnckbgd_jdyqm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(458)];
                columnckbgd_jsy = base.Columns[global::Records.Entity.StringTable.Strings.Decode(18206)];
                columnckbgd_jsybmr = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223458)];
                columnckbgd_jsyqm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223440)];
                columnckbgd_jyqk = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223420)];
                columnckbgd_jyqr = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223578)];
                columnckbgd_khfl = base.Columns[global::Records.Entity.StringTable.Strings.Decode(474)];
                columnckbgd_khidm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223630)];
                columnckbgd_khm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223684)];
                columnckbgd_khrq = base.Columns[global::Records.Entity.StringTable.Strings.Decode(157748)];
                columnckbgd_khrqzj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223390)];
                columnckbgd_ldm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(254)];
                columnckbgd_ldsj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(270)];
                columnckbgd_lzrq = base.Columns[global::Records.Entity.StringTable.Strings.Decode(234)];
                columnckbgd_lzrqzj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(8454)];
                columnckbgd_qcl = base.Columns[global::Records.Entity.StringTable.Strings.Decode(8416)];
                columnckbgd_sjbs = base.Columns[global::Records.Entity.StringTable.Strings.Decode(8494)];
                columnckbgd_suijh = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223476)];
                columnckbgd_xb = base.Columns[global::Records.Entity.StringTable.Strings.Decode(772)];
                columnckbgd_xm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(8512)];
                columnckbgd_xsrqm = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223552)];
                columnckbgd_sjclzt = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223648)];
                columnckbgd_sjgxr = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223662)];
                columnckbgd_sjgxsj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223608)];
                columnckbgd_sjscr = base.Columns[global::Records.Entity.StringTable.Strings.Decode(358)];
                columnckbgd_sjscsj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223538)];
                columnckbgd_sxbz = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223524)];
                columnckbgd_sxbzsj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223510)];
                columnckbgd_slsj = base.Columns[global::Records.Entity.StringTable.Strings.Decode(8470)];
                columnckbgd_sslgly = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223594)];
                columnckbgd_ywlsh = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223702)];
                columnckbgd_bgjcqr = base.Columns[global::Records.Entity.StringTable.Strings.Decode(157768)];
                columnckbgd_bgjcqrr = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223676)];
                columnckbgd_bcyy = base.Columns[global::Records.Entity.StringTable.Strings.Decode(223560)];
            }
        }
    }
}

#pragma warning restore 1591
