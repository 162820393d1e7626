/*
 * Defines the schema of one typed table inside RecordDataSet2. InitializeColumns2 creates 33
 * columns on daltatra_sb_ckjymshxsbbDataTable, keeps each in its own field and registers it in the
 * table's column collection. Every column name, caption, constraint name and extended-property key
 * and value is fetched at runtime from ResourceStrings.StringTable by a numeric key, so none of
 * that text appears in this code. Once all the columns exist, the method makes column01 the
 * primary key, then sets captions and string length limits column by column.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            /// <summary>
            /// Expects a table that does not yet hold these columns, because each Add throws a
            /// DuplicateNameException if a column with the same name is already in the collection.
            /// The constraint near the end also needs every column already present. Columns are
            /// added in a fixed order, so on an empty table their ordinal positions follow the
            /// field numbering, from column01 at index 0 up to column33 at index 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // Each column uses the four-argument DataColumn constructor: a name from the
                // string table, a .NET type, a null expression so the column stores values instead
                // of computing them, and MappingType.Element so the DataSet's XML output writes
                // the value as a child element of the row. This first column becomes the key
                // column once all the adds are done.
                column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column01);
                column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column02);
                column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column03);
                column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column04);
                column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column05);
                // column06 is the only DateTime column. Below it gets a caption but no MaxLength,
                // because length limits are meaningful only for string columns.
                column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column06);
                column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column07);
                column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column08);
                column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column09);
                column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column10);
                column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column11);
                column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column12);
                column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column13);
                // column14 and column18 through column24 are the eight decimal columns. Like
                // column06, they get captions below and no length limit.
                column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column14);
                column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column15);
                column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column16);
                column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column17);
                column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column18);
                column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column19);
                column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column20);
                column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column21);
                column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column22);
                column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column23);
                column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10888), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column24);
                // column25 and column26 are strings again after the run of decimals. Each is
                // capped at 30 characters further down.
                column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column25);
                column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(159998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column26);
                column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column27);
                column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column28);
                column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column29);
                column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column30);
                column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column31);
                column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column32);
                column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(column33);
                // Added only after all 33 columns are in the collection, because a constraint on a
                // column that does not belong to this table is rejected. The true argument marks
                // the constraint as the primary key, so adding it also makes column01 the table's
                // PrimaryKey. While constraints are enforced, a second row with the same column01
                // value raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                column01}, true));
                // These column-level flags repeat what the primary-key constraint already demands.
                // A row whose column01 is null is rejected when it is added, so this column has to
                // be filled before a row goes into the table.
                column01.AllowDBNull = false;
                column01.Unique = true;
                // Caption is display text kept apart from the column name. The name identifies the
                // column in code, schema and XML, and a caption that is never set falls back to
                // the column name.
                column01.Caption = global::ResourceStrings.StringTable.GetString(94408);
                // int.MaxValue leaves the key string effectively unbounded, while most other
                // string columns get fixed limits. Assigning a longer string than a column's
                // MaxLength throws an ArgumentException. For example, a 7-character value written
                // to column02, which is limited to 6, fails at assignment.
                column01.MaxLength = int.MaxValue;
                column02.Caption = global::ResourceStrings.StringTable.GetString(11034);
                column02.MaxLength = 6;
                column03.Caption = global::ResourceStrings.StringTable.GetString(124688);
                column03.MaxLength = 6;
                column04.Caption = global::ResourceStrings.StringTable.GetString(94422);
                column04.MaxLength = 30;
                column05.Caption = global::ResourceStrings.StringTable.GetString(94442);
                column05.MaxLength = 30;
                column06.Caption = global::ResourceStrings.StringTable.GetString(35340);
                column07.Caption = global::ResourceStrings.StringTable.GetString(8474);
                column07.MaxLength = 21;
                column08.Caption = global::ResourceStrings.StringTable.GetString(35354);
                column08.MaxLength = 20;
                column09.Caption = global::ResourceStrings.StringTable.GetString(160052);
                column09.MaxLength = 10;
                column10.Caption = global::ResourceStrings.StringTable.GetString(544);
                column10.MaxLength = 12;
                column11.Caption = global::ResourceStrings.StringTable.GetString(94474);
                column11.MaxLength = 20;
                column12.Caption = global::ResourceStrings.StringTable.GetString(94510);
                column12.MaxLength = 16;
                column13.Caption = global::ResourceStrings.StringTable.GetString(94494);
                column13.MaxLength = 8;
                column14.Caption = global::ResourceStrings.StringTable.GetString(8508);
                column15.Caption = global::ResourceStrings.StringTable.GetString(160084);
                column15.MaxLength = 50;
                // column16 and column17 are string columns that get a caption but no MaxLength.
                // They keep the default of -1 and accept strings of any length.
                column16.Caption = global::ResourceStrings.StringTable.GetString(35396);
                column17.Caption = global::ResourceStrings.StringTable.GetString(160102);
                column18.Caption = global::ResourceStrings.StringTable.GetString(160118);
                column19.Caption = global::ResourceStrings.StringTable.GetString(11384);
                column20.Caption = global::ResourceStrings.StringTable.GetString(160144);
                column21.Caption = global::ResourceStrings.StringTable.GetString(11436);
                column22.Caption = global::ResourceStrings.StringTable.GetString(160176);
                column23.Caption = global::ResourceStrings.StringTable.GetString(160206);
                column24.Caption = global::ResourceStrings.StringTable.GetString(160242);
                column25.Caption = global::ResourceStrings.StringTable.GetString(616002);
                column25.MaxLength = 30;
                column26.Caption = global::ResourceStrings.StringTable.GetString(616022);
                column26.MaxLength = 30;
                column27.Caption = global::ResourceStrings.StringTable.GetString(2980);
                column27.MaxLength = 200;
                column28.Caption = global::ResourceStrings.StringTable.GetString(750);
                column28.MaxLength = 75;
                column29.Caption = global::ResourceStrings.StringTable.GetString(79552);
                column29.MaxLength = 20;
                column30.Caption = global::ResourceStrings.StringTable.GetString(17422);
                // column30, column31 and column32 are each limited to a single character.
                column30.MaxLength = 1;
                column31.Caption = global::ResourceStrings.StringTable.GetString(17436);
                column31.MaxLength = 1;
                column32.Caption = global::ResourceStrings.StringTable.GetString(776);
                column32.MaxLength = 1;
                column33.Caption = global::ResourceStrings.StringTable.GetString(786);
                column33.MaxLength = 20;
                // Two key/value pairs, both read from the string table, are attached to the
                // table's ExtendedProperties. They play no part in validation, but they stay with
                // the table and are written out when the DataSet's XML schema is serialized.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16542), global::ResourceStrings.StringTable.GetString(616044));
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16626), global::ResourceStrings.StringTable.GetString(615872));
            }
        }
    }
}
