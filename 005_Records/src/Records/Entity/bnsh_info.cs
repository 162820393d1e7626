/*
 * Defines the column layout of a strongly typed DataTable nested in a typed DataSet.
 * InitializeColumns creates 24 columns, keeps each one in a field of the table, and appends them
 * to the Columns collection in a fixed order that sets their ordinals. KEY_COL then becomes a
 * unique primary key that may not hold null. Each string column gets a maximum length, while the
 * four decimal columns and the one DateTime column get none. The DataTable enforces all of these
 * rules itself whenever rows are added or values are assigned.
 */
using System;
using System.Data;
using System.Xml;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : TypedTableBase<t_bnsh_infoRow> {
            
            /// <summary>
            /// Builds the whole schema in one pass. Each column is created, stored in its field and
            /// added to the collection before any constraint or length is set. The unique
            /// constraint and the length limits therefore refer to columns that already belong to
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // KEY_COL is a string column holding the row key. Its constraints are applied
                // further down, once all columns exist.
                this.createKeyColumn = new global::System.Data.DataColumn("KEY_COL", typeof(string), null, global::System.Data.MappingType.Element);
                // The order of Add calls fixes each column's ordinal, so KEY_COL is at index 0 and
                // uu_id at index 23. Reordering these pairs shifts the positions used by ItemArray
                // or by index-based access.
                base.Columns.Add(this.createKeyColumn);
                this.idColumn = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idColumn);
                this.sys_lxColumn = new global::System.Data.DataColumn("sys_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sys_lxColumn);
                this.item_noColumn = new global::System.Data.DataColumn("item_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.item_noColumn);
                this.item_nameColumn = new global::System.Data.DataColumn("item_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.item_nameColumn);
                this.dwColumn = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dwColumn);
                this.stand_pathColumn = new global::System.Data.DataColumn("stand_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stand_pathColumn);
                this.get_pathColumn = new global::System.Data.DataColumn("get_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.get_pathColumn);
                // The columns sum, curr_sum, year_sum and down_rate are typed as decimal. This
                // keeps amounts and rates exact instead of subject to floating-point rounding.
                this.sumColumn = new global::System.Data.DataColumn("sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sumColumn);
                this.curr_sumColumn = new global::System.Data.DataColumn("curr_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.curr_sumColumn);
                this.year_sumColumn = new global::System.Data.DataColumn("year_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.year_sumColumn);
                // date is the only DateTime column in the table.
                this.dateColumn = new global::System.Data.DataColumn("date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn);
                this.tbr_perColumn = new global::System.Data.DataColumn("tbr_per", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tbr_perColumn);
                this.yw_sorceColumn = new global::System.Data.DataColumn("yw_sorce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yw_sorceColumn);
                this.down_rateColumn = new global::System.Data.DataColumn("down_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.down_rateColumn);
                this.db_perColumn = new global::System.Data.DataColumn("db_per", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.db_perColumn);
                this.typerColumn = new global::System.Data.DataColumn("typer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.typerColumn);
                this.departColumn = new global::System.Data.DataColumn("depart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.departColumn);
                this.noteColumn = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.noteColumn);
                this.bnshidColumn = new global::System.Data.DataColumn("bnshid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bnshidColumn);
                this.statusColumn = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.statusColumn);
                this.fshi_ywColumn = new global::System.Data.DataColumn("fshi_yw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fshi_ywColumn);
                this.remarkColumn = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.remarkColumn);
                this.uu_idColumn = new global::System.Data.DataColumn("uu_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uu_idColumn);
                // The last argument, true, marks this unique constraint as the table's primary
                // key. Adding a second row with the same KEY_COL value throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.createKeyColumn}, true));
                // A row whose KEY_COL is null or DBNull is rejected when it is added to the table.
                this.createKeyColumn.AllowDBNull = false;
                // MaxLength only applies to string columns. Assigning a 37-character value here
                // fails, while a 36-character value is accepted.
                this.createKeyColumn.MaxLength = 36;
                this.idColumn.MaxLength = 32;
                this.sys_lxColumn.MaxLength = 10;
                this.item_noColumn.MaxLength = 8;
                this.item_nameColumn.MaxLength = 10;
                this.dwColumn.MaxLength = 10;
                // stand_path, get_path and yw_sorce allow just 3 characters each. These are the
                // tightest limits in the table.
                this.stand_pathColumn.MaxLength = 3;
                this.get_pathColumn.MaxLength = 3;
                this.tbr_perColumn.MaxLength = 5;
                this.yw_sorceColumn.MaxLength = 3;
                this.db_perColumn.MaxLength = 5;
                this.typerColumn.MaxLength = 20;
                this.departColumn.MaxLength = 20;
                // note allows 200 characters and bnshid allows 300, the widest limit in the table.
                // remark allows 150.
                this.noteColumn.MaxLength = 200;
                this.bnshidColumn.MaxLength = 300;
                this.statusColumn.MaxLength = 10;
                this.fshi_ywColumn.MaxLength = 10;
                this.remarkColumn.MaxLength = 150;
                // uu_id uses the same 36-character limit as KEY_COL. With this line, every one of
                // the 19 string columns has an explicit length limit.
                this.uu_idColumn.MaxLength = 36;
            }
        }
    }
}

#pragma warning restore 1591
