namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_sb : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow>
        {
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
internal void InitializeColumns() {
            this.columnid = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._idColumnName]));
            this.columnsbmc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sbmcColumnName]));
            this.columnsp_dm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sp_dmColumnName]));
            this.columnsp_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sp_mcColumnName]));
            this.columngg_xh = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._gg_xhColumnName]));
            this.columngz_dw_dm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._gz_dw_dmColumnName]));
            this.columngz_dw_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._gz_dw_mcColumnName]));
            this.columnzjm = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._zjmColumnName]));
            this.columnbgrq = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._bgrqColumnName]));
            this.columnbgr_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._bgr_idColumnName]));
            this.columnbgr_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._bgr_mcColumnName]));
            this.columnybqd = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._ybqdColumnName]));
            this.columndj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._djColumnName]));
            this.columnfgw_sl = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._fgw_slColumnName]));
            this.columnsqr_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sqr_idColumnName]));
            this.columnsqr_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sqr_mcColumnName]));
            this.columnsqyy = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sqyyColumnName]));
            this.columnbz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._bzColumnName]));
            this.columnsqsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sqsjColumnName]));
            this.columnshyj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._shyjColumnName]));
            this.columnshr_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._shr_mcColumnName]));
            this.columnshsj = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._shsjColumnName]));
            this.columnshbz = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._shbzColumnName]));
            this.columnshzt = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._shztColumnName]));
            this.columnsbr_id = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sbr_idColumnName]));
            this.columnsbr_mc = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.lsjh_sb.t_lsjh_sbDataTable._sbr_mcColumnName]));
        }
#pragma warning restore 1591
        }
    }
}
