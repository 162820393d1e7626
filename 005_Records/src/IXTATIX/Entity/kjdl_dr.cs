/*
 * Builds the column layout of one table in a typed DataSet: InitClass creates thirty-five columns
 * of decimal, string and bool type in a fixed order, then makes t_id the primary key. Each
 * DataColumn is stored in its own field and also added to the table's Columns collection, so code
 * that uses the field and code that looks the column up by name reach the same object. The
 * XmlSchemaProvider attributes name static methods that supply the schema when the dataset or
 * table is XML-serialized. The TypedTableBase base class lets the table be enumerated as its typed
 * row class.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            
            /// <summary>
            /// InitClass sets up the whole schema in one pass and touches no rows. Every column
            /// uses MappingType.Element, so in XML each value is written as a child element named
            /// after the column, not as an attribute. The order of the Add calls fixes each
            /// column's ordinal, from t_id at index 0 to sw_kilk at index 34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // t_id is created first, and the constraint at the end uses it again. The null
                // third argument means the column has no expression, so it stores values rather
                // than computing them.
                this.columnt_id = new global::System.Data.DataColumn("t_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_id);
                // Numeric columns such as dr_time are decimal, so any value set on them is
                // converted to decimal. An integer 5 is stored as 5m, while text that cannot be
                // read as a number makes the assignment throw.
                this.columndr_time = new global::System.Data.DataColumn("dr_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_time);
                // No MaxLength is set on the string columns, so text of any length is accepted.
                // Like every column except t_id, they allow DBNull.
                this.columnk_name = new global::System.Data.DataColumn("k_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_name);
                this.columnproduct_name = new global::System.Data.DataColumn("product_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_name);
                this.columnattribute_name = new global::System.Data.DataColumn("attribute_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute_name);
                this.columnt_name = new global::System.Data.DataColumn("t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_name);
                this.columnt_static = new global::System.Data.DataColumn("t_static", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_static);
                this.columndr_cycle = new global::System.Data.DataColumn("dr_cycle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_cycle);
                this.columndr_group = new global::System.Data.DataColumn("dr_group", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_group);
                this.columnfp_txt = new global::System.Data.DataColumn("fp_txt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_txt);
                this.columnrework_type = new global::System.Data.DataColumn("rework_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrework_type);
                this.columntcode = new global::System.Data.DataColumn("tcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcode);
                this.columnptype = new global::System.Data.DataColumn("ptype", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptype);
                this.columnavuse = new global::System.Data.DataColumn("avuse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnavuse);
                this.columndr_mgroup = new global::System.Data.DataColumn("dr_mgroup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_mgroup);
                // auto is one of two bool columns; the other is sel. Because no default value is
                // set, it holds DBNull until a value is assigned, so a reader must check for null
                // before treating it as true or false.
                this.columnauto = new global::System.Data.DataColumn("auto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauto);
                this.columnpwork_type = new global::System.Data.DataColumn("pwork_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpwork_type);
                this.columnsblx = new global::System.Data.DataColumn("sblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblx);
                this.columnkeycode = new global::System.Data.DataColumn("keycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeycode);
                this.columndr_inputer = new global::System.Data.DataColumn("dr_inputer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_inputer);
                this.columndr_price = new global::System.Data.DataColumn("dr_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_price);
                this.columngztj = new global::System.Data.DataColumn("gztj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngztj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columndr_cytime = new global::System.Data.DataColumn("dr_cytime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_cytime);
                this.columndr_cyntime = new global::System.Data.DataColumn("dr_cyntime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr_cyntime);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                // To the DataTable the column name class is only a string key, so it needs no
                // escaping even though it is a C# keyword. Only the field name columnclass has to
                // avoid the keyword.
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnpublic_sn = new global::System.Data.DataColumn("public_sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublic_sn);
                this.columnproduct_sn = new global::System.Data.DataColumn("product_sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct_sn);
                this.columnsel = new global::System.Data.DataColumn("sel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsel);
                this.columnrej_reason = new global::System.Data.DataColumn("rej_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrej_reason);
                // kilk and sw_kilk close the list at ordinals 33 and 34.
                this.columnkilk = new global::System.Data.DataColumn("kilk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkilk);
                this.columnsw_kilk = new global::System.Data.DataColumn("sw_kilk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsw_kilk);
                // This constraint comes last because it reads columnt_id, which would still be
                // null if it ran before that column was created. Passing true marks it as the
                // primary key, so t_id becomes the table's PrimaryKey. If one row already has t_id
                // 7, adding a second row with 7 throws a ConstraintException. A null t_id is
                // refused, and rows can be found by their t_id value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnt_id}, true));
            }
        }
    }
}
#pragma warning restore 1591
