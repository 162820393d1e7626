namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnHYS = new global::System.Data.DataColumn("HYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS);
                this.columnHYS_QK = new global::System.Data.DataColumn("HYS_QK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_QK);
                this.columnHYS_DSR = new global::System.Data.DataColumn("HYS_DSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_DSR);
                this.columnHYS_ZT = new global::System.Data.DataColumn("HYS_ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZT);
                this.columnHYS_DSR_ZH = new global::System.Data.DataColumn("HYS_DSR_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_DSR_ZH);
                this.columnHYS_LRR = new global::System.Data.DataColumn("HYS_LRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_LRR);
                this.columnHYS_LRR_ZH = new global::System.Data.DataColumn("HYS_LRR_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_LRR_ZH);
                this.columnHYS_LRSJ = new global::System.Data.DataColumn("HYS_LRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_LRSJ);
                this.columnHYS_LRBM = new global::System.Data.DataColumn("HYS_LRBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_LRBM);
                this.columnHYS_LRBM_ZH = new global::System.Data.DataColumn("HYS_LRBM_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_LRBM_ZH);
                this.columnHYS_ZZR = new global::System.Data.DataColumn("HYS_ZZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZZR);
                this.columnHYS_ZZR_ZH = new global::System.Data.DataColumn("HYS_ZZR_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZZR_ZH);
                this.columnHYS_ZZSJ = new global::System.Data.DataColumn("HYS_ZZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZZSJ);
                this.columnHYS_ZZBM = new global::System.Data.DataColumn("HYS_ZZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZZBM);
                this.columnHYS_ZZBM_ZH = new global::System.Data.DataColumn("HYS_ZZBM_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZZBM_ZH);
                this.columnHYS_KJR = new global::System.Data.DataColumn("HYS_KJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_KJR);
                this.columnHYS_KJR_ZH = new global::System.Data.DataColumn("HYS_KJR_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_KJR_ZH);
                this.columnHYS_KJSJ = new global::System.Data.DataColumn("HYS_KJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_KJSJ);
                this.columnHYS_KJBM = new global::System.Data.DataColumn("HYS_KJBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_KJBM);
                this.columnHYS_KJBM_ZH = new global::System.Data.DataColumn("HYS_KJBM_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_KJBM_ZH);
                this.columnHYS_JSXS = new global::System.Data.DataColumn("HYS_JSXS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_JSXS);
                this.columnHYS_JSXS_ZH = new global::System.Data.DataColumn("HYS_JSXS_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_JSXS_ZH);
                this.columnHYS_ZDR = new global::System.Data.DataColumn("HYS_ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZDR);
                this.columnHYS_ZDR_ZH = new global::System.Data.DataColumn("HYS_ZDR_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZDR_ZH);
                this.columnHYS_ZDSJ = new global::System.Data.DataColumn("HYS_ZDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZDSJ);
                this.columnHYS_ZDBM = new global::System.Data.DataColumn("HYS_ZDBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZDBM);
                this.columnHYS_ZDBM_ZH = new global::System.Data.DataColumn("HYS_ZDBM_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZDBM_ZH);
                this.columnHYS_ZCR = new global::System.Data.DataColumn("HYS_ZCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZCR);
                this.columnHYS_ZCR_ZH = new global::System.Data.DataColumn("HYS_ZCR_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZCR_ZH);
                this.columnHYS_ZCSJ = new global::System.Data.DataColumn("HYS_ZCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZCSJ);
                this.columnHYS_ZCBM = new global::System.Data.DataColumn("HYS_ZCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZCBM);
                this.columnHYS_ZCBM_ZH = new global::System.Data.DataColumn("HYS_ZCBM_ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_ZCBM_ZH);
                this.columnHYS_MXNR = new global::System.Data.DataColumn("HYS_MXNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_MXNR);
                this.columnHYS_MXNR_WH = new global::System.Data.DataColumn("HYS_MXNR_WH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYS_MXNR_WH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHYS}, true));
                this.columnHYS.AllowDBNull = false;
                this.columnHYS.Unique = true;
                this.columnHYS.MaxLength = 20;
                this.columnHYS_QK.ReadOnly = true;
                this.columnHYS_QK.MaxLength = 1;
                this.columnHYS_DSR.ReadOnly = true;
                this.columnHYS_DSR.MaxLength = 20;
                this.columnHYS_ZT.MaxLength = 1;
                this.columnHYS_DSR_ZH.ReadOnly = true;
                this.columnHYS_DSR_ZH.MaxLength = 20;
                this.columnHYS_LRR.MaxLength = 20;
                this.columnHYS_LRR_ZH.ReadOnly = true;
                this.columnHYS_LRR_ZH.MaxLength = 20;
                this.columnHYS_LRBM.MaxLength = 20;
                this.columnHYS_LRBM_ZH.ReadOnly = true;
                this.columnHYS_LRBM_ZH.MaxLength = 50;
                this.columnHYS_ZZR.ReadOnly = true;
                this.columnHYS_ZZR.MaxLength = 20;
                this.columnHYS_ZZR_ZH.ReadOnly = true;
                this.columnHYS_ZZR_ZH.MaxLength = 20;
                this.columnHYS_ZZBM.ReadOnly = true;
                this.columnHYS_ZZBM.MaxLength = 20;
                this.columnHYS_ZZBM_ZH.ReadOnly = true;
                this.columnHYS_ZZBM_ZH.MaxLength = 50;
                this.columnHYS_KJR.ReadOnly = true;
                this.columnHYS_KJR.MaxLength = 20;
                this.columnHYS_KJR_ZH.ReadOnly = true;
                this.columnHYS_KJR_ZH.MaxLength = 20;
                this.columnHYS_KJSJ.ReadOnly = true;
                this.columnHYS_KJBM.MaxLength = 20;
                this.columnHYS_KJBM_ZH.ReadOnly = true;
                this.columnHYS_KJBM_ZH.MaxLength = 50;
                this.columnHYS_JSXS.ReadOnly = true;
                this.columnHYS_JSXS.MaxLength = 20;
                this.columnHYS_JSXS_ZH.ReadOnly = true;
                this.columnHYS_JSXS_ZH.MaxLength = 20;
                this.columnHYS_ZDR.MaxLength = 20;
                this.columnHYS_ZDR_ZH.ReadOnly = true;
                this.columnHYS_ZDR_ZH.MaxLength = 20;
                this.columnHYS_ZDBM.ReadOnly = true;
                this.columnHYS_ZDBM.MaxLength = 50;
                this.columnHYS_ZCR.ReadOnly = true;
                this.columnHYS_ZCR.MaxLength = 20;
                this.columnHYS_ZCR_ZH.ReadOnly = true;
                this.columnHYS_ZCR_ZH.MaxLength = 20;
                this.columnHYS_ZCR_ZH.ReadOnly = false;
                this.columnHYS_ZCBM.ReadOnly = true;
                this.columnHYS_ZCBM.MaxLength = 50;
                this.columnHYS_MXNR_WH.ReadOnly = true;
                this.columnHYS_MXNR_WH.MaxLength = 10;
            }
        }
    }
}
