namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnwzcb_id = new global::System.Data.DataColumn("wzcb_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_id);
                this.columnwzcb_bm = new global::System.Data.DataColumn("wzcb_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_bm);
                this.columnwzcb_ = new global::System.Data.DataColumn("wzcb_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_);
                this.columnwzcb_wzbm = new global::System.Data.DataColumn("wzcb_wzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_wzbm);
                this.columnwzcb_wzmc = new global::System.Data.DataColumn("wzcb_wzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_wzmc);
                this.columnwzcb_wzgg = new global::System.Data.DataColumn("wzcb_wzgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_wzgg);
                this.columnwzcb_wzxh = new global::System.Data.DataColumn("wzcb_wzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_wzxh);
                this.columnwzcb_wzcd = new global::System.Data.DataColumn("wzcb_wzcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_wzcd);
                this.columnwzcb_wzdw = new global::System.Data.DataColumn("wzcb_wzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_wzdw);
                this.columnwzcb_wzms = new global::System.Data.DataColumn("wzcb_wzms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_wzms);
                this.columnwzcb_dhsl = new global::System.Data.DataColumn("wzcb_dhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhsl);
                this.columnwzcb_scdhsl = new global::System.Data.DataColumn("wzcb_scdhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_scdhsl);
                this.columnwzcb_dhsj = new global::System.Data.DataColumn("wzcb_dhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhsj);
                this.columnwzcb_dhfs = new global::System.Data.DataColumn("wzcb_dhfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhfs);
                this.columnwzcb_dhqk = new global::System.Data.DataColumn("wzcb_dhqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhqk);
                this.columnwzcb_dhdj = new global::System.Data.DataColumn("wzcb_dhdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhdj);
                this.columnwzcb_dhzj = new global::System.Data.DataColumn("wzcb_dhzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhzj);
                this.columnwzcb_dhjhsl = new global::System.Data.DataColumn("wzcb_dhjhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhjhsl);
                this.columnwzcb_dhckbm = new global::System.Data.DataColumn("wzcb_dhckbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhckbm);
                this.columnwzcb_dhckmc = new global::System.Data.DataColumn("wzcb_dhckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhckmc);
                this.columnwzcb_dhq_gh = new global::System.Data.DataColumn("wzcb_dhq_gh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhq_gh);
                this.columnwzcb_dhq_xm = new global::System.Data.DataColumn("wzcb_dhq_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcb_dhq_xm);
                this.columnblsj = new global::System.Data.DataColumn("blsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblsj);
                this.columnlastgxsj = new global::System.Data.DataColumn("lastgxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastgxsj);
                this.columnlastzt = new global::System.Data.DataColumn("lastzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastzt);
                this.columnlastbz = new global::System.Data.DataColumn("lastbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastbz);
                this.columnfkr = new global::System.Data.DataColumn("fkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkr);
                this.columnfksj = new global::System.Data.DataColumn("fksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksj);
                this.columnkhyh = new global::System.Data.DataColumn("khyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhyh);
                this.columnsfktze = new global::System.Data.DataColumn("sfktze", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfktze);
                this.columnfje = new global::System.Data.DataColumn("fje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfje);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnkctzye = new global::System.Data.DataColumn("kctzye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkctzye);
                this.columnkctzfx = new global::System.Data.DataColumn("kctzfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkctzfx);
                this.columnkcje = new global::System.Data.DataColumn("kcje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcje);
                this.columnksfpsx = new global::System.Data.DataColumn("ksfpsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksfpsx);
                this.columnblfs = new global::System.Data.DataColumn("blfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblfs);
                this.columnskdwbm = new global::System.Data.DataColumn("skdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdwbm);
                this.columnskdwmc = new global::System.Data.DataColumn("skdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdwmc);
                this.columnskdwzh = new global::System.Data.DataColumn("skdwzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdwzh);
                this.columnskdwyh = new global::System.Data.DataColumn("skdwyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdwyh);
                this.columnscqyckywzcb_fk_id = new global::System.Data.DataColumn("scqyckywzcb_fk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_fk_id);
                this.columnscqyckywzcb_id = new global::System.Data.DataColumn("scqyckywzcb_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_id);
                this.columnscqyckywzcb_bm = new global::System.Data.DataColumn("scqyckywzcb_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_bm);
                this.columnscqyckywzcb_ = new global::System.Data.DataColumn("scqyckywzcb_", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_);
                this.columnscqyckywzcb_wzbm = new global::System.Data.DataColumn("scqyckywzcb_wzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_wzbm);
                this.columnscqyckywzcb_wzmc = new global::System.Data.DataColumn("scqyckywzcb_wzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_wzmc);
                this.columnscqyckywzcb_wzgg = new global::System.Data.DataColumn("scqyckywzcb_wzgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_wzgg);
                this.columnscqyckywzcb_wzxh = new global::System.Data.DataColumn("scqyckywzcb_wzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_wzxh);
                this.columnscqyckywzcb_wzcd = new global::System.Data.DataColumn("scqyckywzcb_wzcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_wzcd);
                this.columnscqyckywzcb_wzdw = new global::System.Data.DataColumn("scqyckywzcb_wzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_wzdw);
                this.columnscqyckywzcb_wzms = new global::System.Data.DataColumn("scqyckywzcb_wzms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqyckywzcb_wzms);
                this.columncb_state = new global::System.Data.DataColumn("cb_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncb_state);
                this.columnlastmodi = new global::System.Data.DataColumn("lastmodi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastmodi);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnsjjls = new global::System.Data.DataColumn("sjjls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjjls);
                this.columnbcjls = new global::System.Data.DataColumn("bcjls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcjls);
                this.columnyktsps = new global::System.Data.DataColumn("yktsps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyktsps);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnklckbm = new global::System.Data.DataColumn("klckbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnklckbm);
                this.columnklckmc = new global::System.Data.DataColumn("klckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnklckmc);
                this.columncpdm = new global::System.Data.DataColumn("cpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpdm);
                this.columnhcsj = new global::System.Data.DataColumn("hcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcsj);
                this.columnscckbm = new global::System.Data.DataColumn("scckbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscckbm);
                this.columnscqy_bh = new global::System.Data.DataColumn("scqy_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqy_bh);
            }
        }
    }
}
#pragma warning restore 1591
