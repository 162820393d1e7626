namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columngc_no = new global::System.Data.DataColumn("gc_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_no);
                this.columngc_name = new global::System.Data.DataColumn("gc_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_name);
                this.columngc_jxzr = new global::System.Data.DataColumn("gc_jxzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_jxzr);
                this.columngc_xnzz = new global::System.Data.DataColumn("gc_xnzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_xnzz);
                this.columngc_sccp = new global::System.Data.DataColumn("gc_sccp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_sccp);
                this.columngc_xj1 = new global::System.Data.DataColumn("gc_xj1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_xj1);
                this.columngc_sl1 = new global::System.Data.DataColumn("gc_sl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_sl1);
                this.columngc_zl1 = new global::System.Data.DataColumn("gc_zl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_zl1);
                this.columngc_ysdj = new global::System.Data.DataColumn("gc_ysdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_ysdj);
                this.columngc_xj2 = new global::System.Data.DataColumn("gc_xj2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_xj2);
                this.columngc_sl2 = new global::System.Data.DataColumn("gc_sl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_sl2);
                this.columngc_zl2 = new global::System.Data.DataColumn("gc_zl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_zl2);
                this.columngc_xj3 = new global::System.Data.DataColumn("gc_xj3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_xj3);
                this.columngc_sl3 = new global::System.Data.DataColumn("gc_sl3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_sl3);
                this.columngc_zl3 = new global::System.Data.DataColumn("gc_zl3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_zl3);
                this.columngc_sum_weight = new global::System.Data.DataColumn("gc_sum_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_sum_weight);
                this.columngc_weigher = new global::System.Data.DataColumn("gc_weigher", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_weigher);
                this.columngc_bagger = new global::System.Data.DataColumn("gc_bagger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_bagger);
                this.columngc_check = new global::System.Data.DataColumn("gc_check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_check);
                this.columngc_date = new global::System.Data.DataColumn("gc_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_date);
                this.columngc_remark = new global::System.Data.DataColumn("gc_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_remark);
                this.columngc_flag = new global::System.Data.DataColumn("gc_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_flag);
                this.columngc_bc = new global::System.Data.DataColumn("gc_bc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_bc);
                this.columngc_mpch = new global::System.Data.DataColumn("gc_mpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_mpch);
                this.columngc_bag = new global::System.Data.DataColumn("gc_bag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_bag);
                this.columngc_dy = new global::System.Data.DataColumn("gc_dy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_dy);
                this.columngc_date1 = new global::System.Data.DataColumn("gc_date1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngc_date1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngc_no}, true));
            }
        }
    }
}
#pragma warning restore 1591
