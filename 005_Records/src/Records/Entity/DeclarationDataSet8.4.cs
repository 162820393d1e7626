/*
 * Defines the column layout of the typed declaration table inside the typed DataSet.
 * InitializeColumns2 creates twelve typed columns, appends them to the table, makes the tax-office
 * code column the primary key through a unique constraint, and sets length limits on the string
 * columns. The fields it assigns are what the table's typed row accessors read from.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// Must run before the table holds any rows, because it defines the schema the rows are
            /// checked against. Calling it a second time on the same table fails, since a column
            /// with the same name is already in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column's ordinal is its position in the Add sequence, so CKLX is ordinal 0
                // and BBLX_DM is ordinal 11. Reordering these calls changes any index-based access
                // to the row.
                this.CKLXColumn = new global::System.Data.DataColumn("CKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CKLXColumn);
                // SBXL and LRJE are decimal, so their values are not capped by a MaxLength below.
                this.SBXLColumn = new global::System.Data.DataColumn("SBXL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SBXLColumn);
                this.HJColumn = new global::System.Data.DataColumn("HJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HJColumn);
                this.CKLXXLColumn = new global::System.Data.DataColumn("CKLXXL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CKLXXLColumn);
                this.LRJEColumn = new global::System.Data.DataColumn("LRJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LRJEColumn);
                this.BZColumn = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BZColumn);
                this.GDDMColumn = new global::System.Data.DataColumn("GDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GDDMColumn);
                this.GDSXColumn = new global::System.Data.DataColumn("GDSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GDSXColumn);
                this.GDZLXColumn = new global::System.Data.DataColumn("GDZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GDZLXColumn);
                this.SWJGDMColumn = new global::System.Data.DataColumn("SWJGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SWJGDMColumn);
                this.TBBHColumn = new global::System.Data.DataColumn("TBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TBBHColumn);
                this.BBLX_DMColumn = new global::System.Data.DataColumn("BBLX_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BBLX_DMColumn);
                // Passing true makes SWJGDM the table's primary key, which also disallows null in
                // it. Adding a second row whose SWJGDM equals an existing one raises a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("", new global::System.Data.DataColumn[] {
                                this.SWJGDMColumn}, true));
                // MaxLength is set only on the ten string columns. A longer string is rejected
                // when assigned to the column, so a 21-character CKLX fails.
                this.CKLXColumn.MaxLength = 20;
                this.HJColumn.MaxLength = 20;
                this.CKLXXLColumn.MaxLength = 20;
                this.BZColumn.MaxLength = 200;
                this.GDDMColumn.MaxLength = 30;
                this.GDSXColumn.MaxLength = 30;
                this.GDZLXColumn.MaxLength = 30;
                // The primary key column has the tightest limit, 12 characters, so a 13-character
                // SWJGDM cannot be stored.
                this.SWJGDMColumn.MaxLength = 12;
                this.TBBHColumn.MaxLength = 30;
                this.BBLX_DMColumn.MaxLength = 10;
            }
        }
    }
}
