/*
 * Defines the schema of an in-memory table of material and order records, keyed by a string id,
 * inside a typed DataSet. InitClass creates 23 columns of decimal, string and DateTime type, adds
 * them in a fixed order, and makes id a non-null, unique primary key. New rows come from
 * Newt_bnsh2_fkRow, which relies on the NewRowFromBuilder override so that every row the table
 * creates is a t_bnsh2_fkRow. Rows built this way stay detached until they are added to the
 * table's Rows collection, and only then are the id rules checked.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {

            /// <summary>
            /// Returns a new typed row with this table's schema. The row is not yet part of the
            /// table, so it must be added to Rows before it counts in queries or constraint checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_fkRow Newt_bnsh2_fkRow() {
                // DataTable.NewRow builds its row through NewRowFromBuilder below, so the cast to
                // t_bnsh2_fkRow always succeeds for rows made by this table.
                return ((t_bnsh2_fkRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row instance, including through NewRow and
            /// when loading data, so every row in the table has the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh2_fkRow(builder);
            }

            /// <summary>
            /// Column ordinals follow the order of the Add calls, so material_id is ordinal 0, id
            /// is ordinal 19 and ord_seiban is ordinal 22. Inserting or moving a line here shifts
            /// every later ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The field is named columnmeterial_id, but the column itself is named
                // "material_id", and lookups by name or XML element must use that spelling.
                this.columnmeterial_id = new global::System.Data.DataColumn("material_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmeterial_id);
                this.columnnumid = new global::System.Data.DataColumn("numid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumid);
                this.columncustomer_material_id = new global::System.Data.DataColumn("customer_material_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_material_id);
                this.columncustomer_material_type = new global::System.Data.DataColumn("customer_material_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_material_type);
                this.columnunit_id = new global::System.Data.DataColumn("unit_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_id);
                this.columnmaterial_code = new global::System.Data.DataColumn("material_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_code);
                this.columnmaterial_name = new global::System.Data.DataColumn("material_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_name);
                this.columnmarker_code = new global::System.Data.DataColumn("marker_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarker_code);
                this.columnb_count = new global::System.Data.DataColumn("b_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnb_count);
                // The field colums_count holds the column named "s_count".
                this.colums_count = new global::System.Data.DataColumn("s_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colums_count);
                this.columnsp_count = new global::System.Data.DataColumn("sp_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_count);
                this.columnee_count = new global::System.Data.DataColumn("ee_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnee_count);
                // _etd is the only DateTime column. All columns except id keep the default
                // AllowDBNull of true, so they may hold DBNull.
                this.column__etd = new global::System.Data.DataColumn("_etd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column__etd);
                this.column__styleno = new global::System.Data.DataColumn("_styleno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column__styleno);
                this.column__custpono = new global::System.Data.DataColumn("_custpono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column__custpono);
                this.column_bi_count = new global::System.Data.DataColumn("_bi_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_bi_count);
                this.column_bo_count = new global::System.Data.DataColumn("_bo_count", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_bo_count);
                this.column_bi_amount = new global::System.Data.DataColumn("_bi_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_bi_amount);
                this.column_bo_amount = new global::System.Data.DataColumn("_bo_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_bo_amount);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnord_id = new global::System.Data.DataColumn("ord_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_id);
                this.columncustomer_id = new global::System.Data.DataColumn("customer_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_id);
                this.columnord_seiban = new global::System.Data.DataColumn("ord_seiban", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_seiban);
                // The true argument makes id the primary key, so Rows.Find works by id and adding
                // a row whose id matches an existing one throws a ConstraintException. The column
                // must already be in Columns before this constraint can reference it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // A row whose id is null or DBNull is rejected when it is added to the table.
                this.columnid.AllowDBNull = false;
                // This restates on the column the uniqueness that Constraint1 already enforces for
                // id.
                this.columnid.Unique = true;
                // 2147483647 is int.MaxValue, so id strings have no practical length limit.
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}
