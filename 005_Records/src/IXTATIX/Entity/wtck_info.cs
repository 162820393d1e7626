/*
 * Defines the schema and row factory for a typed ADO.NET DataSet whose nested table holds one
 * record per id. InitializeColumns builds 29 columns in a fixed order, makes id the required,
 * unique primary key, and sets display captions and string length limits. The three row members
 * work as a chain: the public factory calls the base NewRow, which calls the NewRowFromBuilder
 * override to get a typed row, while GetRowType reports that same type. The columns are expected
 * to exist before rows are created or read, since the typed row works against this table's
 * columns.
 */
using System;

namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            
            /// <summary>
            /// Builds the table's schema in place, and the order of Columns.Add fixes each column's
            /// ordinal: id is 0, CompID is 1, and so on up to unitID at 28. Reordering these lines
            /// changes ordinals, which matters to any code or data that reads columns by position.
            /// Every column is created with no expression and MappingType.Element, so it holds
            /// stored values and is written as a child XML element when the DataSet is serialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Every column up to here, and after, uses typeof(string) except produce_date
                // (DateTime) and work_en (decimal); so values such as work_date and copies are
                // held as text and are not checked as dates or numbers.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnCompID = new global::System.Data.DataColumn("CompID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompID);
                this.columnwell_id = new global::System.Data.DataColumn("well_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwell_id);
                this.columnwork_type = new global::System.Data.DataColumn("work_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_type);
                this.columnwork_content = new global::System.Data.DataColumn("work_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_content);
                this.columnwork_dot = new global::System.Data.DataColumn("work_dot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_dot);
                this.columnif_print = new global::System.Data.DataColumn("if_print", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnif_print);
                this.columncopies = new global::System.Data.DataColumn("copies", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncopies);
                this.columnreason = new global::System.Data.DataColumn("reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreason);
                this.columnproduce_staff = new global::System.Data.DataColumn("produce_staff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduce_staff);
                this.columnproduce_date = new global::System.Data.DataColumn("produce_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduce_date);
                this.columnproduce_com = new global::System.Data.DataColumn("produce_com", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduce_com);
                this.columnproduce_begin = new global::System.Data.DataColumn("produce_begin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduce_begin);
                this.columnproduce_end = new global::System.Data.DataColumn("produce_end", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduce_end);
                this.columnwork_require = new global::System.Data.DataColumn("work_require", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_require);
                this.columnwork_date = new global::System.Data.DataColumn("work_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_date);
                this.columnwork_en = new global::System.Data.DataColumn("work_en", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_en);
                this.columnadded_man = new global::System.Data.DataColumn("added_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadded_man);
                this.columnwork_mh = new global::System.Data.DataColumn("work_mh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_mh);
                this.columnmh_plandate = new global::System.Data.DataColumn("mh_plandate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmh_plandate);
                this.columnmh_staff = new global::System.Data.DataColumn("mh_staff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmh_staff);
                this.columnmh_com = new global::System.Data.DataColumn("mh_com", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmh_com);
                this.columnbumber = new global::System.Data.DataColumn("bumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbumber);
                this.columnwork_price = new global::System.Data.DataColumn("work_price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_price);
                this.columnattachment = new global::System.Data.DataColumn("attachment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattachment);
                this.columnRisk_level = new global::System.Data.DataColumn("Risk_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRisk_level);
                this.columnparatype = new global::System.Data.DataColumn("paratype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparatype);
                this.columnifsend = new global::System.Data.DataColumn("ifsend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnifsend);
                this.columnunitID = new global::System.Data.DataColumn("unitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitID);
                // Passing true as the last argument makes this constraint the table's primary key
                // on id. Adding a row whose id matches an existing row then throws a
                // ConstraintException, and lookups by key use this column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // A row whose id is null or DBNull cannot be added to the table; the attempt
                // throws a NoNullAllowedException.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // 2147483647 is int.MaxValue, so id has in effect no length limit; only uniqueness
                // and non-null are enforced on it.
                this.columnid.MaxLength = 2147483647;
                // Caption only changes the text shown for the column; the ColumnName "CompID" is
                // still the key for row access and the XML element name.
                this.columnCompID.Caption = "Company";
                // MaxLength is enforced on assignment: setting CompID to a 7-character string, one
                // more than the 6 allowed here, throws an ArgumentException instead of truncating.
                this.columnCompID.MaxLength = 6;
                this.columnwell_id.Caption = "Well";
                // With a limit of 4, a well_id such as "W001" fits, while "W0001" is rejected when
                // it is assigned.
                this.columnwell_id.MaxLength = 4;
                this.columnwork_type.Caption = "Work type";
                this.columnwork_type.MaxLength = 10;
                this.columnwork_content.Caption = "Work content";
                this.columnwork_content.MaxLength = 20;
                this.columnwork_dot.Caption = "Work point";
                this.columnwork_dot.MaxLength = 30;
                this.columnif_print.Caption = "Printed";
                this.columnif_print.MaxLength = 10;
                this.columncopies.Caption = "Copies";
                // copies is stored as text limited to two characters, so a value like "12" fits
                // but "100" does not.
                this.columncopies.MaxLength = 2;
                this.columnreason.Caption = "Reason";
                this.columnreason.MaxLength = 30;
                this.columnproduce_staff.Caption = "Produced by";
                this.columnproduce_staff.MaxLength = 21;
                // produce_date is a DateTime column, so no MaxLength is set on it; assigning a
                // value that cannot convert to DateTime fails instead.
                this.columnproduce_date.Caption = "Produced on";
                this.columnproduce_com.Caption = "Producing company";
                this.columnproduce_com.MaxLength = 12;
                this.columnproduce_begin.Caption = "Production start";
                this.columnproduce_begin.MaxLength = 20;
                this.columnproduce_end.Caption = "Production end";
                // Like id, produce_end gets int.MaxValue and so has no practical limit, unlike
                // produce_begin just above with 20.
                this.columnproduce_end.MaxLength = 2147483647;
                this.columnwork_require.Caption = "Work requirement";
                this.columnwork_require.MaxLength = 3;
                // No MaxLength is set for work_date, so it keeps the DataColumn default of -1,
                // meaning no limit, even though it is a string column.
                this.columnwork_date.Caption = "Work date";
                // work_en is decimal, so only a caption is set; MaxLength applies to string
                // columns.
                this.columnwork_en.Caption = "Work amount";
                this.columnadded_man.Caption = "Added by";
                this.columnadded_man.MaxLength = 30;
                this.columnwork_mh.Caption = "Work hours";
                this.columnwork_mh.MaxLength = 200;
                this.columnmh_plandate.Caption = "Planned date";
                this.columnmh_plandate.MaxLength = 20;
                this.columnmh_staff.Caption = "Staff";
                // A MaxLength of 1 lets mh_staff hold at most one character; the same limit is set
                // on mh_com, bumber, work_price and attachment below.
                this.columnmh_staff.MaxLength = 1;
                this.columnmh_com.Caption = "Staff company";
                this.columnmh_com.MaxLength = 1;
                this.columnbumber.Caption = "Number";
                this.columnbumber.MaxLength = 1;
                this.columnwork_price.Caption = "Work price";
                this.columnwork_price.MaxLength = 1;
                this.columnattachment.Caption = "Attachment";
                this.columnattachment.MaxLength = 1;
                this.columnRisk_level.Caption = "Risk level";
                this.columnRisk_level.MaxLength = 10;
                this.columnparatype.Caption = "Parameter type";
                // paratype allows up to 75 characters, the largest fixed limit in this table after
                // work_mh's 200.
                this.columnparatype.MaxLength = 75;
                this.columnifsend.Caption = "Sent";
                this.columnifsend.MaxLength = 20;
                this.columnunitID.Caption = "Unit";
                this.columnunitID.MaxLength = 20;
            }
            
            /// <summary>
            /// Gives callers a new row already typed as t_wtck_infoRow. The cast cannot fail
            /// because the base NewRow builds its row through the NewRowFromBuilder override below.
            /// The row is detached: it is not in Rows, and the key and null checks on id run only
            /// when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_infoRow Newt_wtck_infoRow() {
                // NewRow fills the row with each column's default value, so until a caller sets id
                // the row cannot be added.
                return ((t_wtck_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the DataTable base whenever it needs a row instance, including from NewRow
            /// above and when rows are loaded or imported, so every row in this table is a
            /// t_wtck_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in by the base class ties the new row to this table and its
                // columns; rows are not meant to be constructed without it.
                return new t_wtck_infoRow(builder);
            }
            
            /// <summary>
            /// Reports the concrete row class to the DataTable base, which uses it where it needs
            /// the row type instead of an instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // This must name the same type that NewRowFromBuilder creates; if they differ,
                // code that relies on the reported type would not match the rows the table
                // actually holds.
                return typeof(t_wtck_infoRow);
            }
        }
    }
}
