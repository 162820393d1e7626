namespace Data.Entity {
    
    
    /// <summary>
    ///表示“daltatra_sb_scqyckywzcb”数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SocialInsuranceDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示“daltatra_sb_scqyckywzcb”的数据表
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
				this._id = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
				this._sbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
				this._sbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
				this._sbxh = new global::System.Data.DataColumn("sbxh", typeof(string), null, global::System.Data.MappingType.Element);
				this._ggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
				this._sccjbm = new global::System.Data.DataColumn("sccjbm", typeof(string), null, global::System.Data.MappingType.Element);
				this._sccj = new global::System.Data.DataColumn("sccj", typeof(string), null, global::System.Data.MappingType.Element);
				this._rksj = new global::System.Data.DataColumn("rksj", typeof(string), null, global::System.Data.MappingType.Element);
				this._scbm = new global::System.Data.DataColumn("scbm", typeof(string), null, global::System.Data.MappingType.Element);
				this._sccjmc = new global::System.Data.DataColumn("sccjmc", typeof(string), null, global::System.Data.MappingType.Element);
				this._clbm = new global::System.Data.DataColumn("clbm", typeof(string), null, global::System.Data.MappingType.Element);
				this._kcxx = new global::System.Data.DataColumn("kcxx", typeof(string), null, global::System.Data.MappingType.Element);
				this._bzhgnmc = new global::System.Data.DataColumn("bzhgnmc", typeof(string), null, global::System.Data.MappingType.Element);
				this._rksl = new global::System.Data.DataColumn("rksl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._kcsl = new global::System.Data.DataColumn("kcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._pzwh = new global::System.Data.DataColumn("pzwh", typeof(string), null, global::System.Data.MappingType.Element);
				this._jldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
				this._ggdq = new global::System.Data.DataColumn("ggdq", typeof(string), null, global::System.Data.MappingType.Element);
				this._md = new global::System.Data.DataColumn("md", typeof(string), null, global::System.Data.MappingType.Element);
				this._dj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._je = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._bzqk = new global::System.Data.DataColumn("bzqk", typeof(string), null, global::System.Data.MappingType.Element);
				this._sydwmc = new global::System.Data.DataColumn("sydwmc", typeof(string), null, global::System.Data.MappingType.Element);
				this._sybm = new global::System.Data.DataColumn("sybm", typeof(string), null, global::System.Data.MappingType.Element);
				this._scrq = new global::System.Data.DataColumn("scrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this._ccrq = new global::System.Data.DataColumn("ccrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this._sccjgj = new global::System.Data.DataColumn("sccjgj", typeof(string), null, global::System.Data.MappingType.Element);
				this._scczzsl = new global::System.Data.DataColumn("scczzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._nhsl = new global::System.Data.DataColumn("nhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._nhqkyy = new global::System.Data.DataColumn("nhqkyy", typeof(string), null, global::System.Data.MappingType.Element);
				this._dhwhyy = new global::System.Data.DataColumn("dhwhyy", typeof(string), null, global::System.Data.MappingType.Element);
				this._cbbm = new global::System.Data.DataColumn("cbbm", typeof(string), null, global::System.Data.MappingType.Element);
				this._ywy = new global::System.Data.DataColumn("ywy", typeof(string), null, global::System.Data.MappingType.Element);
				this._dbfs = new global::System.Data.DataColumn("dbfs", typeof(string), null, global::System.Data.MappingType.Element);
				this._zflsh = new global::System.Data.DataColumn("zflsh", typeof(string), null, global::System.Data.MappingType.Element);
				this._trflsh = new global::System.Data.DataColumn("trflsh", typeof(string), null, global::System.Data.MappingType.Element);
				this._ysklsh = new global::System.Data.DataColumn("ysklsh", typeof(string), null, global::System.Data.MappingType.Element);
				this._ysdk = new global::System.Data.DataColumn("ysdk", typeof(string), null, global::System.Data.MappingType.Element);
				this._htbh = new global::System.Data.DataColumn("htbh", typeof(string), null, global::System.Data.MappingType.Element);
				this._htmxlsh = new global::System.Data.DataColumn("htmxlsh", typeof(string), null, global::System.Data.MappingType.Element);
				this._dlcs = new global::System.Data.DataColumn("dlcs", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._dlzl = new global::System.Data.DataColumn("dlzl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._dlzb = new global::System.Data.DataColumn("dlzb", typeof(string), null, global::System.Data.MappingType.Element);
				this._sjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
				this._fsdd = new global::System.Data.DataColumn("fsdd", typeof(string), null, global::System.Data.MappingType.Element);
				this._fsrq = new global::System.Data.DataColumn("fsrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this._zt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
				this._dtldid = new global::System.Data.DataColumn("dtldid", typeof(string), null, global::System.Data.MappingType.Element);
				this._zdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
				this._spr = new global::System.Data.DataColumn("spr", typeof(string), null, global::System.Data.MappingType.Element);
				this._spsj = new global::System.Data.DataColumn("spsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this._spjg = new global::System.Data.DataColumn("spjg", typeof(string), null, global::System.Data.MappingType.Element);
				this._dr = new global::System.Data.DataColumn("dr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this._dw = new global::System.Data.DataColumn("dw", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this._ccsl = new global::System.Data.DataColumn("ccsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._jjfs = new global::System.Data.DataColumn("jjfs", typeof(string), null, global::System.Data.MappingType.Element);
				this._pch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
				this._scrqrkrq = new global::System.Data.DataColumn("scrqrkrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				this._sxrq = new global::System.Data.DataColumn("sxrq", typeof(string), null, global::System.Data.MappingType.Element);
				this._cjjzh = new global::System.Data.DataColumn("cjjzh", typeof(string), null, global::System.Data.MappingType.Element);
				this._gjbzh = new global::System.Data.DataColumn("gjbzh", typeof(string), null, global::System.Data.MappingType.Element);
				this._pp = new global::System.Data.DataColumn("pp", typeof(string), null, global::System.Data.MappingType.Element);
				this._bzhgnbm = new global::System.Data.DataColumn("bzhgnbm", typeof(string), null, global::System.Data.MappingType.Element);
				this._kcccsl = new global::System.Data.DataColumn("kcccsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._djccsl = new global::System.Data.DataColumn("djccsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._scccglfjid = new global::System.Data.DataColumn("scccglfjid", typeof(string), null, global::System.Data.MappingType.Element);
				this._cpjldw = new global::System.Data.DataColumn("cpjldw", typeof(string), null, global::System.Data.MappingType.Element);
				this._ssm = new global::System.Data.DataColumn("ssm", typeof(string), null, global::System.Data.MappingType.Element);
				this._zzspbh = new global::System.Data.DataColumn("zzspbh", typeof(string), null, global::System.Data.MappingType.Element);
				this._zzspmc = new global::System.Data.DataColumn("zzspmc", typeof(string), null, global::System.Data.MappingType.Element);
				this._zzspggxh = new global::System.Data.DataColumn("zzspggxh", typeof(string), null, global::System.Data.MappingType.Element);
				this._dlzlsl = new global::System.Data.DataColumn("dlzlsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._cbj = new global::System.Data.DataColumn("cbj", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._zjje = new global::System.Data.DataColumn("zjje", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._yzmmsl = new global::System.Data.DataColumn("yzmmsl", typeof(decimal), null, global::System.Data.MappingType.Element);
				this._spkdh = new global::System.Data.DataColumn("spkdh", typeof(string), null, global::System.Data.MappingType.Element);
				this._dbptgj = new global::System.Data.DataColumn("dbptgj", typeof(string), null, global::System.Data.MappingType.Element);
				this._ycthh = new global::System.Data.DataColumn("ycthh", typeof(string), null, global::System.Data.MappingType.Element);
				this._clsycsgj = new global::System.Data.DataColumn("clsycsgj", typeof(string), null, global::System.Data.MappingType.Element);
				this._gcgjbmlzc = new global::System.Data.DataColumn("gcgjbmlzc", typeof(string), null, global::System.Data.MappingType.Element);
				this._bs = new global::System.Data.DataColumn("bs", typeof(string), null, global::System.Data.MappingType.Element);
				this._ysfsxq = new global::System.Data.DataColumn("ysfsxq", typeof(string), null, global::System.Data.MappingType.Element);
				this._ysdcwr = new global::System.Data.DataColumn("ysdcwr", typeof(string), null, global::System.Data.MappingType.Element);
				this._ysdczj = new global::System.Data.DataColumn("ysdczj", typeof(string), null, global::System.Data.MappingType.Element);
				this._dysdl = new global::System.Data.DataColumn("dysdl", typeof(string), null, global::System.Data.MappingType.Element);
				this._sljsshch = new global::System.Data.DataColumn("sljsshch", typeof(string), null, global::System.Data.MappingType.Element);
				this._sljsshlj = new global::System.Data.DataColumn("sljsshlj", typeof(string), null, global::System.Data.MappingType.Element);
				this._gcshfld = new global::System.Data.DataColumn("gcshfld", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this._id);
                this.Columns.Add(this._sbbh);
                this.Columns.Add(this._sbmc);
                this.Columns.Add(this._sbxh);
                this.Columns.Add(this._ggxh);
                this.Columns.Add(this._sccjbm);
                this.Columns.Add(this._sccj);
                this.Columns.Add(this._rksj);
                this.Columns.Add(this._scbm);
                this.Columns.Add(this._sccjmc);
                this.Columns.Add(this._clbm);
                this.Columns.Add(this._kcxx);
                this.Columns.Add(this._bzhgnmc);
                this.Columns.Add(this._rksl);
                this.Columns.Add(this._kcsl);
                this.Columns.Add(this._pzwh);
                this.Columns.Add(this._jldw);
                this.Columns.Add(this._ggdq);
                this.Columns.Add(this._md);
                this.Columns.Add(this._dj);
                this.Columns.Add(this._je);
                this.Columns.Add(this._bzqk);
                this.Columns.Add(this._sydwmc);
                this.Columns.Add(this._sybm);
                this.Columns.Add(this._scrq);
                this.Columns.Add(this._ccrq);
                this.Columns.Add(this._sccjgj);
                this.Columns.Add(this._scczzsl);
                this.Columns.Add(this._nhsl);
                this.Columns.Add(this._nhqkyy);
                this.Columns.Add(this._dhwhyy);
                this.Columns.Add(this._cbbm);
                this.Columns.Add(this._ywy);
                this.Columns.Add(this._dbfs);
                this.Columns.Add(this._zflsh);
                this.Columns.Add(this._trflsh);
                this.Columns.Add(this._ysklsh);
                this.Columns.Add(this._ysdk);
                this.Columns.Add(this._htbh);
                this.Columns.Add(this._htmxlsh);
                this.Columns.Add(this._dlcs);
                this.Columns.Add(this._dlzl);
                this.Columns.Add(this._dlzb);
                this.Columns.Add(this._sjly);
                this.Columns.Add(this._fsdd);
                this.Columns.Add(this._fsrq);
                this.Columns.Add(this._zt);
                this.Columns.Add(this._dtldid);
                this.Columns.Add(this._zdr);
                this.Columns.Add(this._spr);
                this.Columns.Add(this._spsj);
                this.Columns.Add(this._spjg);
                this.Columns.Add(this._dr);
                this.Columns.Add(this._dw);
                this.Columns.Add(this._ccsl);
                this.Columns.Add(this._jjfs);
                this.Columns.Add(this._pch);
                this.Columns.Add(this._scrqrkrq);
                this.Columns.Add(this._sxrq);
                this.Columns.Add(this._cjjzh);
                this.Columns.Add(this._gjbzh);
                this.Columns.Add(this._pp);
                this.Columns.Add(this._bzhgnbm);
                this.Columns.Add(this._kcccsl);
                this.Columns.Add(this._djccsl);
                this.Columns.Add(this._scccglfjid);
                this.Columns.Add(this._cpjldw);
                this.Columns.Add(this._ssm);
                this.Columns.Add(this._zzspbh);
                this.Columns.Add(this._zzspmc);
                this.Columns.Add(this._zzspggxh);
                this.Columns.Add(this._dlzlsl);
                this.Columns.Add(this._cbj);
                this.Columns.Add(this._zjje);
                this.Columns.Add(this._yzmmsl);
                this.Columns.Add(this._spkdh);
                this.Columns.Add(this._dbptgj);
                this.Columns.Add(this._ycthh);
                this.Columns.Add(this._clsycsgj);
                this.Columns.Add(this._gcgjbmlzc);
                this.Columns.Add(this._bs);
                this.Columns.Add(this._ysfsxq);
                this.Columns.Add(this._ysdcwr);
                this.Columns.Add(this._ysdczj);
                this.Columns.Add(this._dysdl);
                this.Columns.Add(this._sljsshch);
                this.Columns.Add(this._sljsshlj);
                this.Columns.Add(this._gcshfld);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._id}, true));
				this._id.AllowDBNull = false;
				this._id.Unique = true;
				this._sbbh.MaxLength = 14;
				this._sbmc.MaxLength = 61;
				this._sbxh.MaxLength = 20;
				this._ggxh.MaxLength = 25;
				this._sccjbm.MaxLength = 10;
				this._sccj.MaxLength = 35;
				this._rksj.MaxLength = 8;
				this._scbm.MaxLength = 9;
				this._sccjmc.MaxLength = 50;
				this._clbm.MaxLength = 16;
				this._kcxx.MaxLength = 100;
				this._bzhgnmc.MaxLength = 38;
				this._pzwh.MaxLength = 100;
				this._jldw.MaxLength = 42;
				this._ggdq.MaxLength = 30;
				this._md.MaxLength = 16;
				this._bzqk.MaxLength = 6;
				this._sydwmc.MaxLength = 128;
				this._sybm.MaxLength = 10;
				this._sccjgj.MaxLength = 42;
				this._nhqkyy.MaxLength = 38;
				this._dhwhyy.MaxLength = 38;
				this._cbbm.MaxLength = 10;
				this._ywy.MaxLength = 16;
				this._dbfs.MaxLength = 8;
				this._zflsh.MaxLength = 34;
				this._trflsh.MaxLength = 34;
				this._ysklsh.MaxLength = 34;
				this._ysdk.MaxLength = 16;
				this._htbh.MaxLength = 40;
				this._htmxlsh.MaxLength = 50;
				this._dlzb.MaxLength = 6;
				this._sjly.MaxLength = 100;
				this._fsdd.MaxLength = 10;
				this._zt.MaxLength = 8;
				this._dtldid.MaxLength = 30;
				this._zdr.MaxLength = 10;
				this._spr.MaxLength = 10;
				this._spjg.MaxLength = 10;
				this._jjfs.MaxLength = 6;
				this._pch.MaxLength = 40;
				this._sxrq.MaxLength = 12;
				this._cjjzh.MaxLength = 40;
				this._gjbzh.MaxLength = 30;
				this._pp.MaxLength = 30;
				this._bzhgnbm.MaxLength = 30;
				this._scccglfjid.MaxLength = 40;
				this._cpjldw.MaxLength = 4;
				this._ssm.MaxLength = 10;
				this._zzspbh.MaxLength = 19;
				this._zzspmc.MaxLength = 61;
				this._zzspggxh.MaxLength = 25;
				this._spkdh.MaxLength = 20;
				this._dbptgj.MaxLength = 50;
				this._ycthh.MaxLength = 30;
				this._clsycsgj.MaxLength = 20;
				this._gcgjbmlzc.MaxLength = 15;
				this._bs.MaxLength = 3;
				this._ysfsxq.MaxLength = 50;
				this._ysdcwr.MaxLength = 24;
				this._ysdczj.MaxLength = 50;
				this._dysdl.MaxLength = 2;
				this._sljsshch.MaxLength = 30;
				this._sljsshlj.MaxLength = 30;
				this._gcshfld.MaxLength = 100;
            }
        }
    }
}
