namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columndrpt_id = new global::System.Data.DataColumn("drpt_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrpt_id);
                this.columncsdw = new global::System.Data.DataColumn("csdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsdw);
                this.columnrwly = new global::System.Data.DataColumn("rwly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwly);
                this.columnrwlb = new global::System.Data.DataColumn("rwlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwlb);
                this.columntb_rq = new global::System.Data.DataColumn("tb_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb_rq);
                this.columndj_rq = new global::System.Data.DataColumn("dj_rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_rq);
                this.columndw_mc = new global::System.Data.DataColumn("dw_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_mc);
                this.columndw_id = new global::System.Data.DataColumn("dw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_id);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columnzzjgdm = new global::System.Data.DataColumn("zzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzjgdm);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columndj_id = new global::System.Data.DataColumn("dj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_id);
                this.columnclrdw = new global::System.Data.DataColumn("clrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclrdw);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnelerecord = new global::System.Data.DataColumn("elerecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelerecord);
                this.columnjkze = new global::System.Data.DataColumn("jkze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkze);
                this.columnzzry = new global::System.Data.DataColumn("zzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzry);
                this.columnzcze = new global::System.Data.DataColumn("zcze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcze);
                this.columnzzzjze = new global::System.Data.DataColumn("zzzjze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzzjze);
                this.columnzyysr = new global::System.Data.DataColumn("zyysr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyysr);
                this.columnzyzgs = new global::System.Data.DataColumn("zyzgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzgs);
                this.columnjhtzjze = new global::System.Data.DataColumn("jhtzjze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhtzjze);
                this.columnsntzze = new global::System.Data.DataColumn("sntzze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsntzze);
                this.columnghtzze = new global::System.Data.DataColumn("ghtzze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghtzze);
                this.columnjgsb = new global::System.Data.DataColumn("jgsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsb);
                this.columnwzclcz = new global::System.Data.DataColumn("wzclcz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzclcz);
                this.columnddcplzcz = new global::System.Data.DataColumn("ddcplzcz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddcplzcz);
                this.columncqz = new global::System.Data.DataColumn("cqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqz);
                this.columnjfcqz = new global::System.Data.DataColumn("jfcqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfcqz);
                this.columnjxqz = new global::System.Data.DataColumn("jxqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxqz);
                this.columnzjjxqz = new global::System.Data.DataColumn("zjjxqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjjxqz);
                this.columnjznxqz = new global::System.Data.DataColumn("jznxqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjznxqz);
                this.columnsbfgcz = new global::System.Data.DataColumn("sbfgcz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbfgcz);
                this.columnshlylx = new global::System.Data.DataColumn("shlylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlylx);
                this.columnsfyjhdygc = new global::System.Data.DataColumn("sfyjhdygc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyjhdygc);
                this.columnsbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columnsbbhdw = new global::System.Data.DataColumn("sbbhdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbhdw);
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columncjsb = new global::System.Data.DataColumn("cjsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsb);
                this.columngcsb = new global::System.Data.DataColumn("gcsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcsb);
                this.columnczsbclfs = new global::System.Data.DataColumn("czsbclfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsbclfs);
                this.columnsbccjdw = new global::System.Data.DataColumn("sbccjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbccjdw);
                this.columnddcp = new global::System.Data.DataColumn("ddcp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddcp);
                this.columnxhsb = new global::System.Data.DataColumn("xhsb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhsb);
                this.columnjyfk = new global::System.Data.DataColumn("jyfk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfk);
                this.columngcyssb = new global::System.Data.DataColumn("gcyssb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcyssb);
                this.columnzfysfk = new global::System.Data.DataColumn("zfysfk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfysfk);
                this.columnsjzj = new global::System.Data.DataColumn("sjzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzj);
                this.columnbzf = new global::System.Data.DataColumn("bzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzf);
                this.columngfjswpyy = new global::System.Data.DataColumn("gfjswpyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfjswpyy);
                this.columnpszBrowseView1 = new global::System.Data.DataColumn("pszBrowseView1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpszBrowseView1);
                this.columnpsz = new global::System.Data.DataColumn("psz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsz);
                this.columncj_rq = new global::System.Data.DataColumn("cj_rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_rq);
                this.columnczr_id = new global::System.Data.DataColumn("czr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr_id);
                this.columnczr_mc = new global::System.Data.DataColumn("czr_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr_mc);
                this.columnczr_dm = new global::System.Data.DataColumn("czr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr_dm);
                this.columnsshqd = new global::System.Data.DataColumn("sshqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsshqd);
                this.columnblr = new global::System.Data.DataColumn("blr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblr);
                this.columngdr = new global::System.Data.DataColumn("gdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnqs_rq = new global::System.Data.DataColumn("qs_rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs_rq);
                this.columnbgr = new global::System.Data.DataColumn("bgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr);
                this.columnbgr_id = new global::System.Data.DataColumn("bgr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr_id);
                this.columntdr = new global::System.Data.DataColumn("tdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdr);
                this.columntgr_id = new global::System.Data.DataColumn("tgr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgr_id);
                this.columnedition = new global::System.Data.DataColumn("edition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnedition);
                this.columnprint_rq = new global::System.Data.DataColumn("print_rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_rq);
                this.columnprint_time = new global::System.Data.DataColumn("print_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_time);
                this.columnprint_czr = new global::System.Data.DataColumn("print_czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_czr);
                this.columnprint_count = new global::System.Data.DataColumn("print_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint_count);
                this.columnsp_czr = new global::System.Data.DataColumn("sp_czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_czr);
                this.columnsp_time = new global::System.Data.DataColumn("sp_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_time);
                this.columnfw_csdw = new global::System.Data.DataColumn("fw_csdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfw_csdw);
                this.columnzjly = new global::System.Data.DataColumn("zjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjly);
                this.columnzjslje = new global::System.Data.DataColumn("zjslje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjslje);
                this.columnzjsr = new global::System.Data.DataColumn("zjsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjsr);
                this.columntjr = new global::System.Data.DataColumn("tjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjr);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.columndelerecord = new global::System.Data.DataColumn("delerecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelerecord);
                this.columnzzqyxkzsfs = new global::System.Data.DataColumn("zzqyxkzsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzqyxkzsfs);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnfw_zl = new global::System.Data.DataColumn("fw_zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfw_zl);
                this.columnzzdd_id = new global::System.Data.DataColumn("zzdd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzdd_id);
                this.columnpsz_id = new global::System.Data.DataColumn("psz_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsz_id);
                this.columnqylb_id = new global::System.Data.DataColumn("qylb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqylb_id);
                this.columnscqyckywzcb_tzmx_id = new global::System.Data.DataColumn("scqyckywzcb_tzmx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_tzmx_id);
                this.columndarwgczt_id = new global::System.Data.DataColumn("darwgczt_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndarwgczt_id);
                this.columnthsj = new global::System.Data.DataColumn("thsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthsj);
                this.columnthry = new global::System.Data.DataColumn("thry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthry);
            }
        }
    }
}
#pragma warning restore 1591
