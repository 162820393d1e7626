/*
 * Defines the column layout of one strongly typed table in DeclarationDataSet3. InitializeColumns2
 * creates thirty-three stored columns and adds them to the table, then makes the first column a
 * required primary key and sets display captions, string length caps and two extended properties.
 * Every column name, caption and property text is looked up by number through
 * Resources.StringTable.pvWfPt3kYfl, so those numbers decide how columns are found by name and how
 * they appear in the table's XML schema. The method changes the table's own collections and column
 * fields, so it can run only once per table instance.
 */
using System;
using System.Data;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            /// <summary>
            /// Fills the table's column fields and schema rules in two passes. The first pass
            /// creates each column and adds it at once, so the add order sets each column's ordinal
            /// position. The second pass adds the key constraint and the per-column limits. Running
            /// it a second time on the same table fails, because DataColumnCollection.Add throws
            /// DuplicateNameException for a column name that is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column is built with a null expression, so it holds stored values rather
                // than computed ones. MappingType.Element makes the column's value a child element
                // when the dataset is written as XML. The name is resolved by number, and the
                // looked-up text becomes the ColumnName that code and XML use to find the column.
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // Columns typed as DateTime, here and at column10, column18, column23, column25
                // and column29, get no MaxLength later. DataColumn rejects a MaxLength set on a
                // non-string column.
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76238), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // Columns column11 to column15 are typed bool. Because AllowDBNull is never turned
                // off for them, each one can hold true, false or DBNull.
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76348), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76372), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76398), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76428), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76454), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // This is the only decimal column in the table. It uses the default AllowDBNull,
                // so it accepts a missing value.
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76516), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37866), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                // The final argument, true, makes this constraint the table's primary key on
                // column01. After it is added, each row must have a distinct, non-null column01
                // value, and the typed table can look rows up by that key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Only column01 is declared non-nullable. Adding a row with DBNull in column01
                // throws NoNullAllowedException, while every other column keeps the default and
                // accepts DBNull.
                this.column01.AllowDBNull = false;
                // Sets the column's Unique flag to match the primary-key constraint above.
                // Assigning a duplicate column01 value to a second row raises ConstraintException.
                this.column01.Unique = true;
                // This value equals int.MaxValue, so column01 has no practical length cap. The
                // same setting on column30 and column32 does the same.
                this.column01.MaxLength = 2147483647;
                // Caption only changes the label shown for the column. Lookups by name still use
                // the ColumnName from the constructor, so changing a caption number does not
                // affect how the column is addressed.
                this.column02.Caption = Resources.StringTable.pvWfPt3kYfl(76668);
                // Once MaxLength is set, assigning a longer string to a row's value in this column
                // throws ArgumentException. For example, a seven-character string fails here,
                // while a six-character string passes.
                this.column02.MaxLength = 6;
                this.column03.Caption = Resources.StringTable.pvWfPt3kYfl(52778);
                this.column03.MaxLength = 6;
                this.column04.Caption = Resources.StringTable.pvWfPt3kYfl(76684);
                this.column05.Caption = Resources.StringTable.pvWfPt3kYfl(76696);
                // With a cap of 2, a value such as "AB" fits, but "ABC" is rejected when it is
                // assigned to the row.
                this.column05.MaxLength = 2;
                this.column06.Caption = Resources.StringTable.pvWfPt3kYfl(76718);
                this.column06.MaxLength = 20;
                this.column07.Caption = Resources.StringTable.pvWfPt3kYfl(76740);
                this.column07.MaxLength = 30;
                this.column08.Caption = Resources.StringTable.pvWfPt3kYfl(76758);
                this.column08.MaxLength = 21;
                this.column09.Caption = Resources.StringTable.pvWfPt3kYfl(65006);
                this.column09.MaxLength = 21;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(14252);
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(76776);
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(76800);
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(76826);
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(76856);
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(76882);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(76904);
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(76938);
                // A cap of 100 characters is the largest finite limit in this table, apart from
                // the 200 on column19 below.
                this.column17.MaxLength = 100;
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(76960);
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(370);
                this.column19.MaxLength = 200;
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                // Columns column20, column21 and column22 each accept at most one character. An
                // empty string or a single character passes, and a longer value throws when it is
                // assigned.
                this.column20.MaxLength = 1;
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column21.MaxLength = 1;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.column22.MaxLength = 1;
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(76984);
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(76998);
                this.column24.MaxLength = 10;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(77010);
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(77024);
                // column26 allows at most four characters. A five-character string fails when it
                // is assigned to the row.
                this.column26.MaxLength = 4;
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(77040);
                this.column27.MaxLength = 10;
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(77052);
                this.column28.MaxLength = 10;
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(77068);
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(77082);
                // Like column01, column30 is effectively unbounded. Lowering this value would make
                // longer existing values fail when they are assigned again.
                this.column30.MaxLength = 2147483647;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(77106);
                this.column31.MaxLength = 20;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(77126);
                this.column32.MaxLength = 2147483647;
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.column33.MaxLength = 20;
                // Extended properties are key/value pairs kept with the table and written into its
                // XML schema. The collection rejects a key that is already present, which is one
                // more reason this method can run only once per table.
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77156), Resources.StringTable.pvWfPt3kYfl(77206));
                // This is the second extended property. Both keys and values come from the same
                // numbered lookup as the column names, so editing a number changes what is written
                // to the schema.
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77260), Resources.StringTable.pvWfPt3kYfl(76076));
            }
        }
    }
}
