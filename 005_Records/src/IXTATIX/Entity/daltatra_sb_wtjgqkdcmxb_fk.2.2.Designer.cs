#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : global::System.Data.DataSet {
        #region 类 .daltatra_sb_wtjgqkdcmxb_fkDataTable 
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnvsbh = new global::System.Data.DataColumn("vsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvsbh);
                this.columnzddm = new global::System.Data.DataColumn("zddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddm);
                this.columnzdxz = new global::System.Data.DataColumn("zdxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdxz);
                this.columnxgsbh = new global::System.Data.DataColumn("xgsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsbh);
                this.columnsbphbs = new global::System.Data.DataColumn("sbphbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbphbs);
                this.columnsbjc = new global::System.Data.DataColumn("sbjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjc);
                this.columndzyj = new global::System.Data.DataColumn("dzyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzyj);
                this.columndzxz = new global::System.Data.DataColumn("dzxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzxz);
                this.columndtrz = new global::System.Data.DataColumn("dtrz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtrz);
                this.columnzddmsbbm = new global::System.Data.DataColumn("zddmsbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddmsbbm);
                this.columnzdxzsbbm = new global::System.Data.DataColumn("zdxzsbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdxzsbbm);
                this.columnsbphbsbm = new global::System.Data.DataColumn("sbphbsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbphbsbm);
                this.columnsbzmsl = new global::System.Data.DataColumn("sbzmsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzmsl);
                this.columnsbzmslbm = new global::System.Data.DataColumn("sbzmslbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzmslbm);
                this.columnsbczgjl = new global::System.Data.DataColumn("sbczgjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbczgjl);
                this.columnjgqkdcbm = new global::System.Data.DataColumn("jgqkdcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgqkdcbm);
                this.columnjgqkdcmxbm = new global::System.Data.DataColumn("jgqkdcmxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgqkdcmxbm);
                this.columnzwgdrsxmc = new global::System.Data.DataColumn("zwgdrsxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrsxmc);
                this.columnzwgdrspp = new global::System.Data.DataColumn("zwgdrspp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrspp);
                this.columnzwgdrsxh = new global::System.Data.DataColumn("zwgdrsxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrsxh);
                this.columnzwgdrsccmc = new global::System.Data.DataColumn("zwgdrsccmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrsccmc);
                this.columnzwgdrsccbm = new global::System.Data.DataColumn("zwgdrsccbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrsccbm);
                this.columnzwgdrsccrq = new global::System.Data.DataColumn("zwgdrsccrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrsccrq);
                this.columngjzp = new global::System.Data.DataColumn("gjzp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjzp);
                this.columngjdj = new global::System.Data.DataColumn("gjdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjdj);
                this.columnzwgdrsjg = new global::System.Data.DataColumn("zwgdrsjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrsjg);
                this.columnzwgdrszj = new global::System.Data.DataColumn("zwgdrszj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwgdrszj);
                this.columngydw = new global::System.Data.DataColumn("gydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngydw);
                this.columngypp = new global::System.Data.DataColumn("gypp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngypp);
                this.columngyxh = new global::System.Data.DataColumn("gyxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyxh);
                this.columngyxlh = new global::System.Data.DataColumn("gyxlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyxlh);
                this.columngypx = new global::System.Data.DataColumn("gypx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngypx);
                this.columngywdwyly = new global::System.Data.DataColumn("gywdwyly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngywdwyly);
                this.columngyccrq = new global::System.Data.DataColumn("gyccrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyccrq);
                this.columngygysdq = new global::System.Data.DataColumn("gygysdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngygysdq);
                this.columngybz = new global::System.Data.DataColumn("gybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngybz);
                this.columngyscqy = new global::System.Data.DataColumn("gyscqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngyscqy);
                this.columnjgqk = new global::System.Data.DataColumn("jgqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgqk);
                this.columngrzpsydw = new global::System.Data.DataColumn("grzpsydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrzpsydw);
                this.columntyrylx = new global::System.Data.DataColumn("tyrylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyrylx);
                this.columntyrysl = new global::System.Data.DataColumn("tyrysl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyrysl);
                this.columntyryls = new global::System.Data.DataColumn("tyryls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyryls);
                this.columnsbjg = new global::System.Data.DataColumn("sbjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjg);
                this.columnsbjgrq = new global::System.Data.DataColumn("sbjgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjgrq);
                this.columnsbjglx = new global::System.Data.DataColumn("sbjglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjglx);
                this.columnzddmmc = new global::System.Data.DataColumn("zddmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzddmmc);
                this.columnzdxzmc = new global::System.Data.DataColumn("zdxzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdxzmc);
                this.columnsbphbsmc = new global::System.Data.DataColumn("sbphbsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbphbsmc);
                this.columnsbzmslmc = new global::System.Data.DataColumn("sbzmslmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzmslmc);
                this.columnxmc = new global::System.Data.DataColumn("xmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmc);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnzh}, true));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
