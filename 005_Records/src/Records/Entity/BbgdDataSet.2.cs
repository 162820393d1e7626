/*
 * Builds the column layout of the nested table t_bbgd_fkDataTable inside the BbgdDataSet class.
 * InitializeColumns creates 33 DataColumn objects, each named by a numeric key looked up in
 * StringResources.StringTable. It keeps each one in a field from column1 to column33 and appends
 * it to the table's Columns collection, so the order of the calls sets the column order. Once
 * every column is in place it makes column1 the primary key. It then sets captions, length limits
 * and null rules column by column. Holding each column in a field gives the class a direct
 * reference to it, whatever name the string table returns.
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
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BbgdDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            /// <summary>
            /// Builds the schema in one pass: create and add every column, then add the constraint,
            /// then adjust column properties. The constraint has to come after column1 is in
            /// Columns, because ConstraintCollection.Add rejects a constraint whose columns do not
            /// belong to this table. The property settings could be made in any order relative to
            /// each other, since none of them reads another.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                // The arguments are name, data type, expression and mapping. A null expression
                // makes this a stored column rather than a computed one. MappingType.Element means
                // the value is written as a child element, not an attribute, when the data set is
                // saved as XML.
                this.column1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(149568), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add appends at the end, so column1 takes ordinal 0, column2 ordinal 1,
                // and so on up to column33 at ordinal 32. Code that reads a row by index relies on
                // this order. Adding a column whose name is already in the collection throws
                // DuplicateNameException.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // column5 is the only DateTime column. Assigned values must be DateTime or
                // convertible to it, and DBNull is still accepted because AllowDBNull is left at
                // its default of true.
                this.column5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(44734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(149592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(18156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // column23 and column24 are the only decimal columns. MaxLength applies only to
                // string columns, so further down these two get a caption and nothing else.
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                // Passing true as the last argument marks this unique constraint as the primary
                // key, which sets the table's PrimaryKey to column1. That lets Rows.Find look up a
                // row by its column1 value. Adding a second row with a column1 value already in
                // the table throws ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                // With AllowDBNull false, every row must carry a column1 value, and adding a row
                // where it is null or DBNull is rejected. Setting Unique to true matches the state
                // the constraint above already gives this column, so no second constraint is
                // created.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Caption is the display text, while ColumnName is the key used to reach the
                // column in the collection. Because the caption comes from a different string
                // table key, the displayed text can differ from the name used in code and XML.
                this.column1.Caption = global::StringResources.StringTable.GetString(4844);
                this.column2.Caption = global::StringResources.StringTable.GetString(854);
                // MaxLength caps how many characters a string value may have. For example,
                // assigning a 7-character string to column2 throws ArgumentException, while 6
                // characters are accepted. The limit is also written into the XML schema of the
                // data set.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::StringResources.StringTable.GetString(18460);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::StringResources.StringTable.GetString(44800);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::StringResources.StringTable.GetString(912);
                // column6 gets no MaxLength, so it keeps the default of -1, which means no limit.
                // The same holds for column1, column9 and column15.
                this.column6.Caption = global::StringResources.StringTable.GetString(149608);
                this.column7.Caption = global::StringResources.StringTable.GetString(149628);
                this.column7.MaxLength = 4;
                this.column8.Caption = global::StringResources.StringTable.GetString(149648);
                this.column8.MaxLength = 4;
                this.column9.Caption = global::StringResources.StringTable.GetString(149668);
                // Each later column follows the same pattern of caption first and then an optional
                // length. A column left without a MaxLength line accepts text of any length.
                this.column10.Caption = global::StringResources.StringTable.GetString(149690);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::StringResources.StringTable.GetString(149700);
                this.column11.MaxLength = 18;
                this.column12.Caption = global::StringResources.StringTable.GetString(149716);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::StringResources.StringTable.GetString(149730);
                this.column13.MaxLength = 32;
                // column14 allows 30 characters, so a value of 31 characters or more is rejected
                // when it is assigned to the row.
                this.column14.Caption = global::StringResources.StringTable.GetString(1404);
                this.column14.MaxLength = 30;
                this.column15.Caption = global::StringResources.StringTable.GetString(149750);
                this.column16.Caption = global::StringResources.StringTable.GetString(149768);
                this.column16.MaxLength = 4;
                this.column17.Caption = global::StringResources.StringTable.GetString(149786);
                this.column17.MaxLength = 26;
                this.column18.Caption = global::StringResources.StringTable.GetString(63354);
                // column18 allows at most 2 characters, which makes it one of the tightest text
                // limits in the table after the 1-character columns further down.
                this.column18.MaxLength = 2;
                this.column19.Caption = global::StringResources.StringTable.GetString(149808);
                this.column19.MaxLength = 12;
                this.column20.Caption = global::StringResources.StringTable.GetString(96266);
                this.column20.MaxLength = 20;
                this.column21.Caption = global::StringResources.StringTable.GetString(1062);
                this.column21.MaxLength = 50;
                this.column22.Caption = global::StringResources.StringTable.GetString(144610);
                this.column22.MaxLength = 8;
                this.column23.Caption = global::StringResources.StringTable.GetString(37962);
                this.column24.Caption = global::StringResources.StringTable.GetString(63574);
                this.column25.Caption = global::StringResources.StringTable.GetString(16902);
                // At 200 characters, column25 has the largest limit of any column in the table.
                // Longer text must be shortened before it is stored here.
                this.column25.MaxLength = 200;
                this.column26.Caption = global::StringResources.StringTable.GetString(45150);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::StringResources.StringTable.GetString(1550);
                // MaxLength 1 allows one character or an empty string, so "AB" would be rejected.
                // column28 and column29 below have the same limit.
                this.column27.MaxLength = 1;
                this.column28.Caption = global::StringResources.StringTable.GetString(14726);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::StringResources.StringTable.GetString(14740);
                this.column29.MaxLength = 1;
                // column30 through column33 keep the caption-and-length pattern. None of them
                // takes part in the key or any other constraint.
                this.column30.Caption = global::StringResources.StringTable.GetString(63680);
                this.column30.MaxLength = 10;
                this.column31.Caption = global::StringResources.StringTable.GetString(63696);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::StringResources.StringTable.GetString(24174);
                this.column32.MaxLength = 75;
                // This is the last column set up, and column1 stays the only column with a
                // constraint or a non-null rule. Adding a column later means creating it and
                // adding it to Columns alongside the others, so that its ordinal follows column33.
                this.column33.Caption = global::StringResources.StringTable.GetString(4914);
                this.column33.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
