namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            /// <summary>
            ///Initializes the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnkjdl_id = new global::System.Data.DataColumn("kjdl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_id);
                this.columnkmdl = new global::System.Data.DataColumn("kmdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmdl);
                this.columnkmdlmc = new global::System.Data.DataColumn("kmdlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmdlmc);
                this.columnkjdlmc = new global::System.Data.DataColumn("kjdlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlmc);
                this.columnkslxs = new global::System.Data.DataColumn("kslxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkslxs);
                this.columntscs = new global::System.Data.DataColumn("tscs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntscs);
                this.columncjts = new global::System.Data.DataColumn("cjts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjts);
                this.columnzcf = new global::System.Data.DataColumn("zcf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcf);
                this.columnkc = new global::System.Data.DataColumn("kc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndlmc = new global::System.Data.DataColumn("dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columnsqrq = new global::System.Data.DataColumn("sqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrq);
                this.columnsqdh = new global::System.Data.DataColumn("sqdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdh);
                this.columnmlmc = new global::System.Data.DataColumn("mlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlmc);
                this.columnxllxmc = new global::System.Data.DataColumn("xllxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxllxmc);
                this.columnblzzmc = new global::System.Data.DataColumn("blzzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzzmc);
                this.columnjsqk = new global::System.Data.DataColumn("jsqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqk);
                this.columnqrfs = new global::System.Data.DataColumn("qrfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrfs);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnsbchzt = new global::System.Data.DataColumn("sbchzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbchzt);
                this.columncxsbbz = new global::System.Data.DataColumn("cxsbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxsbbz);
                this.columnfhrq = new global::System.Data.DataColumn("fhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhrq);
                this.columnlzry = new global::System.Data.DataColumn("lzry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzry);
                this.columnlzrq = new global::System.Data.DataColumn("lzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlzrq);
                this.columnllry = new global::System.Data.DataColumn("llry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllry);
                this.columnllrq = new global::System.Data.DataColumn("llrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllrq);
                this.columnpcry = new global::System.Data.DataColumn("pcry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcry);
                this.columnpcrq = new global::System.Data.DataColumn("pcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcrq);
                this.columnpfry = new global::System.Data.DataColumn("pfry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfry);
                this.columnpfrq = new global::System.Data.DataColumn("pfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfrq);
                this.columntsgdfs = new global::System.Data.DataColumn("tsgdfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsgdfs);
                this.columnbzxq = new global::System.Data.DataColumn("bzxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzxq);
                this.columngdjxq = new global::System.Data.DataColumn("gdjxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdjxq);
                this.columnfpdjbh = new global::System.Data.DataColumn("fpdjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdjbh);
                this.columnlrry = new global::System.Data.DataColumn("lrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrry);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnlrbm = new global::System.Data.DataColumn("lrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrbm);
                this.columnlrbzid = new global::System.Data.DataColumn("lrbzid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrbzid);
                this.columnbgrbm = new global::System.Data.DataColumn("bgrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrbm);
                this.columnbgry = new global::System.Data.DataColumn("bgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgry);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnbgstr = new global::System.Data.DataColumn("bgstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgstr);
                this.columnbzlxid = new global::System.Data.DataColumn("bzlxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlxid);
                this.columndlzid = new global::System.Data.DataColumn("dlzid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzid);
                this.columndd = new global::System.Data.DataColumn("dd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndd);
                this.columnpl = new global::System.Data.DataColumn("pl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl);
                this.columngx = new global::System.Data.DataColumn("gx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx);
                this.columnbzz = new global::System.Data.DataColumn("bzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzz);
                this.columnsjlx = new global::System.Data.DataColumn("sjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlx);
                this.columnzyssz = new global::System.Data.DataColumn("zyssz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyssz);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx);
                this.columndyzt = new global::System.Data.DataColumn("dyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyzt);
                this.columnffslbs = new global::System.Data.DataColumn("ffslbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnffslbs);
                this.columnsszt = new global::System.Data.DataColumn("sszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsszt);
                this.columnscbz = new global::System.Data.DataColumn("scbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbz);
                this.columnp1 = new global::System.Data.DataColumn("p1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp1);
                this.columnp2 = new global::System.Data.DataColumn("p2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnp2);
                this.columnkjdl_id.ReadOnly = true;
                this.columnkslxs.ReadOnly = true;
                this.columntscs.ReadOnly = true;
                this.columncjts.ReadOnly = true;
                this.columnzcf.ReadOnly = true;
                this.columnkc.ReadOnly = true;
                this.columnqrfs.ReadOnly = true;
            }
        }
    }
}

#pragma warning restore 1591
