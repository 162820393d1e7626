/*
 * Builds the schema of one table inside a typed DataSet and supplies the typed row class for it.
 * InitClass creates 37 columns whose names come from a numeric resource lookup, adds them to the
 * table, makes column01 a non-null unique primary key, and sets length limits on most string
 * columns. The two overrides at the end make the base DataTable build t_sqms_infoRow objects, so
 * both NewRow and the typed Newt_sqms_infoRow give rows of the typed class.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            /// <summary>
            /// Fills the empty table with its schema in three steps: it creates and adds every
            /// column, then adds the key constraint, then sets per-column rules such as null
            /// handling, captions and maximum lengths. The constraint has to come after the columns
            /// are added, because a constraint can only refer to columns that already belong to
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column is built from a name fetched from the resource lookup, a .NET data
                // type and a null expression, so it holds stored values rather than computed ones.
                // MappingType.Element makes the column's values serialize as XML child elements of
                // the row rather than as attributes.
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                // column06 holds DateTime values rather than text, so it gets no MaxLength below,
                // because MaxLength only applies to string columns. column08 is handled the same
                // way.
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523504), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523542), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 is the first decimal column, and columns 20 through 28 are decimal as
                // well. None of them gets a MaxLength, and with no AllowDBNull change they accept
                // DBNull.
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523782), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523816), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(523978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(524000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(524018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(524030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // The final true argument marks this constraint as the primary key. That makes
                // column01 the table's PrimaryKey, so Rows.Find looks rows up by column01. Because
                // the constraint is added while the table has no rows, no existing data can
                // violate it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(524042), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Adding a row whose column01 is null or DBNull throws NoNullAllowedException. A
                // row can be created with the key unset, but it cannot enter the table that way.
                this.column01.AllowDBNull = false;
                // While constraints are enforced, adding or changing a row so that its column01
                // equals another row's value throws ConstraintException. The same applies during a
                // merge or a load into this table.
                this.column01.Unique = true;
                // A caption is the display text for a column; a column without one shows its
                // ColumnName. Only column01 and column36 get a caption from the lookup.
                this.column01.Caption = global::ResourceStrings.StringLookup.GetString(524068);
                // 2147483647 is int.MaxValue, so the key column has, in effect, no length limit.
                this.column01.MaxLength = 2147483647;
                // Assigning a string longer than MaxLength throws ArgumentException. For example,
                // a five-character value in column02 fails because its limit is 4, while "ABCD"
                // fits. The limits here run from 1 to 200 characters.
                this.column02.MaxLength = 4;
                this.column03.MaxLength = 6;
                this.column04.MaxLength = 6;
                this.column05.MaxLength = 4;
                this.column07.MaxLength = 4;
                // column09 and column15 both allow 20 characters, and column10 allows 21. Columns
                // 13, 31, 33 and 34 share the limit of 4 used by column02.
                this.column09.MaxLength = 20;
                this.column10.MaxLength = 21;
                this.column11.MaxLength = 10;
                this.column12.MaxLength = 12;
                this.column13.MaxLength = 4;
                this.column14.MaxLength = 12;
                this.column15.MaxLength = 20;
                this.column16.MaxLength = 50;
                // column17 allows 8 characters. String columns that get no MaxLength keep the
                // default of -1, which means no limit.
                this.column17.MaxLength = 8;
                // column19 holds at most three characters. A two-character value is accepted and a
                // four-character one is rejected.
                this.column19.MaxLength = 3;
                this.column29.MaxLength = 30;
                this.column30.MaxLength = 18;
                this.column31.MaxLength = 4;
                this.column32.MaxLength = 6;
                this.column33.MaxLength = 4;
                this.column34.MaxLength = 4;
                this.column35.MaxLength = 6;
                // column36 gets the second lookup caption, and its 200-character limit is the
                // largest of the bounded columns.
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(524086);
                this.column36.MaxLength = 200;
                // With MaxLength 1, column37 holds an empty string or a single character. Any
                // longer value is rejected when it is assigned.
                this.column37.MaxLength = 1;
            }
            
            /// <summary>
            /// Returns a detached row that has the table's schema and column defaults. The row is
            /// not part of the table until it is passed to Rows.Add, and that is the point where
            /// the column01 null and duplicate checks run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                // The cast always succeeds because NewRow goes through the NewRowFromBuilder
                // override below, which builds the typed row.
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row, whether through NewRow, loading or
            /// merging, so every row in this table is a t_sqms_infoRow. The builder argument
            /// carries the table context the row needs and is passed straight to the row's
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type to use when it creates typed arrays of rows,
            /// such as the results of Select or GetChanges. This lets those arrays be cast to
            /// t_sqms_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
        }
    }
}
#pragma warning restore 1591
