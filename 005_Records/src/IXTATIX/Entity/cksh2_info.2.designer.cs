namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型化的表数据。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnsseri_num = new global::System.Data.DataColumn("seri_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsseri_num);
                this.columnspg_num = new global::System.Data.DataColumn("pg_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspg_num);
                this.columnsty = new global::System.Data.DataColumn("ty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsty);
                this.columnsname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsname);
                this.columnssytj = new global::System.Data.DataColumn("sytj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssytj);
                this.columnsgg_xh = new global::System.Data.DataColumn("gg_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgg_xh);
                this.columnscd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscd);
                this.columnscp_btm = new global::System.Data.DataColumn("cp_btm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscp_btm);
                this.columnsTh = new global::System.Data.DataColumn("Th", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTh);
                this.columnsAh = new global::System.Data.DataColumn("Ah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsAh);
                this.columnsuniqc = new global::System.Data.DataColumn("uniqc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuniqc);
                this.columns_ch_phone = new global::System.Data.DataColumn("_ch_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_phone);
                this.columns_ch_renew = new global::System.Data.DataColumn("_ch_renew", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_renew);
                this.columns_ch_time = new global::System.Data.DataColumn("_ch_time", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_time);
                this.columns_ch_record = new global::System.Data.DataColumn("_ch_record", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_record);
                this.columns_ch_operator = new global::System.Data.DataColumn("_ch_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_operator);
                this.columns_unit_conversion = new global::System.Data.DataColumn("_unit_conversion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_unit_conversion);
                this.columns_ch_price = new global::System.Data.DataColumn("_ch_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_price);
                this.columns_ch_memo = new global::System.Data.DataColumn("_ch_memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_memo);
                this.columns_ch_unit0 = new global::System.Data.DataColumn("_ch_unit0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_unit0);
                this.columns_ch_spec_1 = new global::System.Data.DataColumn("_ch_spec_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ch_spec_1);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnspg_num}, true));
            }
        }
    }
}

#pragma warning restore 1591
