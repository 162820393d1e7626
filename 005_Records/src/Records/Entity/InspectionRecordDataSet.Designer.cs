namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InspectionRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<InspectionRecordRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnn1623_lsh = new global::System.Data.DataColumn("n1623_lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_lsh);
                this.columnn1623_ils_jydwbh = new global::System.Data.DataColumn("n1623_ils_jydwbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_jydwbh);
                this.columnn1623_ils_sqr = new global::System.Data.DataColumn("n1623_ils_sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_sqr);
                this.columnn1623_ils_sqrq = new global::System.Data.DataColumn("n1623_ils_sqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_sqrq);
                this.columnn1623_ils_jsdw = new global::System.Data.DataColumn("n1623_ils_jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_jsdw);
                this.columnn1623_ils_jsdd = new global::System.Data.DataColumn("n1623_ils_jsdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_jsdd);
                this.columnn1623_ils_gzl = new global::System.Data.DataColumn("n1623_ils_gzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_gzl);
                this.columnn1623_ils_qxsj = new global::System.Data.DataColumn("n1623_ils_qxsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_qxsj);
                this.columnn1623_zc_ls = new global::System.Data.DataColumn("n1623_zc_ls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_zc_ls);
                this.columnn1623_cbzc_ls = new global::System.Data.DataColumn("n1623_cbzc_ls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_cbzc_ls);
                this.columnn1623_zjlr_ls = new global::System.Data.DataColumn("n1623_zjlr_ls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_zjlr_ls);
                this.columnn1623_faq = new global::System.Data.DataColumn("n1623_faq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_faq);
                this.columnn1623_faqrq = new global::System.Data.DataColumn("n1623_faqrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_faqrq);
                this.columnn1623_type = new global::System.Data.DataColumn("n1623_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_type);
                this.columnn1623_fqbm = new global::System.Data.DataColumn("n1623_fqbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_fqbm);
                this.columnn1623_lxr = new global::System.Data.DataColumn("n1623_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_lxr);
                this.columnn1623_khzxm = new global::System.Data.DataColumn("n1623_khzxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_khzxm);
                this.columnn1623_bz = new global::System.Data.DataColumn("n1623_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_bz);
                this.columnn1623_ils_ydkssj = new global::System.Data.DataColumn("n1623_ils_ydkssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_ils_ydkssj);
                this.columnn1623_blf_ls = new global::System.Data.DataColumn("n1623_blf_ls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_blf_ls);
                this.columnn1623_psf_ls = new global::System.Data.DataColumn("n1623_psf_ls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_psf_ls);
                this.columnn1623_yq = new global::System.Data.DataColumn("n1623_yq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1623_yq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnn1623_lsh}, true));
                this.columnn1623_lsh.AllowDBNull = false;
                this.columnn1623_lsh.Unique = true;
                this.columnn1623_lsh.MaxLength = 6;
                this.columnn1623_ils_jydwbh.ReadOnly = true;
                this.columnn1623_ils_sqr.MaxLength = 20;
                this.columnn1623_ils_sqrq.MaxLength = 20;
                this.columnn1623_ils_jsdw.MaxLength = 200;
                this.columnn1623_ils_jsdd.MaxLength = 75;
                this.columnn1623_faq.MaxLength = 10;
                this.columnn1623_faqrq.MaxLength = 20;
                this.columnn1623_type.MaxLength = 1;
                this.columnn1623_fqbm.MaxLength = 20;
                this.columnn1623_lxr.MaxLength = 1;
                this.columnn1623_khzxm.MaxLength = 20;
                this.columnn1623_bz.MaxLength = 20;
                this.columnn1623_yq.MaxLength = 1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public InspectionRecordRow NewRecordRow() {
                return ((InspectionRecordRow)(this.NewRow()));
            }
        }
    }
}
