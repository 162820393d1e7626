namespace Records.Entity {
    using System.Data;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///TypedDataSetGenerator 由工具自动生成。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : TypedTableBase<t_ixtatix_ytsRow> {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnIxtatix_yts_id = base.Columns["ixtatix_yts_id"];
                this.columnIxtatix_yts_mingchen = base.Columns["ixtatix_yts_mingchen"];
                this.columnIxtatix_yts_jiancheng = base.Columns["ixtatix_yts_jiancheng"];
                this.columnIxtatix_yts_daima = base.Columns["ixtatix_yts_daima"];
                this.columnIxtatix_yts_fuqinzz_bh = base.Columns["ixtatix_yts_fuqinzz_bh"];
                this.columnIxtatix_yts_shouji = base.Columns["ixtatix_yts_shouji"];
                this.columnIxtatix_yts_gudingdh = base.Columns["ixtatix_yts_gudingdh"];
                this.columnIxtatix_yts_mail = base.Columns["ixtatix_yts_mail"];
                this.columnIxtatix_yts_shoufei_bz = base.Columns["ixtatix_yts_shoufei_bz"];
                this.columnIxtatix_yts_zhuangtai = base.Columns["ixtatix_yts_zhuangtai"];
                this.columnIxtatix_yts_peizhi_nxzf = base.Columns["ixtatix_yts_peizhi_nxzf"];
                this.columnDefault = base.Columns["_default"];
                this.columnCaozuoy_bh = base.Columns["caozuoy_bh"];
                this.columnIxtatix_yts_cj_sj = base.Columns["ixtatix_yts_cj_sj"];
                this.columnIxtatix_yts_gxr_bh = base.Columns["ixtatix_yts_gxr_bh"];
                this.columnIxtatix_yts_gx_sj = base.Columns["ixtatix_yts_gx_sj"];
            }
        }
    }
}
#pragma warning restore 1591
