/*
 * Builds the schema of the typed DataTable nested in the typed DataSet daltatra_sb_wgspdcmxbzcbcj
 * by creating its seventeen columns, fourteen typed string and three typed decimal. Each column
 * object is kept in a field of the table and also registered in the base Columns collection, so
 * typed accessors and untyped name or index lookups reach the same column. The order of the Add
 * calls fixes every column's ordinal.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wgspdcmxbzcbcj : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbzcbcjRow> {
            /// <summary>
            /// InitClass creates each DataColumn, stores it in its field, and then adds it to
            /// base.Columns. No key, constraint, default value or AllowDBNull setting is set here,
            /// so every column keeps the DataColumn defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null third argument means the column has no computed expression, so it holds
                // stored values. MappingType.Element makes the DataSet write the value as an XML
                // child element rather than an attribute. As the first column added, wlzcbcjbh
                // gets ordinal 0.
                this.columnwlzcbcjbh = new global::System.Data.DataColumn("wlzcbcjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlzcbcjbh);
                this.colummzcbcjdm = new global::System.Data.DataColumn("mzcbcjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colummzcbcjdm);
                this.columnwgspdcmxbzcbcjid = new global::System.Data.DataColumn("wgspdcmxbzcbcjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspdcmxbzcbcjid);
                this.columnsp_id = new global::System.Data.DataColumn("sp_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_id);
                this.columnsp_dm = new global::System.Data.DataColumn("sp_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_dm);
                this.columnqspi_id = new global::System.Data.DataColumn("qspi_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqspi_id);
                // wzcbcj_dj, jg_qzd and jg_zzd are the only decimal columns. Assigned values are
                // converted to decimal, and a value that cannot be converted is rejected when it
                // is set.
                this.columnwzcbcj_dj = new global::System.Data.DataColumn("wzcbcj_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzcbcj_dj);
                this.columnjg_qzd = new global::System.Data.DataColumn("jg_qzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg_qzd);
                this.columnjg_zzd = new global::System.Data.DataColumn("jg_zzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg_zzd);
                this.columndw_id = new global::System.Data.DataColumn("dw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_id);
                this.columndw_dm = new global::System.Data.DataColumn("dw_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_dm);
                // bgrq is typed string, so the column stores whatever text it is given without
                // parsing or checking its format.
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columndjlx_dm = new global::System.Data.DataColumn("djlx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlx_dm);
                this.columnwgcgspdc_id = new global::System.Data.DataColumn("wgcgspdc_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgcgspdc_id);
                this.columnwgcgspdc_dm = new global::System.Data.DataColumn("wgcgspdc_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgcgspdc_dm);
                this.columnsb_id = new global::System.Data.DataColumn("sb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_id);
                this.columnsb_dm = new global::System.Data.DataColumn("sb_dm", typeof(string), null, global::System.Data.MappingType.Element);
                // sb_dm is the last column added, so it has ordinal 16 and ItemArray holds
                // seventeen entries. Column names must be unique within the collection, and adding
                // a duplicate name throws a DuplicateNameException.
                base.Columns.Add(this.columnsb_dm);
            }
        }
    }
}

#pragma warning restore 1591
