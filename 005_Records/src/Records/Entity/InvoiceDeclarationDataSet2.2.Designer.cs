namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnyyid = new global::System.Data.DataColumn("yyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyyid);
                this.columnaddtime = new global::System.Data.DataColumn("addtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddtime);
                this.columnts_bm = new global::System.Data.DataColumn("ts_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts_bm);
                this.columntsjhhjids = new global::System.Data.DataColumn("tsjhhjids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjhhjids);
                this.columngznr = new global::System.Data.DataColumn("gznr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngznr);
                this.columnjh_user = new global::System.Data.DataColumn("jh_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_user);
                this.columnjh_nr = new global::System.Data.DataColumn("jh_nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_nr);
                this.columnjh_time = new global::System.Data.DataColumn("jh_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_time);
                this.columngzsj = new global::System.Data.DataColumn("gzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzsj);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnzdrdw = new global::System.Data.DataColumn("zdrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrdw);
                this.columnyjsj = new global::System.Data.DataColumn("yjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjsj);
                this.columnzfx = new global::System.Data.DataColumn("zfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfx);
                this.columndrnr = new global::System.Data.DataColumn("drnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrnr);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnkh_state = new global::System.Data.DataColumn("kh_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_state);
                this.columnkh_zt = new global::System.Data.DataColumn("kh_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh_zt);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnpxid = new global::System.Data.DataColumn("pxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxid);
                this.columnxqh = new global::System.Data.DataColumn("xqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxqh);
                this.columnpx = new global::System.Data.DataColumn("px", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpx);
                this.columnsftr = new global::System.Data.DataColumn("sftr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsftr);
                this.columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr);
                this.columnsqtime = new global::System.Data.DataColumn("sqtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqtime);
                this.columntgr = new global::System.Data.DataColumn("tgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgr);
                this.columntgtime = new global::System.Data.DataColumn("tgtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgtime);
                this.columntgsj = new global::System.Data.DataColumn("tgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgsj);
                this.columntglx = new global::System.Data.DataColumn("tglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntglx);
                this.columntgsm = new global::System.Data.DataColumn("tgsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgsm);
                this.columncount = new global::System.Data.DataColumn("count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncount);
                this.columnzds = new global::System.Data.DataColumn("zds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzds);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.column_count = new global::System.Data.DataColumn("_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_count);
                this.columnis_hj = new global::System.Data.DataColumn("is_hj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_hj);
                this.columncountold = new global::System.Data.DataColumn("countold", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountold);
                this.columnxy = new global::System.Data.DataColumn("xy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxy);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnsfzxz = new global::System.Data.DataColumn("sfzxz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzxz);
                this.columnksbz = new global::System.Data.DataColumn("ksbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksbz);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnks_yts = new global::System.Data.DataColumn("ks_yts", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnks_yts);
                this.columnjs_yts = new global::System.Data.DataColumn("js_yts", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs_yts);
                this.columnyts_bz = new global::System.Data.DataColumn("yts_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyts_bz);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                this.columnkhlx = new global::System.Data.DataColumn("khlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhlx);
                this.columnid.AllowDBNull = false;
                this.columnid.MaxLength = 254;
                this.columnyyid.MaxLength = 254;
                this.columnaddtime.MaxLength = 254;
                this.columnts_bm.MaxLength = 254;
                this.columntsjhhjids.MaxLength = 254;
                this.columngznr.MaxLength = 254;
                this.columnjh_user.MaxLength = 254;
                this.columnjh_nr.MaxLength = 254;
                this.columnjh_time.MaxLength = 254;
                this.columngzsj.MaxLength = 254;
                this.columnzdr.MaxLength = 254;
                this.columnzdrdw.MaxLength = 254;
                this.columnyjsj.MaxLength = 254;
                this.columnzfx.MaxLength = 254;
                this.columndrnr.MaxLength = 254;
                this.columnstate.MaxLength = 254;
                this.columnkh_state.MaxLength = 254;
                this.columnkh_zt.MaxLength = 254;
                this.columnpxid.MaxLength = 254;
                this.columnxqh.MaxLength = 254;
                this.columnpx.MaxLength = 254;
                this.columnsftr.MaxLength = 254;
                this.columnsqr.MaxLength = 254;
                this.columnsqtime.MaxLength = 254;
                this.columntgr.MaxLength = 254;
                this.columntgtime.MaxLength = 254;
                this.columntgsj.MaxLength = 254;
                this.columntglx.MaxLength = 254;
                this.columntgsm.MaxLength = 254;
                this.columnzds.MaxLength = 254;
                this.columnclzt.MaxLength = 1073741823;
                this.column_count.MaxLength = 254;
                this.columncountold.MaxLength = 254;
                this.columncjr.MaxLength = 254;
                this.columncjsj.MaxLength = 254;
                this.columnjssj.MaxLength = 254;
                this.columnyts_bz.MaxLength = 254;
                this.columnzb.MaxLength = 254;
            }
        }
    }
}
#pragma warning restore 1591
