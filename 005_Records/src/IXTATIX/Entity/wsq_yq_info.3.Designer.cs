#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.idColumnName]));
                this.columnuser_name = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.user_nameColumnName]));
                this.columnbirthday = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.birthdayColumnName]));
                this.columnhome_province = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.home_provinceColumnName]));
                this.columnhome_city = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.home_cityColumnName]));
                this.columnhome_area = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.home_areaColumnName]));
                this.columnnow_province = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.now_provinceColumnName]));
                this.columnnow_city = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.now_cityColumnName]));
                this.columnnow_area = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.now_areaColumnName]));
                this.columnhangye = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.hangyeColumnName]));
                this.columnqywx = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.qywxColumnName]));
                this.columnqyapp = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.qyappColumnName]));
                this.columnqywb = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.qywbColumnName]));
                this.columnqywb_other = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.qywb_otherColumnName]));
                this.columnpic = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.picColumnName]));
                this.columnemail = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.emailColumnName]));
                this.columntel = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.telColumnName]));
                this.columnother_tel = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.other_telColumnName]));
                this.columnwork_time = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.work_timeColumnName]));
                this.columnxiuyang_time = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.xiuyang_timeColumnName]));
                this.columnmember_type = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.member_typeColumnName]));
                this.columnaddtime = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.addtimeColumnName]));
                this.columnsubmittime = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.submittimeColumnName]));
                this.columnreviewtime = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.reviewtimeColumnName]));
                this.columnrecommended = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.recommendedColumnName]));
                this.columnrecommend_belist = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.recommend_belistColumnName]));
                this.columnnominate = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.nominateColumnName]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.remarkColumnName]));
                this.columnsort = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.sortColumnName]));
                this.columnshow = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.showColumnName]));
                this.columndel = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.delColumnName]));
                this.columnqq = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.qqColumnName]));
                this.columnweibo = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.weiboColumnName]));
                this.columnwechat = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.wechatColumnName]));
                this.columnresume = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.resumeColumnName]));
                this.columngzlx = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.gzlxColumnName]));
                this.columnnyg = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.nygColumnName]));
                this.columnygname = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.ygnameColumnName]));
                this.columnnypy = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.nypyColumnName]));
                this.columnprize = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.prizeColumnName]));
                this.columnpsy = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.psyColumnName]));
                this.columnpost = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.postColumnName]));
                this.columnpyzp = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.pyzpColumnName]));
                this.columnpost1 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.post1ColumnName]));
                this.columndaishou = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.daishouColumnName]));
                this.columnyjcg = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.yjcgColumnName]));
                this.columnjhfp = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.jhfpColumnName]));
                this.columnpaper = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.paperColumnName]));
                this.columnbar_code = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.bar_codeColumnName]));
                this.columnbar_code1 = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.bar_code1ColumnName]));
                this.columnport_code = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.port_codeColumnName]));
                this.columnpaper_rate = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.paper_rateColumnName]));
                this.columnpaper_num = ((global::System.Data.DataColumn)(base.Columns[global::IXTATIX.Entity.wsq_yq_info.t_wsq_yq_infoDataTable.paper_numColumnName]));
            }
        }
    }
}

#pragma warning restore 1591
