#pragma warning disable 1591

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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnrq = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.rqColumnName]));
                this.columnhs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.hsColumnName]));
                this.columnpiccc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.picccColumnName]));
                this.columnpicdh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.picdhColumnName]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bzColumnName]));
                this.columnzrrid = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.zrridColumnName]));
                this.columnyjuser = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.yjuserColumnName]));
                this.columnifck = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ifckColumnName]));
                this.columnpics = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.picsColumnname]));
                this.columnzxd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.zxdColumnname]));
                this.columnzlnd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.zlndColumnName]));
                this.columnpicsy = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.picsyColumnname]));
                this.columnzll = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.zllColumnName]));
                this.columnsl = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.slColumnName]));
                this.columnname = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.nameColumnName]));
                this.columncjsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cjsjColumnName]));
                this.columnpiccc2 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.piccc2ColumnName]));
                this.columnckry = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ckryColumnName]));
                this.columnlxdh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.lxdhColumnName]));
                this.columnrzr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.rzrColumnName]));
                this.columndid = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.didColumnName]));
                this.columnsqly = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sqlyColumnName]));
                this.columngdbh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gdbhColumnName]));
                this.columnpicmc1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.picmc1ColumnName]));
                this.columndh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.dhColumnName]));
                this.columnpsbz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.psbzColumnName]));
                this.columnsbf = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sbfColumnName]));
                this.columnzd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.zdColumnName]));
                this.columnM_DBOW = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.M_DBOWColumnName]));
                this.columnpic91 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pic91ColumnName]));
                this.columnfjxxr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.fjxxrColumnName]));
                this.columngdxz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gdxzColumnName]));
                this.columnxmghe = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.xmgheColumnName]));
                this.columnpsz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pszColumnName]));
                this.columnsjms = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sjmsColumnName]));
                this.columnqbsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.qbsjColumnName]));
                this.columnjrmj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.jrmjColumnName]));
                this.columnpic92 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pic92ColumnName]));
                this.columnyssj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.yssjColumnName]));
                this.columnfjxxrdh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.fjxxrdhColumnName]));
                this.columnyjms = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.yjmsColumnName]));
                this.columnsfwh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sfwhColumnName]));
                this.columnpiccc1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.piccc1ColumnName]));
                this.columnyjdz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.yjdzColumnName]));
                this.columnpic9 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pic9ColumnName]));
                this.columnsbdz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sbdzColumnName]));
                this.columnjzzt = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.jzztColumnName]));
                this.columnpscz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.psczColumnName]));
                this.columnwxd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.wxdColumnname]));
                this.columndid1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.did1ColumnName]));
                this.columndid2 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.did2ColumnName]));
                this.columnXMJL = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.XMJLColumnName]));
                this.columnsbgpic = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sbgpicColumnName]));
                this.columnyxbz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.yxbzColumnName]));
                this.columnifhf = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ifhfColumnName]));
                this.columnquestion = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.questionColumnName]));
                this.columnpic93 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pic93ColumnName]));
                this.columnppsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ppsjColumnName]));
                this.columngood = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.goodColumnName]));
                this.columntimerz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.timerzColumnName]));
                this.columnscfjxxr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.scfjxxrColumnName]));
                this.columnxjjs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.xjjsColumnName]));
                this.columnxxuser = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.xxuserColumnName]));
                this.columnzlgg = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.zlggColumnName]));
                this.columnpj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pjColumnName]));
                this.columnbjrdh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bjrdhColumnName]));
                this.columnemail = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.emailColumnName]));
                this.columnszfjxxr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.szfjxxrColumnName]));
                this.columnpic4 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pic4ColumnName]));
                this.columnmlkm1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.mlkm1ColumnName]));
                this.columnmlkm2 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.mlkm2ColumnName]));
                this.columnmkry = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.mkryColumnName]));
                this.columndsbz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.dsbzColumnname]));
                this.columnpics1 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pics1Columnname]));
                this.columnlxfs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.lxfsColumnName]));
                this.columnfbfs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.fbfsColumnName]));
                this.columncjr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cjrColumnName]));
                this.columnxydz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.xydzColumnName]));
                this.columnjbr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.jbrColumnName]));
                this.columngdr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gdrColumnName]));
                this.columnbjr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.bjrColumnName]));
                this.columnpjs = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pjsColumnName]));
                this.columnifzf = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ifzfColumnName]));
                this.columnlxdz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.lxdzColumnName]));
                this.columngc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.gcColumnName]));
                this.columnsign = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.signColumnName]));
                this.columnsfjd = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.sfjdColumnName]));
                this.columnj9bz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.j9bzColumnname]));
                this.columnifcon = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ifconColumnname]));
                this.columnfh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.fhColumnName]));
                this.columnifrealname = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.ifrealnameColumnName]));
                this.columnpj5 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pj5ColumnName]));
                this.columnpic21 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.pic21ColumnName]));
                this.columncbrmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.ckbgd_info.t_ckbgd_infoDataTable.cbrmcColumnName]));
            }
        }
    }
}

#pragma warning restore 1591
