/*
 * Defines a typed ADO.NET DataSet whose nested table holds report rows keyed by the Zssl column,
 * with each column given a fixed type and, for the string columns, a length limit. The table
 * builds its schema in InitializeColumns, creates typed rows through the NewRowFromBuilder hook
 * that the base NewRow calls, and reports GetRowType so the base class knows the row type. Row
 * change notifications go through the base DataTable first and are then raised again as typed
 * events, so subscribers get a t_sqms_infoRow rather than a plain DataRow.
 */
namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SqmsReport : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : TypedTableBase<t_sqms_infoRow> {
            
            /// <summary>
            /// Builds the whole column schema of the table in a fixed order, and the order matters:
            /// each column's ordinal is its position in the Columns.Add sequence, so Zssl is column
            /// 0 and anything reading rows by index depends on it. Every column uses
            /// MappingType.Element, so in XML each value is written as a child element of the row.
            /// The columns must be added before the constraint and property settings below, because
            /// those refer to columns already in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Assigning the field first and then adding it keeps the typed field and the
                // collection entry as the same DataColumn object, so later settings made through
                // the field apply to the table's column.
                this.ZsslColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZsslColumn);
                this.HgcmnameColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgcmnameColumn);
                this.QntColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QntColumn);
                this.SbNoColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                this.SqmsIdColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SqmsIdColumn);
                // SbYm and SsYear are the only DateTime columns. Values must convert to DateTime,
                // and they get no MaxLength, since length limits here are set only on string
                // columns.
                this.SbYmColumn = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbYmColumn);
                this.ExtraColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraColumn);
                this.SsYearColumn = new global::System.Data.DataColumn("", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SsYearColumn);
                this.DzsqNoColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DzsqNoColumn);
                this.InvNoColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InvNoColumn);
                this.DzsqFlagColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DzsqFlagColumn);
                this.YbAmtColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YbAmtColumn);
                this.FlagColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.RmbAmtColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RmbAmtColumn);
                this.YsbNoColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YsbNoColumn);
                this.DlzmNoColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DlzmNoColumn);
                this.HxdNoColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HxdNoColumn);
                // MdtsYm and the decimal columns after it hold numbers. Assigning text that cannot
                // be converted to decimal fails at set time, unlike the string columns around
                // them.
                this.MdtsYmColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MdtsYmColumn);
                this.XxbqFlagColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XxbqFlagColumn);
                this.CmnameColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmnameColumn);
                this.TsAmtColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TsAmtColumn);
                this.NoteColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.DzbqFlagColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DzbqFlagColumn);
                this.HgdjcNoColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HgdjcNoColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.CmunitColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmunitColumn);
                this.CmcodeColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CmcodeColumn);
                this.UsdAmtColumn = new global::System.Data.DataColumn("", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdAmtColumn);
                this.JxsDateColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JxsDateColumn);
                this.DzsqYmColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DzsqYmColumn);
                this.UsdHlColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UsdHlColumn);
                this.TslColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TslColumn);
                this.ZyspNoColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZyspNoColumn);
                this.YsbYmColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YsbYmColumn);
                this.LjDateColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjDateColumn);
                this.ExtraTextColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExtraTextColumn);
                this.ZtsceColumn = new global::System.Data.DataColumn("", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZtsceColumn);
                // The third argument marks this constraint as the primary key. The table's
                // PrimaryKey becomes Zssl, so Rows.Find looks rows up by a Zssl value, and adding
                // a second row with an existing Zssl value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ZsslColumn}, true));
                // A primary key column cannot be null. With AllowDBNull false, a row whose Zssl is
                // still DBNull is rejected when it is added to the table.
                this.ZsslColumn.AllowDBNull = false;
                // The primary key constraint above already makes this column unique. Setting
                // Unique to true again does not change that.
                this.ZsslColumn.Unique = true;
                this.ZsslColumn.Caption = "";
                // 2147483647 is Int32.MaxValue, so Zssl is in practice not limited in length,
                // unlike the other string columns below.
                this.ZsslColumn.MaxLength = 2147483647;
                // Each MaxLength here is set on a string column, and DataColumn checks it when a
                // value is assigned. For example, writing a 5-character string into Hgcmname,
                // limited to 4, throws an ArgumentException instead of truncating it. Columns that
                // get no limit keep the default of -1, meaning unlimited.
                this.HgcmnameColumn.MaxLength = 4;
                this.QntColumn.MaxLength = 6;
                this.SbNoColumn.MaxLength = 6;
                this.SqmsIdColumn.MaxLength = 4;
                this.ExtraColumn.MaxLength = 4;
                this.DzsqNoColumn.MaxLength = 20;
                this.InvNoColumn.MaxLength = 21;
                this.DzsqFlagColumn.MaxLength = 10;
                this.YbAmtColumn.MaxLength = 12;
                this.FlagColumn.MaxLength = 4;
                this.RmbAmtColumn.MaxLength = 12;
                this.YsbNoColumn.MaxLength = 20;
                this.DlzmNoColumn.MaxLength = 50;
                this.HxdNoColumn.MaxLength = 8;
                this.XxbqFlagColumn.MaxLength = 3;
                this.JxsDateColumn.MaxLength = 30;
                this.DzsqYmColumn.MaxLength = 18;
                this.UsdHlColumn.MaxLength = 4;
                this.TslColumn.MaxLength = 6;
                this.ZyspNoColumn.MaxLength = 4;
                this.YsbYmColumn.MaxLength = 4;
                this.LjDateColumn.MaxLength = 6;
                // ExtraText, at 200 characters, has the largest finite limit in this table. Ztsce,
                // limited to 1, allows only a single character.
                this.ExtraTextColumn.Caption = "";
                this.ExtraTextColumn.MaxLength = 200;
                this.ZtsceColumn.MaxLength = 1;
            }

            /// <summary>
            /// Returns a new row that has this table's schema but is not yet in the table. It stays
            /// detached until the caller adds it to Rows, and the Zssl rules above are checked only
            /// at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                // The cast cannot fail, because NewRow builds the row through the
                // NewRowFromBuilder override below, which always creates a t_sqms_infoRow.
                return ((t_sqms_infoRow)(this.NewRow()));
            }

            /// <summary>
            /// The base DataTable calls this whenever it needs a row object, including from NewRow
            /// and while loading data. Because of this, every row in the table is a t_sqms_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it builds typed row arrays. It must
            /// name the same type that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
            
            /// <summary>
            /// Runs after a row has been added, changed, deleted or committed. It lets the base
            /// class handle its own notifications first, then raises the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when at least one handler is attached, and no
                // event object is created otherwise.
                if ((this.t_sqms_infoRowChanged != null)) {
                    // The event carries the same row cast to the typed row class, together with
                    // the original DataRowAction, so handlers can tell an Add from a Change or a
                    // Delete.
                    this.t_sqms_infoRowChanged(this, new t_sqms_infoRowChangeEvent(((t_sqms_infoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. If a handler throws here, the change is
            /// stopped, so the typed event is a place to check a row before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // The base class is called first here as well, so the general RowChanging handlers
                // see the change before the typed t_sqms_infoRowChanging handlers do.
                base.OnRowChanging(e);
                if ((this.t_sqms_infoRowChanging != null)) {
                    this.t_sqms_infoRowChanging(this, new t_sqms_infoRowChangeEvent(((t_sqms_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
