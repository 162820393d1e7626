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
    public partial class daltatra_sb_ckjymshxsbb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnshbh = new global::System.Data.DataColumn("shbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbh);
                this.columnxsbh = new global::System.Data.DataColumn("xsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsbh);
                this.columnnf = new global::System.Data.DataColumn("nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columnsb = new global::System.Data.DataColumn("sb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb);
                this.columnydbj = new global::System.Data.DataColumn("ydbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydbj);
                this.columnldbj = new global::System.Data.DataColumn("ldbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldbj);
                this.columnsbmjz = new global::System.Data.DataColumn("sbmjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmjz);
                this.columnsbbslxs = new global::System.Data.DataColumn("sbbslxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbslxs);
                this.columnsbxxxs = new global::System.Data.DataColumn("sbxxxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxxxs);
                this.columnpdqd = new global::System.Data.DataColumn("pdqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdqd);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columnggrjmc = new global::System.Data.DataColumn("ggrjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggrjmc);
                this.columnggrjbb = new global::System.Data.DataColumn("ggrjbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggrjbb);
                this.columnsbztwbs = new global::System.Data.DataColumn("sbztwbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbztwbs);
                this.columnxhsl = new global::System.Data.DataColumn("xhsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhsl);
                this.columnxhdw = new global::System.Data.DataColumn("xhdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdw);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnxzbzywqk = new global::System.Data.DataColumn("xzbzywqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzbzywqk);
                this.columndbsbryxm = new global::System.Data.DataColumn("dbsbryxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsbryxm);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzt);
                this.columnzzbj = new global::System.Data.DataColumn("zzbj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzbj);
                this.columnldrybj = new global::System.Data.DataColumn("ldrybj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldrybj);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columngxr = new global::System.Data.DataColumn("gxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxr);
                this.columnzyh = new global::System.Data.DataColumn("zyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyh);
                this.columnbzhb = new global::System.Data.DataColumn("bzhb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzhb);
                this.columnwz = new global::System.Data.DataColumn("wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz);
                this.columnqt01 = new global::System.Data.DataColumn("qt01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt01);
                this.columnqt02 = new global::System.Data.DataColumn("qt02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt02);
                this.columnqt03 = new global::System.Data.DataColumn("qt03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt03);
                this.columnsm = new global::System.Data.DataColumn("sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsm);
                this.columndbsj = new global::System.Data.DataColumn("dbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbsj);
                this.columngldwbm = new global::System.Data.DataColumn("gldwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngldwbm);
                this.columngldwmc = new global::System.Data.DataColumn("gldwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngldwmc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}
