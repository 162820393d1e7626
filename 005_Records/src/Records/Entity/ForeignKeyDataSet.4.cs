/*
 * Defines the schema of one typed table: sixteen columns, eight string-valued and eight
 * decimal-valued, followed by a key on the first column. Each column is created, kept in a field
 * of the table and then added to the base Columns collection, so the field and the table refer to
 * the same column object. The add order fixes each column's ordinal position, and the closing
 * constraint depends on the first column already belonging to the table.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            /// <summary>
            /// Builds every column from scratch and keeps no check for existing ones, so calling it
            /// a second time on the same table would try to add columns whose names are already
            /// taken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Passing a null expression makes each column hold stored values rather than
                // computed ones, and MappingType.Element writes each value as a child XML element,
                // not as an attribute.
                this.columnfk_name = new global::System.Data.DataColumn("fk_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_name);
                this.columnTable_Name = new global::System.Data.DataColumn("Table_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTable_Name);
                this.columnColumn_Name = new global::System.Data.DataColumn("Column_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn_Name);
                // The three REF_ columns sit directly after the three local name columns, so
                // positions 3 to 5 mirror positions 0 to 2.
                this.columnREF_TABLE_SCHEMA = new global::System.Data.DataColumn("REF_TABLE_SCHEMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_TABLE_SCHEMA);
                this.columnREF_TABLE_NAME = new global::System.Data.DataColumn("REF_TABLE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_TABLE_NAME);
                this.columnREF_COLUMN_NAME = new global::System.Data.DataColumn("REF_COLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_COLUMN_NAME);
                this.columnConstraint_Name = new global::System.Data.DataColumn("Constraint_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstraint_Name);
                this.columnIn_System_SQL_Server = new global::System.Data.DataColumn("In_System_SQL_Server", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_System_SQL_Server);
                // The remaining columns all use decimal, so numeric values read from them come
                // back as decimal, and they allow DBNull because no key or AllowDBNull change is
                // applied to them.
                this.columnRows = new global::System.Data.DataColumn("Rows", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRows);
                this.columnMins = new global::System.Data.DataColumn("Mins", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMins);
                this.columnMaxs = new global::System.Data.DataColumn("Maxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxs);
                this.columnAvgs = new global::System.Data.DataColumn("Avgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgs);
                this.columnLen = new global::System.Data.DataColumn("Len", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLen);
                this.columnMinLen = new global::System.Data.DataColumn("MinLen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinLen);
                this.columnMaxLen = new global::System.Data.DataColumn("MaxLen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLen);
                this.columnAvgLen = new global::System.Data.DataColumn("AvgLen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgLen);
                // Passing true makes fk_name the primary key, which also turns off AllowDBNull for
                // it, so a row with a null or repeated fk_name is refused while constraints are
                // enforced. The constraint names columnfk_name, so it has to run after that column
                // was added above.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfk_name}, true));
            }
        }
    }
}
#pragma warning restore 1591
