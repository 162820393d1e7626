namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid_lb = ((global::System.Data.DataColumn)(base.Columns["id_lb"]));
                this.columnmc = ((global::System.Data.DataColumn)(base.Columns["mc"]));
                this.columnffqj = ((global::System.Data.DataColumn)(base.Columns["ffqj"]));
                this.columnxh = ((global::System.Data.DataColumn)(base.Columns["xh"]));
                this.columnsfhs = ((global::System.Data.DataColumn)(base.Columns["sfhs"]));
                this.columndmy = ((global::System.Data.DataColumn)(base.Columns["dmy"]));
                this.columnbxd_f = ((global::System.Data.DataColumn)(base.Columns["bxd_f"]));
                this.columnbjtz_f = ((global::System.Data.DataColumn)(base.Columns["bjtz_f"]));
                this.columnbjts_f = ((global::System.Data.DataColumn)(base.Columns["bjts_f"]));
                this.columnfffs = ((global::System.Data.DataColumn)(base.Columns["fffs"]));
                this.columnfwlxls_f = ((global::System.Data.DataColumn)(base.Columns["fwlxls_f"]));
                this.columnjd = ((global::System.Data.DataColumn)(base.Columns["jd"]));
                this.columnbose = ((global::System.Data.DataColumn)(base.Columns["bose"]));
                this.columnsyzf = ((global::System.Data.DataColumn)(base.Columns["syzf"]));
                this.columntyzf = ((global::System.Data.DataColumn)(base.Columns["tyzf"]));
                this.columnby1 = ((global::System.Data.DataColumn)(base.Columns["by1"]));
                this.columnby2 = ((global::System.Data.DataColumn)(base.Columns["by2"]));
                this.columnby3 = ((global::System.Data.DataColumn)(base.Columns["by3"]));
                this.columnby4 = ((global::System.Data.DataColumn)(base.Columns["by4"]));
                this.columnby5 = ((global::System.Data.DataColumn)(base.Columns["by5"]));
                this.columnby6 = ((global::System.Data.DataColumn)(base.Columns["by6"]));
                this.columnby7 = ((global::System.Data.DataColumn)(base.Columns["by7"]));
                this.columnby8 = ((global::System.Data.DataColumn)(base.Columns["by8"]));
                this.columnby9 = ((global::System.Data.DataColumn)(base.Columns["by9"]));
                this.columnby10 = ((global::System.Data.DataColumn)(base.Columns["by10"]));
                this.columnmemo = ((global::System.Data.DataColumn)(base.Columns["memo"]));
                this.columncxcjdjkm = ((global::System.Data.DataColumn)(base.Columns["cxcjdjkm"]));
                this.columncdqd = ((global::System.Data.DataColumn)(base.Columns["cdqd"]));
                this.columnvips_f = ((global::System.Data.DataColumn)(base.Columns["vips_f"]));
                this.columnpl_f = ((global::System.Data.DataColumn)(base.Columns["pl_f"]));
                this.columnfjfk = ((global::System.Data.DataColumn)(base.Columns["fjfk"]));
                this.columnyhkh = ((global::System.Data.DataColumn)(base.Columns["yhkh"]));
                this.columnkhm = ((global::System.Data.DataColumn)(base.Columns["khm"]));
                this.columnxgjl_f = ((global::System.Data.DataColumn)(base.Columns["xgjl_f"]));
                this.columnpjgsje1_fbqb = ((global::System.Data.DataColumn)(base.Columns["pjgsje1_fbqb"]));
                this.columnfkbl1_fbqb = ((global::System.Data.DataColumn)(base.Columns["fkbl1_fbqb"]));
                this.columnfjgzf = ((global::System.Data.DataColumn)(base.Columns["fjgzf"]));
                this.columnyhkh_h = ((global::System.Data.DataColumn)(base.Columns["yhkh_h"]));
                this.columnkhm_h = ((global::System.Data.DataColumn)(base.Columns["khm_h"]));
                this.columnsbzf = ((global::System.Data.DataColumn)(base.Columns["sbzf"]));
                this.columndzxzf = ((global::System.Data.DataColumn)(base.Columns["dzxzf"]));
                this.columnfyzf = ((global::System.Data.DataColumn)(base.Columns["fyzf"]));
                this.columndzzf = ((global::System.Data.DataColumn)(base.Columns["dzzf"]));
                this.columncash = ((global::System.Data.DataColumn)(base.Columns["cash"]));
                this.columnwacecdwbz_f = ((global::System.Data.DataColumn)(base.Columns["wacecdwbz_f"]));
                this.columnywcecdwbz_f = ((global::System.Data.DataColumn)(base.Columns["ywcecdwbz_f"]));
                this.columnwmeicdwbz_f = ((global::System.Data.DataColumn)(base.Columns["wmeicdwbz_f"]));
                this.columnywmeicdwbz_f = ((global::System.Data.DataColumn)(base.Columns["ywmeicdwbz_f"]));
                this.columnwjjecdwbz_f = ((global::System.Data.DataColumn)(base.Columns["wjjecdwbz_f"]));
                this.columnywjjecdwbz_f = ((global::System.Data.DataColumn)(base.Columns["ywjjecdwbz_f"]));
                this.columnwqtcdwbz_f = ((global::System.Data.DataColumn)(base.Columns["wqtcdwbz_f"]));
                this.columnywqtcdwbz_f = ((global::System.Data.DataColumn)(base.Columns["ywqtcdwbz_f"]));
                this.columnsczf = ((global::System.Data.DataColumn)(base.Columns["sczf"]));
                this.columnwxgyy = ((global::System.Data.DataColumn)(base.Columns["wxgyy"]));
                this.columnrqcservicedata_ffb = ((global::System.Data.DataColumn)(base.Columns["rqcservicedata_ffb"]));
                this.columnrqcservicedalt_ffb = ((global::System.Data.DataColumn)(base.Columns["rqcservicedalt_ffb"]));
                this.columndjyy = ((global::System.Data.DataColumn)(base.Columns["djyy"]));
                this.columnsdyy = ((global::System.Data.DataColumn)(base.Columns["sdyy"]));
                this.columnwsfwjt_f = ((global::System.Data.DataColumn)(base.Columns["wsfwjt_f"]));
                this.columnddsf_sj_f = ((global::System.Data.DataColumn)(base.Columns["ddsf_sj_f"]));
                this.columnxqlxf_f = ((global::System.Data.DataColumn)(base.Columns["xqlxf_f"]));
                this.columnxqzcf_f = ((global::System.Data.DataColumn)(base.Columns["xqzcf_f"]));
                this.columnjhsj2_f = ((global::System.Data.DataColumn)(base.Columns["jhsj2_f"]));
                this.columnzwzj2_f = ((global::System.Data.DataColumn)(base.Columns["zwzj2_f"]));
                this.columnfwsj_f = ((global::System.Data.DataColumn)(base.Columns["fwsj_f"]));
                this.columnfwqk_f = ((global::System.Data.DataColumn)(base.Columns["fwqk_f"]));
                this.columnppaccode_f = ((global::System.Data.DataColumn)(base.Columns["ppaccode_f"]));
                this.columnddsf_jb_f = ((global::System.Data.DataColumn)(base.Columns["ddsf_jb_f"]));
                this.columnxpbbh_f = ((global::System.Data.DataColumn)(base.Columns["xpbbh_f"]));
                this.columnxkbbh_f = ((global::System.Data.DataColumn)(base.Columns["xkbbh_f"]));
                this.columnrqixcode_f = ((global::System.Data.DataColumn)(base.Columns["rqixcode_f"]));
                this.columnxkpz_f = ((global::System.Data.DataColumn)(base.Columns["xkpz_f"]));
                this.columndatezb_f = ((global::System.Data.DataColumn)(base.Columns["datezb_f"]));
                this.columninsid_f = ((global::System.Data.DataColumn)(base.Columns["insid_f"]));
                this.columndatejb_f = ((global::System.Data.DataColumn)(base.Columns["datejb_f"]));
                this.columninsjb_f = ((global::System.Data.DataColumn)(base.Columns["insjb_f"]));
                this.columnrqremark_f = ((global::System.Data.DataColumn)(base.Columns["rqremark_f"]));
                this.columnxqsfzj_f = ((global::System.Data.DataColumn)(base.Columns["xqsfzj_f"]));
                this.columnpgsj_f = ((global::System.Data.DataColumn)(base.Columns["pgsj_f"]));
                this.columnczsplx_f = ((global::System.Data.DataColumn)(base.Columns["czsplx_f"]));
                this.columnyj_f = ((global::System.Data.DataColumn)(base.Columns["yj_f"]));
                this.columnffggp_f = ((global::System.Data.DataColumn)(base.Columns["ffggp_f"]));
                this.columnckyy_f = ((global::System.Data.DataColumn)(base.Columns["ckyy_f"]));
                this.columnxcbh_f = ((global::System.Data.DataColumn)(base.Columns["xcbh_f"]));
                this.columnxmfb_f = ((global::System.Data.DataColumn)(base.Columns["xmfb_f"]));
                this.columnSWfwqk_f = ((global::System.Data.DataColumn)(base.Columns["SWfwqk_f"]));
                this.columnso = ((global::System.Data.DataColumn)(base.Columns["so"]));
                this.columndatee = ((global::System.Data.DataColumn)(base.Columns["datee"]));
                this.columninvno = ((global::System.Data.DataColumn)(base.Columns["invno"]));
                this.columnidtchz = ((global::System.Data.DataColumn)(base.Columns["idtchz"]));
            }
        }
    }
}
#pragma warning restore 1591
