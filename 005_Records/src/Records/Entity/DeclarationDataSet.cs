/*
 * Defines the schema of one table inside the typed data set DeclarationDataSet by creating and
 * registering its columns, primary key, captions and length limits in one pass. InitializeColumns
 * builds thirty-one columns: ID plus Field02 through Field31. Their column names, captions, and
 * the table's extended property keys and values all come from StringTable.StringTable.GetString by
 * numeric key rather than from literals. Each column is kept in its own field and also added to
 * the table's Columns collection, so both refer to the same DataColumn objects. The steps run in a
 * fixed order: add the columns, then the primary key on ID, then the per-column rules, then the
 * table-level extended properties.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Populates an empty table and must run only once per table instance, because adding a
            /// second column with the same name raises DuplicateNameException and adding an
            /// existing key to ExtendedProperties throws ArgumentException. Column ordinals follow
            /// the order of the Columns.Add calls, so ID is ordinal 0, Field02 is ordinal 1 and
            /// Field31 is ordinal 30. Inserting or reordering a column shifts every ordinal after
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // ID is a string column. The last argument, MappingType.Element, makes it and
                // every other column here serialize as an XML child element of the row rather than
                // as an attribute. The null third argument means no expression, so the value is
                // stored rather than computed.
                this.columnID = new global::System.Data.DataColumn(StringTable.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // Field02 through Field14 are strings; their widths are set further down, after
                // all columns exist.
                this.columnField02 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(40866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                // Field15 through Field21 are the only decimal columns, seven in all; every other
                // column holds strings.
                this.columnField15 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(40874), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(40884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                // From Field22 to Field31 the columns are strings again.
                this.columnField22 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(387298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(455664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringTable.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                // The constraint is built after the columns are added because it must refer to a
                // column already in this table. Passing true makes it the table's primary key, so
                // PrimaryKey becomes { ID } and Rows.Find can look rows up by ID. A second row
                // with an ID already present raises ConstraintException while constraints are
                // enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Together with the key, rejecting DBNull means every row must carry an ID, so
                // adding a row with ID left null fails.
                this.columnID.AllowDBNull = false;
                // The constraint above already makes ID unique, so this adds nothing new here. On
                // a column without such a constraint, setting Unique to true would create one.
                this.columnID.Unique = true;
                // 0x7fffffff is Int32.MaxValue, so ID has no practical length limit, unlike the
                // Field columns below.
                this.columnID.MaxLength = 0x7fffffff;
                // Captions are display text only and do not change ColumnName. ID gets no caption,
                // so its caption stays equal to its column name.
                this.columnField02.Caption = StringTable.StringTable.GetString(8248);
                // MaxLength applies to string columns. Assigning a 7-character value such as
                // "ABCDEFG" to Field02 exceeds the limit of 6 and throws ArgumentException, while
                // a 6-character value is accepted.
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = StringTable.StringTable.GetString(124688);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = StringTable.StringTable.GetString(417924);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = StringTable.StringTable.GetString(455696);
                this.columnField05.MaxLength = 11;
                this.columnField06.Caption = StringTable.StringTable.GetString(455718);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = StringTable.StringTable.GetString(455736);
                this.columnField07.MaxLength = 50;
                this.columnField08.Caption = StringTable.StringTable.GetString(455754);
                this.columnField08.MaxLength = 150;
                this.columnField09.Caption = StringTable.StringTable.GetString(455772);
                this.columnField09.MaxLength = 20;
                this.columnField10.Caption = StringTable.StringTable.GetString(455790);
                this.columnField10.MaxLength = 150;
                this.columnField11.Caption = StringTable.StringTable.GetString(41036);
                this.columnField11.MaxLength = 20;
                this.columnField12.Caption = StringTable.StringTable.GetString(41052);
                this.columnField12.MaxLength = 50;
                this.columnField13.Caption = StringTable.StringTable.GetString(41076);
                this.columnField13.MaxLength = 75;
                this.columnField14.Caption = StringTable.StringTable.GetString(41066);
                this.columnField14.MaxLength = 8;
                // Field15 to Field21 receive captions but no MaxLength, because a length limit
                // applies only to string columns, not to decimals.
                this.columnField15.Caption = StringTable.StringTable.GetString(8352);
                this.columnField16.Caption = StringTable.StringTable.GetString(190778);
                this.columnField17.Caption = StringTable.StringTable.GetString(455808);
                this.columnField18.Caption = StringTable.StringTable.GetString(455828);
                this.columnField19.Caption = StringTable.StringTable.GetString(455858);
                this.columnField20.Caption = StringTable.StringTable.GetString(455886);
                this.columnField21.Caption = StringTable.StringTable.GetString(455916);
                this.columnField22.Caption = StringTable.StringTable.GetString(176464);
                // Field22 allows 18 characters and Field23 allows 10. An over-long value is
                // rejected at assignment, not truncated.
                this.columnField22.MaxLength = 18;
                this.columnField23.Caption = StringTable.StringTable.GetString(176446);
                this.columnField23.MaxLength = 10;
                this.columnField24.Caption = StringTable.StringTable.GetString(2980);
                this.columnField24.MaxLength = 200;
                this.columnField25.Caption = StringTable.StringTable.GetString(17422);
                // Field25 through Field28 allow a single character each, so any longer value is
                // rejected; an empty string is still accepted.
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = StringTable.StringTable.GetString(17436);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = StringTable.StringTable.GetString(41220);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = StringTable.StringTable.GetString(41230);
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = StringTable.StringTable.GetString(786);
                this.columnField29.MaxLength = 20;
                this.columnField30.Caption = StringTable.StringTable.GetString(750);
                this.columnField30.MaxLength = 75;
                this.columnField31.Caption = StringTable.StringTable.GetString(48230);
                this.columnField31.MaxLength = 20;
                // Table-level ExtendedProperties are stored with the schema as key/value pairs and
                // are written out with it when the data set's XML schema is produced. Both the key
                // and the value here come from the string table.
                this.ExtendedProperties.Add(StringTable.StringTable.GetString(16542), StringTable.StringTable.GetString(455944));
                // The two Add calls must use different keys, because ExtendedProperties is a
                // Hashtable-based collection that rejects a key already present.
                this.ExtendedProperties.Add(StringTable.StringTable.GetString(16626), StringTable.StringTable.GetString(455282));
            }
        }
    }
}
#pragma warning restore 1591
