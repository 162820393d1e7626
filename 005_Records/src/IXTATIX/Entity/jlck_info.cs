/*
 * Builds the in-memory schema of one typed table, t_jlck_infoDataTable, nested in the jlck_info
 * DataSet. InitClass creates thirteen columns: eleven strings, the int column px and the long
 * column id. It makes id an auto-incrementing primary key and caps the length of every string
 * column.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            /// <summary>
            /// The order of the Columns.Add calls sets each column's ordinal position, so fjlx_id
            /// is column 0, id is column 11 and yxzkz is column 12; reordering them changes
            /// index-based access and the value order in a row's ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null argument means the column has no computed expression, and
                // MappingType.Element writes the value as a child element when the data is
                // serialized to XML.
                this.columnfjlx_id = new global::System.Data.DataColumn("fjlx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjlx_id);

                this.columnfjlxmc = new global::System.Data.DataColumn("fjlxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjlxmc);

                this.columnflag_query = new global::System.Data.DataColumn("flag_query", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_query);

                this.columnflag_add = new global::System.Data.DataColumn("flag_add", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_add);

                this.columnflag_edit = new global::System.Data.DataColumn("flag_edit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_edit);

                this.columnflag_delete = new global::System.Data.DataColumn("flag_delete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_delete);

                this.columnflag_here = new global::System.Data.DataColumn("flag_here", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag_here);

                this.columnfjlx_fl = new global::System.Data.DataColumn("fjlx_fl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjlx_fl);

                this.columnfjlx_id1 = new global::System.Data.DataColumn("fjlx_id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjlx_id1);

                this.columnrzh = new global::System.Data.DataColumn("rzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzh);

                // px is the only int column; like the other columns it keeps the default
                // AllowDBNull, so a row may leave it as DBNull.
                this.columnpx = new global::System.Data.DataColumn("px", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpx);

                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);

                this.columnyxzkz = new global::System.Data.DataColumn("yxzkz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxzkz);

                // Passing true makes this unique constraint the table's primary key on id, so
                // adding a row whose id matches an existing row's id throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnid}, true));
                // Rows added without an id get the next value from the default seed 0 and step 1,
                // giving 0, 1, 2 and so on.
                this.columnid.AutoIncrement = true;
                // Setting a string longer than MaxLength on a row throws ArgumentException, so a
                // 51-character fjlx_id is rejected.
                this.columnfjlx_id.MaxLength = 50;
                this.columnfjlxmc.MaxLength = 50;
                // The five flag columns and yxzkz each accept at most one character.
                this.columnflag_query.MaxLength = 1;
                this.columnflag_add.MaxLength = 1;
                this.columnflag_edit.MaxLength = 1;
                this.columnflag_delete.MaxLength = 1;
                this.columnflag_here.MaxLength = 1;
                this.columnfjlx_fl.MaxLength = 4;
                this.columnfjlx_id1.MaxLength = 50;
                // rzh has the largest limit, at 200 characters; px and id have no length limit
                // because they are not strings.
                this.columnrzh.MaxLength = 200;
                this.columnyxzkz.MaxLength = 1;
            }
        }
    }
}
