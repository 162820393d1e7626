namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PaymentDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnwgspbh = new global::System.Data.DataColumn("wgspbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspbh);
                this.columnhtbh = new global::System.Data.DataColumn("htbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtbh);
                this.columnfkjlbh = new global::System.Data.DataColumn("fkjlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkjlbh);
                this.columnwgspmxbh = new global::System.Data.DataColumn("wgspmxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspmxbh);
                this.columnfkbl = new global::System.Data.DataColumn("fkbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkbl);
                this.columnfkjr = new global::System.Data.DataColumn("fkjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkjr);
                this.columnfkqr = new global::System.Data.DataColumn("fkqr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkqr);
                this.columnfkdw = new global::System.Data.DataColumn("fkdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdw);
                this.columnfkr = new global::System.Data.DataColumn("fkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkr);
                this.columngsdm = new global::System.Data.DataColumn("gsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdm);
                this.columngsmc = new global::System.Data.DataColumn("gsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmc);
                this.columnfksl = new global::System.Data.DataColumn("fksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksl);
                this.columnddbh = new global::System.Data.DataColumn("ddbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddbh);
                this.columnddmxbh = new global::System.Data.DataColumn("ddmxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddmxbh);
                this.columnwgsl = new global::System.Data.DataColumn("wgsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsl);
                this.columnsdsl = new global::System.Data.DataColumn("sdsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdsl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnfkje = new global::System.Data.DataColumn("fkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkje);
                this.columnpzlsh = new global::System.Data.DataColumn("pzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzlsh);
                this.columndwlx = new global::System.Data.DataColumn("dwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlx);
                this.columnwldwmc = new global::System.Data.DataColumn("wldwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldwmc);
                this.columnfkje_s = new global::System.Data.DataColumn("fkje_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkje_s);
                this.columndjlx = new global::System.Data.DataColumn("djlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlx);
                this.columnsjlx = new global::System.Data.DataColumn("sjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlx);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnnothsl = new global::System.Data.DataColumn("nothsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnothsl);
                this.columnfkdjhsdj = new global::System.Data.DataColumn("fkdjhsdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdjhsdj);
                this.columnsl_ys = new global::System.Data.DataColumn("sl_ys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_ys);
                this.columnfkhtje = new global::System.Data.DataColumn("fkhtje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkhtje);
                this.columnsm_ys = new global::System.Data.DataColumn("sm_ys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm_ys);
                this.columndj_ys = new global::System.Data.DataColumn("dj_ys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_ys);
                this.columnhsdj_ys = new global::System.Data.DataColumn("hsdj_ys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsdj_ys);
                this.columnpzlx = new global::System.Data.DataColumn("pzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzlx);
                this.columnpzsh = new global::System.Data.DataColumn("pzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzsh);
                this.columnpzxh = new global::System.Data.DataColumn("pzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzxh);
                this.columnpzje = new global::System.Data.DataColumn("pzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzje);
                this.columnpzrq = new global::System.Data.DataColumn("pzrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzrq);
                this.columnpzqx = new global::System.Data.DataColumn("pzqx", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzqx);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columnshry = new global::System.Data.DataColumn("shry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshry);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnjzry = new global::System.Data.DataColumn("jzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzry);
                this.columnjzsj = new global::System.Data.DataColumn("jzsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzsj);
                this.columntzry = new global::System.Data.DataColumn("tzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzry);
                this.columntzsj = new global::System.Data.DataColumn("tzsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsj);
                this.columndrry = new global::System.Data.DataColumn("drry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrry);
                this.columndrsj = new global::System.Data.DataColumn("drsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrsj);
                this.columnczlsh = new global::System.Data.DataColumn("czlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlsh);
                this.columnzdbdje = new global::System.Data.DataColumn("zdbdje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbdje);
                this.columnzdbdbh = new global::System.Data.DataColumn("zdbdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbdbh);
                this.columnxgzlsh = new global::System.Data.DataColumn("xgzlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgzlsh);
                this.columnisct = new global::System.Data.DataColumn("isct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisct);
                this.columntbfkjrbh = new global::System.Data.DataColumn("tbfkjrbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbfkjrbh);
                this.columnbbh_bh = new global::System.Data.DataColumn("bbh_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh_bh);
                this.columnppacttypeno = new global::System.Data.DataColumn("ppacttypeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppacttypeno);
                this.columnfkhtbh = new global::System.Data.DataColumn("fkhtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkhtbh);
                this.columnfkhtdllbh = new global::System.Data.DataColumn("fkhtdllbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkhtdllbh);
                this.columnkhqr = new global::System.Data.DataColumn("khqr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhqr);
                this.columnkhpzlx = new global::System.Data.DataColumn("khpzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhpzlx);
                this.columnkhdbh = new global::System.Data.DataColumn("khdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdbh);
                this.columnkhfylx = new global::System.Data.DataColumn("khfylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhfylx);
                this.columnczlb = new global::System.Data.DataColumn("czlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlb);
                this.columnzdwwj = new global::System.Data.DataColumn("zdwwj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdwwj);
                this.columndwlxr = new global::System.Data.DataColumn("dwlxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlxr);
                this.columndwlxdh = new global::System.Data.DataColumn("dwlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlxdh);
                this.columndwdz = new global::System.Data.DataColumn("dwdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdz);
                this.columnyhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnkhh = new global::System.Data.DataColumn("khh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhh);
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columnfksjcjrq = new global::System.Data.DataColumn("fksjcjrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksjcjrq);
                this.columnfksjsxrq = new global::System.Data.DataColumn("fksjsxrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksjsxrq);
                this.columntzryr = new global::System.Data.DataColumn("tzryr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzryr);
                this.columnhsfkqr = new global::System.Data.DataColumn("hsfkqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsfkqr);
                this.columnycbzz = new global::System.Data.DataColumn("ycbzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycbzz);
                this.columnbzmc = new global::System.Data.DataColumn("bzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzmc);
                this.columnhl = new global::System.Data.DataColumn("hl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhl);
                this.columncssj = new global::System.Data.DataColumn("cssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncssj);
                this.columngws = new global::System.Data.DataColumn("gws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws);
                this.columnbzrmbje = new global::System.Data.DataColumn("bzrmbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrmbje);
                this.columnbzmbje = new global::System.Data.DataColumn("bzmbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzmbje);
                this.columnkhdlx = new global::System.Data.DataColumn("khdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdlx);
                this.columndr_ys = new global::System.Data.DataColumn("dr_ys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_ys);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnwgsl_ys = new global::System.Data.DataColumn("wgsl_ys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsl_ys);
                this.columngslx = new global::System.Data.DataColumn("gslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngslx);
                this.columnybh = new global::System.Data.DataColumn("ybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybh);
                this.columnbzh = new global::System.Data.DataColumn("bzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzh);
                this.columnpzsj = new global::System.Data.DataColumn("pzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzsj);
                this.columnfy = new global::System.Data.DataColumn("fy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfy);
                this.columndwczy = new global::System.Data.DataColumn("dwczy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwczy);
                this.columndwczsj = new global::System.Data.DataColumn("dwczsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwczsj);
                this.columnyhgljsjh = new global::System.Data.DataColumn("yhgljsjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhgljsjh);
                this.columngslx_ys = new global::System.Data.DataColumn("gslx_ys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngslx_ys);
                this.columnshdh = new global::System.Data.DataColumn("shdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshdh);
                this.columnkhbm = new global::System.Data.DataColumn("khbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhbm);
                this.columnhtdw = new global::System.Data.DataColumn("htdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtdw);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columndwsx = new global::System.Data.DataColumn("dwsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwsx);
                this.columnsfbf = new global::System.Data.DataColumn("sfbf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbf);
            }
        }
    }
}
#pragma warning restore 1591
