namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnSBBM = ((global::System.Data.DataColumn)(base.Columns["SBBM"]));
                this.columnywmc = ((global::System.Data.DataColumn)(base.Columns["ywmc"]));
                this.columnahdm = ((global::System.Data.DataColumn)(base.Columns["ahdm"]));
                this.columnah = ((global::System.Data.DataColumn)(base.Columns["ah"]));
                this.columnpmc = ((global::System.Data.DataColumn)(base.Columns["pmc"]));
                this.columncxcs = ((global::System.Data.DataColumn)(base.Columns["cxcs"]));
                this.columnmssj = ((global::System.Data.DataColumn)(base.Columns["mssj"]));
                this.columnmsry = ((global::System.Data.DataColumn)(base.Columns["msry"]));
                this.columnssdw = ((global::System.Data.DataColumn)(base.Columns["ssdw"]));
                this.columnlj = ((global::System.Data.DataColumn)(base.Columns["lj"]));
                this.columnwh = ((global::System.Data.DataColumn)(base.Columns["wh"]));
                this.columnpcsj = ((global::System.Data.DataColumn)(base.Columns["pcsj"]));
                this.columncxsj = ((global::System.Data.DataColumn)(base.Columns["cxsj"]));
                this.columnpageindex = ((global::System.Data.DataColumn)(base.Columns["pageindex"]));
                this.columnpagename = ((global::System.Data.DataColumn)(base.Columns["pagename"]));
                this.columncfg = ((global::System.Data.DataColumn)(base.Columns["cfg"]));
                this.columncounts = ((global::System.Data.DataColumn)(base.Columns["counts"]));
                this.columnkey = ((global::System.Data.DataColumn)(base.Columns["key"]));
                this.columncordernumber = ((global::System.Data.DataColumn)(base.Columns["cordernumber"]));
                this.columnadduser = ((global::System.Data.DataColumn)(base.Columns["adduser"]));
                this.columnadddate = ((global::System.Data.DataColumn)(base.Columns["adddate"]));
                this.columnmodifyuser = ((global::System.Data.DataColumn)(base.Columns["modifyuser"]));
                this.columnmodifydate = ((global::System.Data.DataColumn)(base.Columns["modifydate"]));
                this.columnnotes = ((global::System.Data.DataColumn)(base.Columns["notes"]));
                this.columnisdelete = ((global::System.Data.DataColumn)(base.Columns["isdelete"]));
                this.columndeleteuser = ((global::System.Data.DataColumn)(base.Columns["deleteuser"]));
                this.columndeletedate = ((global::System.Data.DataColumn)(base.Columns["deletedate"]));
                this.columnxzc = ((global::System.Data.DataColumn)(base.Columns["xzc"]));
                this.columnscrq = ((global::System.Data.DataColumn)(base.Columns["scrq"]));
                this.columncsmj = ((global::System.Data.DataColumn)(base.Columns["csmj"]));
                this.columnzrrxm = ((global::System.Data.DataColumn)(base.Columns["zrrxm"]));
                this.columnDTid = ((global::System.Data.DataColumn)(base.Columns["DTid"]));
                this.columnywbh = ((global::System.Data.DataColumn)(base.Columns["ywbh"]));
                this.columndyzl = ((global::System.Data.DataColumn)(base.Columns["dyzl"]));
                this.columndyff = ((global::System.Data.DataColumn)(base.Columns["dyff"]));
                this.columndysperson = ((global::System.Data.DataColumn)(base.Columns["dysperson"]));
                this.columndysdate = ((global::System.Data.DataColumn)(base.Columns["dysdate"]));
                this.columnydw = ((global::System.Data.DataColumn)(base.Columns["ydw"]));
                this.columnqdrq = ((global::System.Data.DataColumn)(base.Columns["qdrq"]));
                this.columnwatermark = ((global::System.Data.DataColumn)(base.Columns["watermark"]));
                this.columnccdd = ((global::System.Data.DataColumn)(base.Columns["ccdd"]));
                this.columnjzdw = ((global::System.Data.DataColumn)(base.Columns["jzdw"]));
                this.columnbgzt = ((global::System.Data.DataColumn)(base.Columns["bgzt"]));
                this.columndybz = ((global::System.Data.DataColumn)(base.Columns["dybz"]));
                this.columncyr = ((global::System.Data.DataColumn)(base.Columns["cyr"]));
                this.columncyrq = ((global::System.Data.DataColumn)(base.Columns["cyrq"]));
                this.columnclwc = ((global::System.Data.DataColumn)(base.Columns["clwc"]));
                this.columnssdwid = ((global::System.Data.DataColumn)(base.Columns["ssdwid"]));
                this.columndycs = ((global::System.Data.DataColumn)(base.Columns["dycs"]));
                this.columnczqx = ((global::System.Data.DataColumn)(base.Columns["czqx"]));
                this.columnztbz = ((global::System.Data.DataColumn)(base.Columns["ztbz"]));
                this.columnYWBM = ((global::System.Data.DataColumn)(base.Columns["YWBM"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
                this.columnJBR = ((global::System.Data.DataColumn)(base.Columns["JBR"]));
                this.columnShrid = ((global::System.Data.DataColumn)(base.Columns["Shrid"]));
                this.columnyhid = ((global::System.Data.DataColumn)(base.Columns["yhid"]));
                this.columndyr = ((global::System.Data.DataColumn)(base.Columns["dyr"]));
                this.columnfzay = ((global::System.Data.DataColumn)(base.Columns["fzay"]));
                this.columnfzr = ((global::System.Data.DataColumn)(base.Columns["fzr"]));
                this.columndyjsr = ((global::System.Data.DataColumn)(base.Columns["dyjsr"]));
                this.columndyjssj = ((global::System.Data.DataColumn)(base.Columns["dyjssj"]));
                this.columnsplj = ((global::System.Data.DataColumn)(base.Columns["splj"]));
                this.columnqfrxm = ((global::System.Data.DataColumn)(base.Columns["qfrxm"]));
                this.columnqfrq = ((global::System.Data.DataColumn)(base.Columns["qfrq"]));
                this.columncbdw = ((global::System.Data.DataColumn)(base.Columns["cbdw"]));
                this.columnncsj = ((global::System.Data.DataColumn)(base.Columns["ncsj"]));
                this.columnwcjsj = ((global::System.Data.DataColumn)(base.Columns["wcjsj"]));
                this.columnstart_time = ((global::System.Data.DataColumn)(base.Columns["start_time"]));
                this.columnend_time = ((global::System.Data.DataColumn)(base.Columns["end_time"]));
                this.columnfs_man = ((global::System.Data.DataColumn)(base.Columns["fs_man"]));
                this.columnfx_man = ((global::System.Data.DataColumn)(base.Columns["fx_man"]));
                this.columncj_man = ((global::System.Data.DataColumn)(base.Columns["cj_man"]));
                this.columncx_reason = ((global::System.Data.DataColumn)(base.Columns["cx_reason"]));
                this.columncx_approval = ((global::System.Data.DataColumn)(base.Columns["cx_approval"]));
                this.columnfw_duixiang = ((global::System.Data.DataColumn)(base.Columns["fw_duixiang"]));
                this.columnfw_neirong = ((global::System.Data.DataColumn)(base.Columns["fw_neirong"]));
                this.columnfw_datetime = ((global::System.Data.DataColumn)(base.Columns["fw_datetime"]));
                this.columnfw_user = ((global::System.Data.DataColumn)(base.Columns["fw_user"]));
                this.columnfw_place = ((global::System.Data.DataColumn)(base.Columns["fw_place"]));
                this.columnfw_method = ((global::System.Data.DataColumn)(base.Columns["fw_method"]));
                this.columncj_gw = ((global::System.Data.DataColumn)(base.Columns["cj_gw"]));
                this.columncx_datetime = ((global::System.Data.DataColumn)(base.Columns["cx_datetime"]));
                this.columncx_man = ((global::System.Data.DataColumn)(base.Columns["cx_man"]));
                this.columncx_fw_reason = ((global::System.Data.DataColumn)(base.Columns["cx_fw_reason"]));
                this.columnweiword = ((global::System.Data.DataColumn)(base.Columns["weiword"]));
                this.columnjbr_id = ((global::System.Data.DataColumn)(base.Columns["jbr_id"]));
                this.columnlt_userid = ((global::System.Data.DataColumn)(base.Columns["lt_userid"]));
                this.columnlt_username = ((global::System.Data.DataColumn)(base.Columns["lt_username"]));
                this.columnlt_depart = ((global::System.Data.DataColumn)(base.Columns["lt_depart"]));
                this.columnlt_unit = ((global::System.Data.DataColumn)(base.Columns["lt_unit"]));
                this.columnlt_mark = ((global::System.Data.DataColumn)(base.Columns["lt_mark"]));
                this.columnlt_markuser = ((global::System.Data.DataColumn)(base.Columns["lt_markuser"]));
                this.columnlt_markdate = ((global::System.Data.DataColumn)(base.Columns["lt_markdate"]));
                this.columnlt_optimes = ((global::System.Data.DataColumn)(base.Columns["lt_optimes"]));
                this.columnlt_password = ((global::System.Data.DataColumn)(base.Columns["lt_password"]));
                this.columnlt_tjr = ((global::System.Data.DataColumn)(base.Columns["lt_tjr"]));
                this.columnlt_tjfl = ((global::System.Data.DataColumn)(base.Columns["lt_tjfl"]));
                this.columnlt_tjgjz = ((global::System.Data.DataColumn)(base.Columns["lt_tjgjz"]));
                this.columnlt_tjq = ((global::System.Data.DataColumn)(base.Columns["lt_tjq"]));
                this.columnlt_keywords = ((global::System.Data.DataColumn)(base.Columns["lt_keywords"]));
                this.columnIXTATIX_FJ_C = ((global::System.Data.DataColumn)(base.Columns["IXTATIX_FJ_C"]));
                this.columnIXTATIX_FJ_F = ((global::System.Data.DataColumn)(base.Columns["IXTATIX_FJ_F"]));
                this.columnxzt = ((global::System.Data.DataColumn)(base.Columns["xzt"]));
                this.columnxzmj = ((global::System.Data.DataColumn)(base.Columns["xzmj"]));
                this.columnshxuuser = ((global::System.Data.DataColumn)(base.Columns["shxuuser"]));
                this.columnshxudate = ((global::System.Data.DataColumn)(base.Columns["shxudate"]));
                this.columnshmj = ((global::System.Data.DataColumn)(base.Columns["shmj"]));
                this.columnishold = ((global::System.Data.DataColumn)(base.Columns["ishold"]));
                this.columnzrcs = ((global::System.Data.DataColumn)(base.Columns["zrcs"]));
                this.columnpddw = ((global::System.Data.DataColumn)(base.Columns["pddw"]));
                this.columnwlyj = ((global::System.Data.DataColumn)(base.Columns["wlyj"]));
                this.columnysstatus = ((global::System.Data.DataColumn)(base.Columns["ysstatus"]));
                this.columnpyuer = ((global::System.Data.DataColumn)(base.Columns["pyuer"]));
                this.columnpydate = ((global::System.Data.DataColumn)(base.Columns["pydate"]));
                this.columnZCM = ((global::System.Data.DataColumn)(base.Columns["ZCM"]));
                this.columndzrz = ((global::System.Data.DataColumn)(base.Columns["dzrz"]));
                this.columndzys = ((global::System.Data.DataColumn)(base.Columns["dzys"]));
                this.columndzyj = ((global::System.Data.DataColumn)(base.Columns["dzyj"]));
                this.columncyhf = ((global::System.Data.DataColumn)(base.Columns["cyhf"]));
                this.columndzdy = ((global::System.Data.DataColumn)(base.Columns["dzdy"]));
                this.columndzfs = ((global::System.Data.DataColumn)(base.Columns["dzfs"]));
                this.columndzsxsprz = ((global::System.Data.DataColumn)(base.Columns["dzsxsprz"]));
                this.columndzsxspys = ((global::System.Data.DataColumn)(base.Columns["dzsxspys"]));
                this.columndzsxspyj = ((global::System.Data.DataColumn)(base.Columns["dzsxspyj"]));
                this.columndzsxsphf = ((global::System.Data.DataColumn)(base.Columns["dzsxsphf"]));
                this.columndzsxspdy = ((global::System.Data.DataColumn)(base.Columns["dzsxspdy"]));
                this.columndzsxspfs = ((global::System.Data.DataColumn)(base.Columns["dzsxspfs"]));
            }
        }
    }
}

#pragma warning restore 1591
