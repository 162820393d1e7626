namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化数据集的表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnwtjgdm = new global::System.Data.DataColumn("wtjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgdm);
                this.columnwtjgmc = new global::System.Data.DataColumn("wtjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgmc);
                this.columnyssdwdm = new global::System.Data.DataColumn("yssdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssdwdm);
                this.columnyssdwmc = new global::System.Data.DataColumn("yssdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssdwmc);
                this.columnyszbbj = new global::System.Data.DataColumn("yszbbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyszbbj);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxmlx = new global::System.Data.DataColumn("xmlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlx);
                this.columnsybdbh = new global::System.Data.DataColumn("sybdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybdbh);
                this.columnyqkgcbdbh = new global::System.Data.DataColumn("yqkgcbdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqkgcbdbh);
                this.columnfbgbm = new global::System.Data.DataColumn("fbgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbgbm);
                this.columnxzqh = new global::System.Data.DataColumn("xzqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqh);
                this.columnzaltbh = new global::System.Data.DataColumn("zaltbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzaltbh);
                this.columnxzxdwqsgzmxb_gch = new global::System.Data.DataColumn("xzxdwqsgzmxb_gch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzxdwqsgzmxb_gch);
                this.columnzdbj = new global::System.Data.DataColumn("zdbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbj);
                this.columnxzxdjgbm = new global::System.Data.DataColumn("xzxdjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzxdjgbm);
                this.columnsxlcdwdm = new global::System.Data.DataColumn("sxlcdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxlcdwdm);
                this.columnyxdm = new global::System.Data.DataColumn("yxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxdm);
                this.columnbsm = new global::System.Data.DataColumn("bsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsm);
                this.columnxxsm = new global::System.Data.DataColumn("xxsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxsm);
                this.columnjsrwh = new global::System.Data.DataColumn("jsrwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrwh);
                this.columnjhdbbh = new global::System.Data.DataColumn("jhdbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhdbbh);
                this.columnjhjgh = new global::System.Data.DataColumn("jhjgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhjgh);
                this.columnglbh = new global::System.Data.DataColumn("glbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglbh);
                this.columnzdbh = new global::System.Data.DataColumn("zdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbh);
                this.columnwtjgbm = new global::System.Data.DataColumn("wtjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbm);
                this.columnpxh = new global::System.Data.DataColumn("pxh", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxh);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnxzqhmc = new global::System.Data.DataColumn("xzqhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqhmc);
                this.columnjsfzrxm = new global::System.Data.DataColumn("jsfzrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfzrxm);
                this.columntzbm = new global::System.Data.DataColumn("tzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzbm);
                this.columnzgbm = new global::System.Data.DataColumn("zgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgbm);
                this.columnhtxkzh = new global::System.Data.DataColumn("htxkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtxkzh);
                this.columngczjbm = new global::System.Data.DataColumn("gczjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngczjbm);
                this.columngcspbh = new global::System.Data.DataColumn("gcspbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcspbh);
                this.columnkgzbm = new global::System.Data.DataColumn("kgzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgzbm);
                this.columnsfzjbm = new global::System.Data.DataColumn("sfzjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzjbm);
                this.columnaqscxkzbm = new global::System.Data.DataColumn("aqscxkzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaqscxkzbm);
                this.columnjbzt = new global::System.Data.DataColumn("jbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbzt);
            }
        }
    }
}
