namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///代表数据集的强键入表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columntssbbh = new global::System.Data.DataColumn("tssbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssbbh);
                this.columncjrqsj = new global::System.Data.DataColumn("cjrqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrqsj);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnbzt = new global::System.Data.DataColumn("bzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzt);
                this.columnbzfl = new global::System.Data.DataColumn("bzfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzfl);
                this.columnbzh = new global::System.Data.DataColumn("bzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzh);
                this.columntjbj = new global::System.Data.DataColumn("tjbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjbj);
                this.columnbgsh = new global::System.Data.DataColumn("bgsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgsh);
                this.columndksj = new global::System.Data.DataColumn("dksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndksj);
                this.columnkzcs1 = new global::System.Data.DataColumn("kzcs1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzcs1);
                this.columnkzcs2 = new global::System.Data.DataColumn("kzcs2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzcs2);
                this.columnkzcs3 = new global::System.Data.DataColumn("kzcs3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzcs3);
                this.columnkzcs4 = new global::System.Data.DataColumn("kzcs4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzcs4);
                this.columncs = new global::System.Data.DataColumn("cs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnJH = new global::System.Data.DataColumn("JH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJH);
                this.columncg = new global::System.Data.DataColumn("cg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg);
                this.columngys = new global::System.Data.DataColumn("gys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnPXH = new global::System.Data.DataColumn("PXH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPXH);
                this.columnds = new global::System.Data.DataColumn("ds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnds);
                this.columncts = new global::System.Data.DataColumn("cts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncts);
                this.columntmsj = new global::System.Data.DataColumn("tmsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntmsj);
                this.columnbgbh = new global::System.Data.DataColumn("bgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgbh);
                this.columnsyybh = new global::System.Data.DataColumn("syybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyybh);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columngh = new global::System.Data.DataColumn("gh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh);
                this.columnzwlx = new global::System.Data.DataColumn("zwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwlx);
                this.columnsyyd = new global::System.Data.DataColumn("syyd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyd);
                this.columntstj = new global::System.Data.DataColumn("tstj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstj);
                this.columnbzgg = new global::System.Data.DataColumn("bzgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgg);
                this.columnbzgs = new global::System.Data.DataColumn("bzgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgs);
                this.columnbzz = new global::System.Data.DataColumn("bzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzz);
                this.columntsyx = new global::System.Data.DataColumn("tsyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsyx);
                this.columntsyy = new global::System.Data.DataColumn("tsyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsyy);
                this.columnjx_xy = new global::System.Data.DataColumn("jx_xy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjx_xy);
                this.columntjr = new global::System.Data.DataColumn("tjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjr);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columntssbbh}, true));
                this.columntssbbh.AllowDBNull = false;
                this.columntssbbh.Unique = true;
                this.columntssbbh.MaxLength = 32;
                this.columncjrqsj.MaxLength = 18;
                this.columnbzt.MaxLength = 12;
                this.columnbzfl.MaxLength = 8;
                this.columnbzh.MaxLength = 100;
                this.columntjbj.MaxLength = 20;
                this.columnbgsh.MaxLength = 20;
                this.columndksj.MaxLength = 100;
                this.columnkzcs1.MaxLength = 100;
                this.columnkzcs2.MaxLength = 64;
                this.columnkzcs3.MaxLength = 10;
                this.columnkzcs4.MaxLength = 100;
                this.columncs.MaxLength = 20;
                this.columnsj.MaxLength = 80;
                this.columnJH.MaxLength = 20;
                this.columncg.MaxLength = 15;
                this.columngys.MaxLength = 15;
                this.columnph.MaxLength = 15;
                this.columnds.MaxLength = 200;
                this.columncts.MaxLength = 10;
                this.columntmsj.MaxLength = 10;
                this.columnsyybh.MaxLength = 200;
                this.columngg.MaxLength = 20;
                this.columngh.MaxLength = 20;
                this.columnzwlx.MaxLength = 12;
                this.columnsyyd.MaxLength = 12;
                this.columntstj.MaxLength = 8;
                this.columnbzgg.MaxLength = 255;
                this.columnbzgs.MaxLength = 15;
                this.columnbzz.MaxLength = 200;
                this.columntsyx.MaxLength = 32;
                this.columntsyy.MaxLength = 32;
                this.columntjr.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
