namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this._columngroup = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.group_columnName]));
                this._columnkind = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.kind_columnName]));
                this._columnid = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.id_columnName]));
                this._columnxyguid = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.xyguid_columnName]));
                this._columnbgbt = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bgbt_columnName]));
                this._columnbgrq = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bgrq_columnName]));
                this._columnckr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ckr_columnName]));
                this._columnckrq = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ckrq_columnName]));
                this._columncsc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.csc_columnName]));
                this._columnxbs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.xbs_columnName]));
                this._columnckmd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ckmd_columnName]));
                this._columngxr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gxr_columnName]));
                this._columngxsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gxsj_columnName]));
                this._columnisremote = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.isremote_columnName]));
                this._columnsbr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sbr_columnName]));
                this._columnsbsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sbsj_columnName]));
                this._columnbgsmj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bgsmj_columnName]));
                this._columnbgsmy = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bgsmy_columnName]));
                this._columnbgghmj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bgghmj_columnName]));
                this._columnbgghmy = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bgghmy_columnName]));
                this._columncgdlx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cgdlx_columnName]));
                this._columnbasm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.basm_columnName]));
                this._columnbckmd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bckmd_columnName]));
                this._columncklx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cklx_columnName]));
                this._columnbgxgrq = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bgxgrq_columnName]));
                this._columnwgnr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wgnr_columnName]));
                this._columnsplx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.splx_columnName]));
                this._columnlclx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.lclx_columnName]));
                this._columnbeizu = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.beizu_columnName]));
                this._columnbckmdmj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bckmdmj_columnName]));
                this._columnbzdw = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bzdw_columnName]));
                this._columnxgfs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.xgfs_columnName]));
                this._columndybgd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.dybgd_columnName]));
                this._columncbdydj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cbdydj_columnName]));
                this._columncbdymj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cbdymj_columnName]));
                this._columncbdyl = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cbdyl_columnName]));
                this._columngdnx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gdnx_columnName]));
                this._columnssbmmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ssbmmc_columnName]));
                this._columngdsx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gdsx_columnName]));
                this._columnsftfccg = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sftfccg_columnName]));
                this._columngdbgh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gdbgh_columnName]));
                this._columnbckmdid = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bckmdid_columnName]));
                this._columnckfw = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ckfw_columnName]));
                this._columngdbgfssj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gdbgfssj_columnName]));
                this._columncbfssj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cbfssj_columnName]));
                this._columnwnqkfsgx = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wnqkfsgx_columnName]));
                this._columnwnqkfsms = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wnqkfsms_columnName]));
                this._columnfzbghkcbsmd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.fzbghkcbsmd_columnName]));
                this._columnclfsqkfbmcls = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsqkfbmcls_columnName]));
                this._columnclfsqkfxwclyj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsqkfxwclyj_columnName]));
                this._columnclfsqkqtclqk = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsqkqtclqk_columnName]));
                this._columnclfsmjbgljbt = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsmjbgljbt_columnName]));
                this._columnclfsmjbgljsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsmjbgljsj_columnName]));
                this._columnclfstsgdgh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfstsgdgh_columnName]));
                this._columnclfsqdzcgdwj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsqdzcgdwj_columnName]));
                this._columnclfsqtgstp = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsqtgstp_columnName]));
                this._columnclfsclsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsclsj_columnName]));
                this._columnhjgh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.hjgh_columnName]));
                this._columnyrmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.yrmc_columnName]));
                this._columnyltbmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.yltbmc_columnName]));
                this._columnylbmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ylbmc_columnName]));
                this._columnqtbgdmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.qtbgdmc_columnName]));
                this._columnfj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.fj_columnName]));
                this._columnszy = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.szy_columnName]));
                this._columnsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sj_columnName]));
                this._columnpshb = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pshb_columnName]));
                this._columnwlzt = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wlzt_columnName]));
                this._columnwlysztyj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wlysztyj_columnName]));
                this._columnwlyszfyj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wlyszfyj_columnName]));
                this._columnwlyt = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wlyt_columnName]));
                this._columnclfsqtgs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.clfsqtgs_columnName]));
                this._columnqtsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.qtsj_columnName]));
            }
        }
    }
}
#pragma warning restore 1591
