#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnt_name = ((global::System.Data.DataColumn)(base.Columns["t_name"]));
                this.columnt_gamemode = ((global::System.Data.DataColumn)(base.Columns["t_gamemode"]));
                this.columnt_last_play = ((global::System.Data.DataColumn)(base.Columns["t_last_play"]));
                this.columnt_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_vp_rank"]));
                this.columnt_rank = ((global::System.Data.DataColumn)(base.Columns["t_rank"]));
                this.columnt_total_value = ((global::System.Data.DataColumn)(base.Columns["t_total_value"]));
                this.columnt_total_position = ((global::System.Data.DataColumn)(base.Columns["t_total_position"]));
                this.columnt_deprecated = ((global::System.Data.DataColumn)(base.Columns["t_deprecated"]));
                this.columnt_deprecated_vp = ((global::System.Data.DataColumn)(base.Columns["t_deprecated_vp"]));
                this.columnt_deprecated_rank = ((global::System.Data.DataColumn)(base.Columns["t_deprecated_rank"]));
                this.columnt_defeated = ((global::System.Data.DataColumn)(base.Columns["t_defeated"]));
                this.columnt_defeated_vp = ((global::System.Data.DataColumn)(base.Columns["t_defeated_vp"]));
                this.columnt_defeated_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_defeated_vp_rank"]));
                this.columnt_unqualified = ((global::System.Data.DataColumn)(base.Columns["t_unqualified"]));
                this.columnt_unqualified_vp = ((global::System.Data.DataColumn)(base.Columns["t_unqualified_vp"]));
                this.columnt_unqualified_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_unqualified_vp_rank"]));
                this.columnt_win = ((global::System.Data.DataColumn)(base.Columns["t_win"]));
                this.columnt_win_vp = ((global::System.Data.DataColumn)(base.Columns["t_win_vp"]));
                this.columnt_win_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_win_vp_rank"]));
                this.columnt_loss = ((global::System.Data.DataColumn)(base.Columns["t_loss"]));
                this.columnt_loss_vp = ((global::System.Data.DataColumn)(base.Columns["t_loss_vp"]));
                this.columnt_exit = ((global::System.Data.DataColumn)(base.Columns["t_exit"]));
                this.columnt_exit_vp = ((global::System.Data.DataColumn)(base.Columns["t_exit_vp"]));
                this.columnt_exit_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_exit_vp_rank"]));
                this.columnt_be_exited = ((global::System.Data.DataColumn)(base.Columns["t_be_exited"]));
                this.columnt_be_exited_vp = ((global::System.Data.DataColumn)(base.Columns["t_be_exited_vp"]));
                this.columnt_be_exited_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_be_exited_vp_rank"]));
                this.columnt_on_hook = ((global::System.Data.DataColumn)(base.Columns["t_on_hook"]));
                this.columnt_on_hook_vp = ((global::System.Data.DataColumn)(base.Columns["t_on_hook_vp"]));
                this.columnt_on_hook_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_on_hook_vp_rank"]));
                this.columnt_away = ((global::System.Data.DataColumn)(base.Columns["t_away"]));
                this.columnt_away_vp = ((global::System.Data.DataColumn)(base.Columns["t_away_vp"]));
                this.columnt_away_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_away_vp_rank"]));
                this.columnt_reverse_success = ((global::System.Data.DataColumn)(base.Columns["t_reverse_success"]));
                this.columnt_reverse_success_vp = ((global::System.Data.DataColumn)(base.Columns["t_reverse_success_vp"]));
                this.columnt_reverse_success_vp_rank = ((global::System.Data.DataColumn)(base.Columns["t_reverse_success_vp_rank"]));
            }
        }
    }
}

#pragma warning restore 1591
