/*
 * Defines the column schema of a typed DataTable nested in a DataSet. InitializeColumns creates
 * thirty DataColumn objects, keeps each one in its own field, and adds them to the table's Columns
 * collection in a fixed order. It then makes the first column a non-null primary key, sets
 * captions and string length limits, and attaches two extended properties to the table. Every
 * column name, caption, constraint name and property key or value is fetched at run time from
 * StringResources.StringTable.TrXnFUZjT3H by an integer argument, so no literal text appears here.
 * Of the thirty columns, twenty-seven hold strings and three hold decimals.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Changes this table instance in place rather than returning a schema. The column
            /// fields it assigns stay null until it has run. DataColumnCollection rejects a column
            /// whose name is already present with a DuplicateNameException, so a second call on the
            /// same table fails at the first Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is created with no expression (the null third argument) and
                // MappingType.Element, so in XML its value is written as a child element of the
                // row. The order of the Add calls fixes each ordinal: columnId is 0 and columnNN
                // is NN minus 1, so column13 sits at index 12.
                this.columnId = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(124400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(144386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(144410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(144426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(144438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 is the first of the three decimal columns; column14 and column20 are
                // the others. No MaxLength is set for any of them below.
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(144464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(144472), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 is the last decimal column. Every column after it, through column30,
                // holds strings.
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                // This runs after all thirty Add calls because a UniqueConstraint can only name
                // columns that already belong to the table. Passing true for isPrimaryKey makes
                // columnId the table's primary key, which lets Rows.Find look rows up by Id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Together with the constraint above, every row must carry a distinct, non-null
                // Id. For example, adding two rows whose Id is "A" fails on the second add with a
                // ConstraintException, and so does a row whose Id is DBNull.
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                // A Caption is display text only. It leaves ColumnName untouched, and ColumnName
                // is what indexers and XML serialization use. A MaxLength of 6 means a row value
                // of seven characters is rejected when it is stored in this column.
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14406);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144486);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144500);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63354);
                // column05 has the tightest limit among the wider text columns, at two characters.
                // A three-character value such as "ABC" is refused.
                this.column05.MaxLength = 2;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144512);
                // column06, column08, column09, column18, column22, column28 and column30 all
                // share a limit of 20 characters.
                this.column06.MaxLength = 20;
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144530);
                this.column07.MaxLength = 30;
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144548);
                this.column08.MaxLength = 20;
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144568);
                this.column09.MaxLength = 20;
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144592);
                this.column10.MaxLength = 18;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144610);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144624);
                // column12 and column29 allow 75 characters. Only column21, at 200, allows more.
                this.column12.MaxLength = 75;
                // column13 and column14 get only a caption and no MaxLength, because they hold
                // decimals. Their values are bounded by the decimal type rather than by a length.
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(124580);
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144638);
                // column15 receives a 30-character limit, the same as column07.
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144664);
                this.column15.MaxLength = 30;
                // column16's limit of 21 is the only odd limit above 1 in this table.
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.column16.MaxLength = 21;
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1022);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(96266);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144682);
                this.column19.MaxLength = 8;
                // column20, the third decimal column, also gets only a caption.
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37962);
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                // column21 has the widest limit here, at 200 characters. It is the only column
                // that takes text longer than 75.
                this.column21.MaxLength = 200;
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(45150);
                this.column22.MaxLength = 20;
                // column23 through column26 each accept at most one character. Any value of two or
                // more characters is refused, while an empty string is allowed.
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14740);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(96472);
                this.column26.MaxLength = 1;
                // column27 shares its 10-character limit with column04.
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63680);
                this.column27.MaxLength = 10;
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63696);
                this.column28.MaxLength = 20;
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28962);
                this.column29.MaxLength = 75;
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.column30.MaxLength = 20;
                // Extended properties are free-form key/value pairs stored on the table. They play
                // no part in constraints or length checks. Both the key and the value come from
                // the same string lookup as the column names.
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24200), global::StringResources.StringTable.TrXnFUZjT3H(513694));
                // ExtendedProperties is a hashtable-backed PropertyCollection. The two keys must
                // therefore differ, because adding a key that is already present throws an
                // ArgumentException.
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24298), global::StringResources.StringTable.TrXnFUZjT3H(513548));
            }
        }
    }
}
#pragma warning restore 1591
