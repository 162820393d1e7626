namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnId = base.Columns["id"];
                this.columnsftp_rootfolder = base.Columns["sftp_rootfolder"];
                this.columnglobal_spider = base.Columns["global_spider"];
                this.columnch_path = base.Columns["ch_path"];
                this.columnen_path = base.Columns["en_path"];
                this.columntrsort_idx = base.Columns["trsort_idx"];
                this.columnwww_path = base.Columns["www_path"];
                this.columntraditional = base.Columns["traditional"];
                this.columnfilter_reset_date = base.Columns["filter_reset_date"];
                this.columnsaveurltype = base.Columns["saveurltype"];
                this.columneslogstash = base.Columns["eslogstash"];
                this.columnurl_keep = base.Columns["url_keep"];
                this.columnhttp_api_url = base.Columns["http_api_url"];
                this.columnspider_address = base.Columns["spider_address"];
                this.columnsimhashaddress = base.Columns["simhashaddress"];
                this.columnss_spellfix1 = base.Columns["ss_spellfix1"];
                this.columnss_ysearch = base.Columns["ss_ysearch"];
                this.columnss_jscom = base.Columns["ss_jscom"];
                this.columnsiteslog = base.Columns["siteslog"];
                this.columnsitesinfotable = base.Columns["sitesinfotable"];
                this.columncrawlersynclink = base.Columns["crawlersynclink"];
                this.columnredis_address = base.Columns["redis_address"];
                this.columnredis_port = base.Columns["redis_port"];
                this.columngearmanservers = base.Columns["gearmanservers"];
                this.columnvipstyle = base.Columns["vipstyle"];
                this.columnautolinkedsites = base.Columns["autolinkedsites"];
                this.columnsynclinkedsites = base.Columns["synclinkedsites"];
                this.columnmetabaseaddress = base.Columns["metabaseaddress"];
                this.columnsynclogs = base.Columns["synclogs"];
                this.columnerrsynclogs = base.Columns["errsynclogs"];
                this.columncrawlersynctable = base.Columns["crawlersynctable"];
                this.columnlognum = base.Columns["lognum"];
                this.columnlogsize = base.Columns["logsize"];
                this.columnlogdate = base.Columns["logdate"];
                this.columncdnlog = base.Columns["cdnlog"];
                this.columnseolog = base.Columns["seolog"];
                this.columngeoip = base.Columns["geoip"];
                this.columnmysqljdbc = base.Columns["mysqljdbc"];
                this.columndb = base.Columns["db"];
                this.columnmwstabel = base.Columns["mwstabel"];
                this.columndcltsg_path = base.Columns["dcltsg_path"];
                this.columntsg_path = base.Columns["tsg_path"];
                this.columnotherlog_path = base.Columns["otherlog_path"];
                this.columnyunergodaddress = base.Columns["yunergodaddress"];
                this.columnysjsdomainadd = base.Columns["ysjsdomainadd"];
                this.columnindex_ = base.Columns["index"];
                this.columndcltsg_path_ = base.Columns["dcltsg_path_"];
                this.columntsg_path_ = base.Columns["tsg_path_"];
                this.columnotherlog_path_ = base.Columns["otherlog_path_"];
                this.columnys_dltsglog = base.Columns["ys_dltsglog"];
                this.columnys_tsglog = base.Columns["ys_tsglog"];
                this.columnys_otherlog = base.Columns["ys_otherlog"];
                this.columnys_corefilename = base.Columns["ys_corefilename"];
                this.columndclslavetsg_path = base.Columns["dclslavetsg_path"];
                this.columntslslavetsg_path = base.Columns["tslslavetsg_path"];
                this.columnimg_path = base.Columns["img_path"];
                this.columnistype = base.Columns["istype"];
                this.columntestsystem = base.Columns["testsystem"];
                this.columntssbcachecontroler = base.Columns["tssbcachecontroler"];
                this.columntjjs_path = base.Columns["tjjs_path"];
                this.columnnoarchive = base.Columns["noarchive"];
                this.columntwimgupaddress = base.Columns["twimgupaddress"];
                this.columnchimgupaddress = base.Columns["chimgupaddress"];
                this.columnenimgupaddress = base.Columns["enimgupaddress"];
                this.columntwimgdownaddress = base.Columns["twimgdownaddress"];
                this.columnchimgdownaddress = base.Columns["chimgdownaddress"];
                this.columnenimgdownaddress = base.Columns["enimgdownaddress"];
                this.columnwwwimgdownaddress = base.Columns["wwwimgdownaddress"];
                this.columnftpuserpass = base.Columns["ftpuserpass"];
                this.columnycpcookieerrlog = base.Columns["ycpcookieerrlog"];
                this.columnycpauthfailstatuslog = base.Columns["ycpauthfailstatuslog"];
                this.columnqxip = base.Columns["qxip"];
                this.columndynamicdomain = base.Columns["dynamicdomain"];
                this.columnexportdbsqldir = base.Columns["exportdbsqldir"];
            }
        }
    }
}
#pragma warning restore 1591
