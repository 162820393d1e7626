namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnind = new global::System.Data.DataColumn("ind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnind);
                this.columngsdm = new global::System.Data.DataColumn("gsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdm);
                this.columnzy = new global::System.Data.DataColumn("zy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy);
                this.columnkmbm = new global::System.Data.DataColumn("kmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmbm);
                this.columnkmmc = new global::System.Data.DataColumn("kmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmmc);
                this.columnckdm = new global::System.Data.DataColumn("ckdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdm);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnftjzdm = new global::System.Data.DataColumn("ftjzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftjzdm);
                this.columnftjzmc = new global::System.Data.DataColumn("ftjzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftjzmc);
                this.columnftjzgasmc = new global::System.Data.DataColumn("ftjzgasmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftjzgasmc);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnlszy = new global::System.Data.DataColumn("lszy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlszy);
                this.columnfjs = new global::System.Data.DataColumn("fjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjs);
                this.columncoper_code = new global::System.Data.DataColumn("coper_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoper_code);
                this.columncoper_name = new global::System.Data.DataColumn("coper_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoper_name);
                this.columnwllxdm = new global::System.Data.DataColumn("wllxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwllxdm);
                this.columnwllxmc = new global::System.Data.DataColumn("wllxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwllxmc);
                this.columnckbj = new global::System.Data.DataColumn("ckbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbj);
                this.columnbz_zy = new global::System.Data.DataColumn("bz_zy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_zy);
                this.columnddlsh = new global::System.Data.DataColumn("ddlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddlsh);
                this.columncz_zt = new global::System.Data.DataColumn("cz_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_zt);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnywbmdm = new global::System.Data.DataColumn("ywbmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywbmdm);
                this.columnywbmmc = new global::System.Data.DataColumn("ywbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywbmmc);
                this.columngcmc = new global::System.Data.DataColumn("gcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcmc);
                this.columnshxz = new global::System.Data.DataColumn("shxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshxz);
                this.columnwgspz = new global::System.Data.DataColumn("wgspz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspz);
                this.columnwgspzmc = new global::System.Data.DataColumn("wgspzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspzmc);
                this.columnkmsj = new global::System.Data.DataColumn("kmsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmsj);
                this.columnwgdh = new global::System.Data.DataColumn("wgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgdh);
                this.columnwgxh = new global::System.Data.DataColumn("wgxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgxh);
                this.columnwgcz = new global::System.Data.DataColumn("wgcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgcz);
                this.columnwgjg = new global::System.Data.DataColumn("wgjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgjg);
                this.columnwgdj = new global::System.Data.DataColumn("wgdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgdj);
                this.columnwgzs = new global::System.Data.DataColumn("wgzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgzs);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnjs = new global::System.Data.DataColumn("js", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs);
                this.columnjssl = new global::System.Data.DataColumn("jssl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssl);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnzsdj = new global::System.Data.DataColumn("zsdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsdj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnse = new global::System.Data.DataColumn("se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnjshj = new global::System.Data.DataColumn("jshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjshj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnhl = new global::System.Data.DataColumn("hl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhl);
                this.columndj_fb = new global::System.Data.DataColumn("dj_fb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_fb);
                this.columnrefer_sign = new global::System.Data.DataColumn("refer_sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrefer_sign);
                this.columnwbcgfs = new global::System.Data.DataColumn("wbcgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbcgfs);
                this.columnwbkmfx = new global::System.Data.DataColumn("wbkmfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbkmfx);
                this.columnzkl = new global::System.Data.DataColumn("zkl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkl);
                this.columnwbsl = new global::System.Data.DataColumn("wbsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbsl);
                this.columnwbdj = new global::System.Data.DataColumn("wbdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbdj);
                this.columnwbje = new global::System.Data.DataColumn("wbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbje);
                this.columnwbse = new global::System.Data.DataColumn("wbse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbse);
                this.columnwbshj = new global::System.Data.DataColumn("wbshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbshj);
                this.columndj_cb = new global::System.Data.DataColumn("dj_cb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_cb);
                this.columnje_cb = new global::System.Data.DataColumn("je_cb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_cb);
                this.columnhdgsdm = new global::System.Data.DataColumn("hdgsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdgsdm);
                this.columnhdgsmc = new global::System.Data.DataColumn("hdgsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdgsmc);
                this.columndj_ly = new global::System.Data.DataColumn("dj_ly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_ly);
                this.columnclcb = new global::System.Data.DataColumn("clcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclcb);
                this.columnrgcb = new global::System.Data.DataColumn("rgcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrgcb);
                this.columngzcb = new global::System.Data.DataColumn("gzcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzcb);
                this.columnzjcb = new global::System.Data.DataColumn("zjcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjcb);
                this.columnhjcb = new global::System.Data.DataColumn("hjcb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjcb);
                this.columnzg = new global::System.Data.DataColumn("zg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzg);
                this.columnbb = new global::System.Data.DataColumn("bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbb);
                this.columnsltj = new global::System.Data.DataColumn("sltj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsltj);
                this.columnwbslxy = new global::System.Data.DataColumn("wbslxy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbslxy);
                this.columnwbdjxy = new global::System.Data.DataColumn("wbdjxy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbdjxy);
                this.columnwbjexy = new global::System.Data.DataColumn("wbjexy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbjexy);
                this.columncwdj_before = new global::System.Data.DataColumn("cwdj_before", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwdj_before);
                this.columndj_fb_before = new global::System.Data.DataColumn("dj_fb_before", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_fb_before);
                this.columndjbghdlx = new global::System.Data.DataColumn("djbghdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbghdlx);
                this.columnwcsm = new global::System.Data.DataColumn("wcsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcsm);
                this.columnckjjh = new global::System.Data.DataColumn("ckjjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjjh);
                this.columnwjxz = new global::System.Data.DataColumn("wjxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjxz);
                this.columnbbxh = new global::System.Data.DataColumn("bbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxh);
                this.columncsbm = new global::System.Data.DataColumn("csbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsbm);
                this.columncsbmmc = new global::System.Data.DataColumn("csbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsbmmc);
                this.columnbmztpk = new global::System.Data.DataColumn("bmztpk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmztpk);
                this.columnbmztpkmc = new global::System.Data.DataColumn("bmztpkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmztpkmc);
                this.columnwkts_flag = new global::System.Data.DataColumn("wkts_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwkts_flag);
                this.columnsfpzlsh = new global::System.Data.DataColumn("sfpzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfpzlsh);
                this.columnckpch = new global::System.Data.DataColumn("ckpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckpch);
                this.columnwldmencode = new global::System.Data.DataColumn("wldmencode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldmencode);
                this.columnmergestr = new global::System.Data.DataColumn("mergestr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmergestr);
                this.columnYlBout1 = new global::System.Data.DataColumn("YlBout1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout1);
                this.columnYlBout2 = new global::System.Data.DataColumn("YlBout2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout2);
                this.columnYlBout3 = new global::System.Data.DataColumn("YlBout3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout3);
                this.columnYlBout11 = new global::System.Data.DataColumn("YlBout11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout11);
                this.columnYlBout21 = new global::System.Data.DataColumn("YlBout21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout21);
                this.columnYlBout31 = new global::System.Data.DataColumn("YlBout31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout31);
                this.columnYlBout41 = new global::System.Data.DataColumn("YlBout41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout41);
                this.columnYlBout51 = new global::System.Data.DataColumn("YlBout51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout51);
                this.columnYlBout61 = new global::System.Data.DataColumn("YlBout61", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout61);
                this.columnYlBout71 = new global::System.Data.DataColumn("YlBout71", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout71);
                this.columnYlBout81 = new global::System.Data.DataColumn("YlBout81", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlBout81);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnind}, true));
                this.columnind.AllowDBNull = false;
                this.columnind.Unique = true;
                this.columnind.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
