/*
 * Defines the column layout of the t_ixtatix_fkDataTable nested in the typed DataSet
 * IxtatixDataSet2. InitializeColumns builds each DataColumn, adds it to the table in a fixed
 * order, and stores it in a matching column field. It then makes sample_id the non-null, unique
 * primary key, requires a value in check_val, and attaches naming metadata to every column. It has
 * to run once on an empty table, before any rows are added, because constraints and null rules
 * apply only after this setup.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            
            /// <summary>
            /// Builds the table's schema in three passes: it creates and adds every column, adds
            /// the primary-key constraint once sample_id belongs to the table, and then sets
            /// per-column rules and ExtendedProperties. A second call on the same table would fail.
            /// Columns.Add throws DuplicateNameException for a name the table already has, and the
            /// constraint name would also collide. Rows can be checked against the key and the null
            /// rules only after this method has finished.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The order of Columns.Add calls sets each column's ordinal: sample_id is 0, frame
                // is 1 and ixtatix_ref is 2. Positional access such as row[2] or ItemArray depends
                // on that order, so inserting a column here shifts every later ordinal. The null
                // third argument means no expression, so the column stores values rather than
                // computing them. MappingType.Element writes the value as an XML child element,
                // not as an attribute.
                this.columnsample_id = new global::System.Data.DataColumn("sample_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Adding the column attaches it to this table, so the primary-key constraint built
                // below can refer to it.
                base.Columns.Add(this.columnsample_id);
                // frame is decimal like sample_id, but no rule below forbids DBNull, so rows may
                // leave it empty.
                this.columnframe = new global::System.Data.DataColumn("frame", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnframe);
                // The field is named columntssb_ref, but the column it creates is "ixtatix_ref".
                // Data binding, XML and adapter mappings use the string name, not the field name,
                // so renaming either one on its own separates the code from the stored data.
                this.columntssb_ref = new global::System.Data.DataColumn("ixtatix_ref", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_ref);
                // what_is is the first string column. No MaxLength is set on any text column here,
                // so the table itself accepts values of any length.
                this.columnwhat_is = new global::System.Data.DataColumn("what_is", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwhat_is);
                this.columncomments = new global::System.Data.DataColumn("comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomments);
                this.columnorigin = new global::System.Data.DataColumn("origin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigin);
                this.columncanon = new global::System.Data.DataColumn("canon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncanon);
                this.columnauthor = new global::System.Data.DataColumn("author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthor);
                // author_date is typed string, as are editor_date and recheck_date, so the table
                // keeps whatever text is assigned. Sorting or comparing on these columns is
                // textual, not by date: "10" orders before "9".
                this.columnauthor_date = new global::System.Data.DataColumn("author_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthor_date);
                this.columneditor = new global::System.Data.DataColumn("editor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditor);
                this.columneditor_date = new global::System.Data.DataColumn("editor_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditor_date);
                this.columnrecheck = new global::System.Data.DataColumn("recheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecheck);
                this.columnrecheck_date = new global::System.Data.DataColumn("recheck_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecheck_date);
                this.columnrecheck_ver = new global::System.Data.DataColumn("recheck_ver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecheck_ver);
                this.columncheck_vers = new global::System.Data.DataColumn("check_vers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_vers);
                // check_val is decimal. It is one of only two columns made non-nullable below;
                // sample_id is the other.
                this.columncheck_val = new global::System.Data.DataColumn("check_val", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_val);
                this.columnref_flag = new global::System.Data.DataColumn("ref_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnref_flag);
                this.columncheck_gen = new global::System.Data.DataColumn("check_gen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_gen);
                // check_gen_date is the only DateTime column. Every other column whose name ends
                // in _date holds a string.
                this.columncheck_gen_date = new global::System.Data.DataColumn("check_gen_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_gen_date);
                this.columnta_flag = new global::System.Data.DataColumn("ta_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnta_flag);
                // The stored column name is "class", but the field is columnclass_. Lookups by
                // name, XML and mappings must use "class", while code reaches the column through
                // the underscored field.
                this.columnclass_ = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass_);
                this.columnver_list = new global::System.Data.DataColumn("ver_list", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnver_list);
                // deleted is added last, so it has the highest ordinal. It is a plain string
                // column, and the table puts no limit on the values it holds.
                this.columndeleted = new global::System.Data.DataColumn("deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeleted);
                // Passing true makes this UniqueConstraint the table's primary key once it is
                // added. Rows.Find then works by sample_id, and adding a second row with an
                // existing sample_id throws ConstraintException. The constraint has to come after
                // the Columns.Add calls, because its column must already belong to this table.
                // Anything that looks the constraint up by name must use "PK_dce_fk" exactly; that
                // name is not the table's own name.
                base.Constraints.Add(new global::System.Data.UniqueConstraint("PK_dce_fk", new global::System.Data.DataColumn[] {
                                this.columnsample_id}, true));
                // If a row reaches Rows.Add with sample_id unset, it throws
                // NoNullAllowedException. The key column has no default value to fall back on.
                this.columnsample_id.AllowDBNull = false;
                // Also marks uniqueness on the column's own property, so code that reads
                // sample_id's Unique flag sees true, in line with the primary-key constraint
                // above.
                this.columnsample_id.Unique = true;
                // sample_id is the only column that gets a Generator_Description entry. The other
                // columns carry just the four naming keys. ExtendedProperties affect neither
                // storage nor validation, but DataSet writes them into its XML schema.
                this.columnsample_id.ExtendedProperties.Add("Generator_Description", "Sample_id");
                // Generator_ColumnPropNameInRow names the row member for the column, and
                // Generator_ColumnPropNameInTable names the table member that returns the
                // DataColumn. ExtendedProperties is a hashtable-backed collection, so adding a key
                // twice to the same column throws ArgumentException.
                this.columnsample_id.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Sample_id");
                this.columnsample_id.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Sample_idColumn");
                // Generator_UserColumnName repeats the DataColumn's string name, and
                // Generator_ColumnVarNameInTable repeats the field that holds the column. For
                // sample_id, both follow the names used in the Columns.Add step.
                this.columnsample_id.ExtendedProperties.Add("Generator_UserColumnName", "sample_id");
                this.columnsample_id.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnsample_id");
                // frame gets the same four naming keys as sample_id but no description. Every
                // remaining column follows this pattern.
                this.columnframe.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Frame");
                this.columnframe.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "FrameColumn");
                this.columnframe.ExtendedProperties.Add("Generator_UserColumnName", "frame");
                this.columnframe.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnframe");
                // The row and table property names here are Ixtatix_ref, but the variable name is
                // still columntssb_ref. These values describe the members as they stand, so they
                // should be changed together with those members.
                this.columntssb_ref.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ixtatix_ref");
                this.columntssb_ref.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ixtatix_refColumn");
                // The user column name matches the string "ixtatix_ref" given to the DataColumn.
                // It does not match the columntssb_ref field recorded on the next entry.
                this.columntssb_ref.ExtendedProperties.Add("Generator_UserColumnName", "ixtatix_ref");
                this.columntssb_ref.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columntssb_ref");
                this.columnwhat_is.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "What_is");
                this.columnwhat_is.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "What_isColumn");
                this.columnwhat_is.ExtendedProperties.Add("Generator_UserColumnName", "what_is");
                this.columnwhat_is.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnwhat_is");
                this.columncomments.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Comments");
                this.columncomments.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "CommentsColumn");
                this.columncomments.ExtendedProperties.Add("Generator_UserColumnName", "comments");
                this.columncomments.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columncomments");
                this.columnorigin.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Origin");
                this.columnorigin.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "OriginColumn");
                this.columnorigin.ExtendedProperties.Add("Generator_UserColumnName", "origin");
                this.columnorigin.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnorigin");
                this.columncanon.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Canon");
                this.columncanon.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "CanonColumn");
                this.columncanon.ExtendedProperties.Add("Generator_UserColumnName", "canon");
                this.columncanon.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columncanon");
                this.columnauthor.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Author");
                this.columnauthor.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "AuthorColumn");
                this.columnauthor.ExtendedProperties.Add("Generator_UserColumnName", "author");
                this.columnauthor.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnauthor");
                this.columnauthor_date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Author_date");
                this.columnauthor_date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Author_dateColumn");
                this.columnauthor_date.ExtendedProperties.Add("Generator_UserColumnName", "author_date");
                this.columnauthor_date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnauthor_date");
                this.columneditor.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Editor");
                this.columneditor.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "EditorColumn");
                this.columneditor.ExtendedProperties.Add("Generator_UserColumnName", "editor");
                this.columneditor.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columneditor");
                this.columneditor_date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Editor_date");
                this.columneditor_date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Editor_dateColumn");
                this.columneditor_date.ExtendedProperties.Add("Generator_UserColumnName", "editor_date");
                this.columneditor_date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columneditor_date");
                this.columnrecheck.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Recheck");
                this.columnrecheck.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "RecheckColumn");
                this.columnrecheck.ExtendedProperties.Add("Generator_UserColumnName", "recheck");
                this.columnrecheck.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnrecheck");
                this.columnrecheck_date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Recheck_date");
                this.columnrecheck_date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Recheck_dateColumn");
                this.columnrecheck_date.ExtendedProperties.Add("Generator_UserColumnName", "recheck_date");
                this.columnrecheck_date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnrecheck_date");
                this.columnrecheck_ver.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Recheck_ver");
                this.columnrecheck_ver.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Recheck_verColumn");
                this.columnrecheck_ver.ExtendedProperties.Add("Generator_UserColumnName", "recheck_ver");
                this.columnrecheck_ver.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnrecheck_ver");
                this.columncheck_vers.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Check_vers");
                this.columncheck_vers.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Check_versColumn");
                this.columncheck_vers.ExtendedProperties.Add("Generator_UserColumnName", "check_vers");
                this.columncheck_vers.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columncheck_vers");
                // check_val has no DefaultValue, so a new row holds DBNull there until it is
                // assigned. For example, a row with sample_id 5 and no check_val fails at Rows.Add
                // with NoNullAllowedException. Callers therefore have to fill check_val as well as
                // the key before adding a row.
                this.columncheck_val.AllowDBNull = false;
                this.columncheck_val.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Check_val");
                this.columncheck_val.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Check_valColumn");
                this.columncheck_val.ExtendedProperties.Add("Generator_UserColumnName", "check_val");
                this.columncheck_val.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columncheck_val");
                this.columnref_flag.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ref_flag");
                this.columnref_flag.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ref_flagColumn");
                this.columnref_flag.ExtendedProperties.Add("Generator_UserColumnName", "ref_flag");
                this.columnref_flag.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnref_flag");
                this.columncheck_gen.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Check_gen");
                this.columncheck_gen.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Check_genColumn");
                this.columncheck_gen.ExtendedProperties.Add("Generator_UserColumnName", "check_gen");
                this.columncheck_gen.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columncheck_gen");
                // These metadata entries name the members for the only DateTime column. Its user
                // column name matches the string given when the column was created.
                this.columncheck_gen_date.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Check_gen_date");
                this.columncheck_gen_date.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Check_gen_dateColumn");
                this.columncheck_gen_date.ExtendedProperties.Add("Generator_UserColumnName", "check_gen_date");
                this.columncheck_gen_date.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columncheck_gen_date");
                this.columnta_flag.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ta_flag");
                this.columnta_flag.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ta_flagColumn");
                this.columnta_flag.ExtendedProperties.Add("Generator_UserColumnName", "ta_flag");
                this.columnta_flag.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnta_flag");
                // The row and table member names end in an underscore (Class_, Class_Column), but
                // Generator_UserColumnName keeps the bare "class". That bare name is the one used
                // for the DataColumn itself.
                this.columnclass_.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Class_");
                this.columnclass_.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Class_Column");
                this.columnclass_.ExtendedProperties.Add("Generator_UserColumnName", "class");
                this.columnclass_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnclass_");
                this.columnver_list.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Ver_list");
                this.columnver_list.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "Ver_listColumn");
                this.columnver_list.ExtendedProperties.Add("Generator_UserColumnName", "ver_list");
                this.columnver_list.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnver_list");
                // These are the last entries. No rule after them changes nullability, so every
                // column other than sample_id and check_val accepts DBNull.
                this.columndeleted.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "Deleted");
                this.columndeleted.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "DeletedColumn");
                this.columndeleted.ExtendedProperties.Add("Generator_UserColumnName", "deleted");
                this.columndeleted.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columndeleted");
            }
        }
    }
}
#pragma warning restore 1591
