/*
 * Defines the column layout of the t_kjdl_fk table inside the typed RecordDataSet9, as one partial
 * piece of both classes. InitializeColumns creates forty-one DataColumn objects, stores each in a
 * columnN field of the table and appends it to the table's Columns collection in a fixed order, so
 * column ordinal N-1 corresponds to columnN. Column names, captions and the constraint name are
 * not literals; they are looked up at run time through ResourceStrings.StringTable.GetString with
 * integer keys. After all columns exist, the method makes column1 the table's primary key and sets
 * captions and string length limits, so every row later added to the table is checked against
 * these rules.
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
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            /// <summary>
            /// Builds the schema of an empty table and must run before any row is added, because
            /// the columnN fields it assigns are null until then. Each column is created with a
            /// null expression, so none is computed, and with MappingType.Element, so the DataSet's
            /// XML output writes each value as a child element of the row rather than as an
            /// attribute. Adding a column whose looked-up name equals one already in Columns throws
            /// DuplicateNameException, so the resource keys must resolve to distinct names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The integer passed to GetString is a lookup key, and the string it returns
                // becomes ColumnName, which row indexers by name, XML reading and writing, and
                // table mappings use to match this column; changing a key therefore renames the
                // column for all of them.
                this.column1 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(98398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // column10, at ordinal 9, is the only DateTime column; a value assigned to it is
                // converted to DateTime by the column, and a value that cannot be converted raises
                // an exception at assignment time rather than later.
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                // column21 is the first decimal column; decimal keeps values in base ten, so
                // amounts such as 0.1 are stored exactly rather than as a binary approximation.
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                // Columns 25 through 28 are also decimal; like column21 they receive no MaxLength
                // below, because that limit applies to string columns only.
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63212), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                // The third argument true marks this constraint as the primary key, so the table's
                // PrimaryKey becomes column1 and Rows.Find looks rows up by its value. The
                // constraint is added while the table is still empty, so it cannot fail on
                // existing rows; once present, adding a row whose column1 duplicates another row's
                // value throws ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Seed and step only take effect once AutoIncrement is set to true, which this
                // method does not do; with it enabled, generated values would count down from the
                // seed by the step: -1, -2, -3 and so on.
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                // AllowDBNull false and Unique true restate what the primary key already demands:
                // a row whose column1 is null, or equal to another row's value, is rejected with
                // an exception when it enters the table.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Caption is only a display label, for example for grid headers; ColumnName, set
                // in the constructor above, remains the key for data access, so the two may
                // differ, as here where column1 takes its name and its caption from different
                // keys.
                this.column1.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(4844);
                this.column2.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(854);
                // MaxLength limits the number of characters a string value may have: with a limit
                // of 6, a five-character value is accepted, while a seven-character one throws an
                // ArgumentException when assigned to the row.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(18460);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(44800);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63276);
                this.column5.MaxLength = 30;
                this.column6.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63294);
                this.column6.MaxLength = 20;
                this.column7.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63316);
                this.column7.MaxLength = 10;
                this.column8.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63336);
                this.column8.MaxLength = 30;
                this.column9.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63354);
                // column9 allows at most two characters, and columns 33 to 36 below allow only
                // one, so callers must validate or shorten input before assigning it; the column
                // rejects overlong values instead of truncating them.
                this.column9.MaxLength = 2;
                this.column10.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(912);
                this.column11.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63364);
                // Limits are set column by column and are independent of one another; raising or
                // lowering one here changes only which values that single column accepts.
                this.column11.MaxLength = 21;
                this.column12.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63378);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63392);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(98422);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63432);
                this.column15.MaxLength = 4;
                this.column16.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63452);
                this.column16.MaxLength = 26;
                this.column17.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63470);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(50028);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(1062);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63484);
                this.column20.MaxLength = 8;
                this.column21.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(37962);
                this.column22.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63494);
                this.column22.MaxLength = 50;
                this.column23.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63512);
                this.column23.MaxLength = 3;
                this.column24.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63534);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63550);
                this.column26.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63574);
                this.column27.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63600);
                this.column28.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(1222);
                this.column29.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63626);
                this.column29.MaxLength = 30;
                // column30 reuses key 63276, the same caption key as column5, so both columns show
                // the same caption while keeping different column names; captions need not be
                // unique, unlike names.
                this.column30.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63276);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(16902);
                // column31 has the widest limit, 200 characters. Columns given no MaxLength in
                // this method, such as column10 and the decimal columns, keep the default of -1,
                // which means no limit.
                this.column31.MaxLength = 200;
                this.column32.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(45150);
                this.column32.MaxLength = 20;
                this.column33.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(1550);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14726);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14740);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63644);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63662);
                this.column37.MaxLength = 4;
                this.column38.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63680);
                this.column38.MaxLength = 10;
                this.column39.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(63696);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(24174);
                this.column40.MaxLength = 75;
                // column41 is the last column, so its ordinal is 40. A column appended after it
                // would get ordinal 41 and leave all existing ordinals unchanged, while inserting
                // one earlier in this sequence would shift the ordinal of every later column and
                // break any code that reads columns by position.
                this.column41.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(12740);
                this.column41.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
