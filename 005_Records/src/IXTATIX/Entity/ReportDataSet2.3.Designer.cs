#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnlrr_dm = new global::System.Data.DataColumn("lrr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_dm);
                this.columnbmdm = new global::System.Data.DataColumn("bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmdm);
                this.columnswjs_dm = new global::System.Data.DataColumn("swjs_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswjs_dm);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columnxzdl = new global::System.Data.DataColumn("xzdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzdl);
                this.columncklx = new global::System.Data.DataColumn("cklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncklx);
                this.columnzxbs = new global::System.Data.DataColumn("zxbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbs);
                this.columncfbs = new global::System.Data.DataColumn("cfbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfbs);
                this.columnswry_dm = new global::System.Data.DataColumn("swry_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswry_dm);
                this.columnjcrq = new global::System.Data.DataColumn("jcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcrq);
                this.columntdy = new global::System.Data.DataColumn("tdy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdy);
                this.columnswjg_dm = new global::System.Data.DataColumn("swjg_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswjg_dm);
                this.columnzjbssj = new global::System.Data.DataColumn("zjbssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbssj);
                this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.columninput_yhdm = new global::System.Data.DataColumn("input_yhdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_yhdm);
                this.columngll_bsdm = new global::System.Data.DataColumn("gll_bsdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngll_bsdm);
                this.columnszxspch = new global::System.Data.DataColumn("szxspch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszxspch);
                this.columnspch_sj = new global::System.Data.DataColumn("spch_sj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspch_sj);
                this.columnszyzspch = new global::System.Data.DataColumn("szyzspch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszyzspch);
                this.columnzyzgddm = new global::System.Data.DataColumn("zyzgddm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzgddm);
                this.columnmshxzl = new global::System.Data.DataColumn("mshxzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmshxzl);
                this.columnhandid = new global::System.Data.DataColumn("handid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhandid);
                this.columnssxq_dm = new global::System.Data.DataColumn("ssxq_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssxq_dm);
                this.columnslxounah = new global::System.Data.DataColumn("slxounah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslxounah);
                this.columncjypczlx = new global::System.Data.DataColumn("cjypczlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjypczlx);
                this.columncjrybh = new global::System.Data.DataColumn("cjrybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrybh);
                this.columncjyylx = new global::System.Data.DataColumn("cjyylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjyylx);
                this.columniszwjgbb = new global::System.Data.DataColumn("iszwjgbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniszwjgbb);
                this.columnzwjgbblx = new global::System.Data.DataColumn("zwjgbblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwjgbblx);
                this.columnchaosong = new global::System.Data.DataColumn("chaosong", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchaosong);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint_A1", new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AllowDBNull = false;
                this.columnxh.Unique = true;
                this.columnxh.MaxLength = 2147483647;
                this.columnlrr_dm.MaxLength = 6;
                this.columnbmdm.MaxLength = 6;
                this.columnswjs_dm.MaxLength = 30;
                this.columnczlx.MaxLength = 30;
                this.columnsbbh.MaxLength = 21;
                this.columnxzdl.MaxLength = 20;
                this.columncklx.MaxLength = 10;
                this.columnzxbs.MaxLength = 12;
                this.columncfbs.MaxLength = 20;
                this.columnswry_dm.MaxLength = 16;
                this.columnjcrq.MaxLength = 8;
                this.columnswjg_dm.MaxLength = 50;
                this.columnhandid.MaxLength = 30;
                this.columnssxq_dm.MaxLength = 30;
                this.columnslxounah.MaxLength = 200;
                this.columncjypczlx.MaxLength = 75;
                this.columncjrybh.MaxLength = 20;
                this.columncjyylx.MaxLength = 1;
                this.columniszwjgbb.MaxLength = 1;
                this.columnzwjgbblx.MaxLength = 1;
                this.columnchaosong.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
