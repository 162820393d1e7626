#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        
        
        /// <summary>
        ///表示强类型的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnxmbh = new global::System.Data.DataColumn("xmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbh);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnyhmc = new global::System.Data.DataColumn("yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhmc);
                this.columnyhid = new global::System.Data.DataColumn("yhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhid);
                this.columnyhjs = new global::System.Data.DataColumn("yhjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjs);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                this.columntb = new global::System.Data.DataColumn("tb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntb);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnjd = new global::System.Data.DataColumn("jd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd);
                this.columnjdid = new global::System.Data.DataColumn("jdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdid);
                this.columndelstatus = new global::System.Data.DataColumn("delstatus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelstatus);
                this.columntgbsxmmc = new global::System.Data.DataColumn("tgbsxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbsxmmc);
                this.columnspbgcl = new global::System.Data.DataColumn("spbgcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbgcl);
                this.columnwgsjcl = new global::System.Data.DataColumn("wgsjcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgsjcl);
                this.columnsjtzjhcl = new global::System.Data.DataColumn("sjtzjhcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjtzjhcl);
                this.columnsjfbcl = new global::System.Data.DataColumn("sjfbcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjfbcl);
                this.columnxmbb = new global::System.Data.DataColumn("xmbb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbb);
                this.columnzdjd = new global::System.Data.DataColumn("zdjd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjd);
                this.columnsjkyrq = new global::System.Data.DataColumn("sjkyrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjkyrq);
                this.columnscjdwmjl = new global::System.Data.DataColumn("scjdwmjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjdwmjl);
                this.columncpbm = new global::System.Data.DataColumn("cpbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpbm);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columnxhgg = new global::System.Data.DataColumn("xhgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhgg);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnyf = new global::System.Data.DataColumn("yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyf);
                this.columnscjd = new global::System.Data.DataColumn("scjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjd);
                this.columntgbsxmbh = new global::System.Data.DataColumn("tgbsxmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbsxmbh);
                this.columnscjdbh = new global::System.Data.DataColumn("scjdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjdbh);
                this.columnsxdjs = new global::System.Data.DataColumn("sxdjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxdjs);
                this.columndjsbh = new global::System.Data.DataColumn("djsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsbh);
                this.columnsjzx = new global::System.Data.DataColumn("sjzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzx);
                this.columnwcfzr = new global::System.Data.DataColumn("wcfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcfzr);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnorgunid = new global::System.Data.DataColumn("orgunid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorgunid);
                this.columnzhsb = new global::System.Data.DataColumn("zhsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhsb);
                this.columnsbrm = new global::System.Data.DataColumn("sbrm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrm);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columntgbsgzl = new global::System.Data.DataColumn("tgbsgzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbsgzl);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnshyj = new global::System.Data.DataColumn("shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columngzsb = new global::System.Data.DataColumn("gzsb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzsb);
                this.columntgbsqd = new global::System.Data.DataColumn("tgbsqd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbsqd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
