/*
 * Defines the schema of a typed in-memory table inside a typed DataSet, describing foreign-key
 * records: names of a table and schema, a constraint, the referenced unique key, and integer
 * update and delete actions. InitClass builds the columns, adds them in a fixed order, registers
 * the primary key on id, and only then sets nullability, auto-numbering and length limits on the
 * finished columns. The table has no columns until InitClass has run, so it must run before any
 * row is created or loaded.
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
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_fkDataTable : global::System.Data.TypedTableBase<t_dbts_fkRow> {
            
            /// <summary>
            /// Stores each column both in a field and in Columns, so later code can reach a column
            /// through its field without a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The order of the Columns.Add calls fixes each column's ordinal, so id is 0,
                // id_packaging is 1 and delete_action is 14, and an ItemArray must follow that
                // order.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnid);
                this.columnid_packaging = new global::System.Data.DataColumn("id_packaging", typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnid_packaging);
                this.columntable_object_name = new global::System.Data.DataColumn("table_object_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntable_object_name);
                this.columnschema_object_name = new global::System.Data.DataColumn("schema_object_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnschema_object_name);
                this.columntype_name = new global::System.Data.DataColumn("type_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntype_name);
                this.columnconstraint_name = new global::System.Data.DataColumn("constraint_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnconstraint_name);
                this.columnconstraint_table_object_name = new global::System.Data.DataColumn("constraint_table_object_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnconstraint_table_object_name);
                this.columnconstraint_schema_object_name = new global::System.Data.DataColumn("constraint_schema_object_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnconstraint_schema_object_name);
                this.columnconstraint_type_name = new global::System.Data.DataColumn("constraint_type_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnconstraint_type_name);
                // Several referencing column names are presumably packed into one string here, and
                // that combined text is capped at 254 characters further down.
                this.columncolumns = new global::System.Data.DataColumn("columns", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncolumns);
                // This is the only string column that gets no MaxLength below, so its length stays
                // unlimited, although it still may not be null.
                this.columnunique_ref_columns = new global::System.Data.DataColumn("unique_ref_columns", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnunique_ref_columns);
                // The spelling unqiue in this name is part of the column name itself, so any
                // lookup by name must use this exact spelling.
                this.columnunqiue_ref_table_object_name = new global::System.Data.DataColumn("unqiue_ref_table_object_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnunqiue_ref_table_object_name);
                this.columnunique_ref_schema_object_name = new global::System.Data.DataColumn("unique_ref_schema_object_name", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnunique_ref_schema_object_name);
                // Both action columns hold integers, but only delete_action is made non-null
                // below, so update_action may be left empty.
                this.columnupdate_action = new global::System.Data.DataColumn("update_action", typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnupdate_action);
                this.columndelete_action = new global::System.Data.DataColumn("delete_action", typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columndelete_action);
                // The primary key covers id alone, so several rows may share an id_packaging value;
                // adding a second row with the same id throws a ConstraintException while
                // constraints are enforced.
                this.constraintt_dbts_fkKey1 = new global::System.Data.UniqueConstraint("t_dbts_fkKey1", new global::System.Data.DataColumn[] {
                                this.columnid}, true);
                // The key is added before the column flags are set, so id already belongs to
                // t_dbts_fkKey1 when it is marked Unique.
                this.Constraints.Add(this.constraintt_dbts_fkKey1);
                this.columnid.AllowDBNull = false;
                // With the default seed of 0 and step of 1, the first row added gets id 0, the
                // next gets 1, and so on, so callers need not supply id even though nulls are
                // refused.
                this.columnid.AutoIncrement = true;
                // ReadOnly stops a row that is already in the table from having its id changed,
                // which keeps the generated key stable.
                this.columnid.ReadOnly = true;
                this.columnid.Unique = true;
                this.columnid_packaging.AllowDBNull = false;
                this.columntable_object_name.AllowDBNull = false;
                // If a value longer than MaxLength is assigned to a string column, it is refused
                // with an exception. For example, a 129-character table name fails here, while 128
                // characters are accepted.
                this.columntable_object_name.MaxLength = 128;
                this.columnschema_object_name.AllowDBNull = false;
                this.columnschema_object_name.MaxLength = 128;
                this.columntype_name.AllowDBNull = false;
                // Type names are limited to 10 characters, which is far shorter than the 128
                // allowed for object names.
                this.columntype_name.MaxLength = 10;
                this.columnconstraint_name.AllowDBNull = false;
                this.columnconstraint_name.MaxLength = 128;
                this.columnconstraint_table_object_name.AllowDBNull = false;
                this.columnconstraint_table_object_name.MaxLength = 128;
                this.columnconstraint_schema_object_name.AllowDBNull = false;
                this.columnconstraint_schema_object_name.MaxLength = 128;
                this.columnconstraint_type_name.AllowDBNull = false;
                this.columnconstraint_type_name.MaxLength = 10;
                this.columncolumns.AllowDBNull = false;
                // The 254-character cap on columns is the longest limit in this table.
                this.columncolumns.MaxLength = 254;
                this.columnunique_ref_columns.AllowDBNull = false;
                this.columnunqiue_ref_table_object_name.AllowDBNull = false;
                this.columnunqiue_ref_table_object_name.MaxLength = 128;
                this.columnunique_ref_schema_object_name.AllowDBNull = false;
                this.columnunique_ref_schema_object_name.MaxLength = 128;
                // delete_action is the last required column; update_action gets no AllowDBNull
                // setting and keeps the default, which permits nulls.
                this.columndelete_action.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
