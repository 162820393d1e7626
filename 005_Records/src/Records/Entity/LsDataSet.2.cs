/*
 * Declares the schema of t_tszl_lsDataTable, the typed table nested in the LsDataSet dataset.
 * InitializeColumns creates forty-six columns: a key, a code, thirty-seven decimal values, four
 * text fields and three flags. It adds each one to the table's Columns collection, then makes the
 * key column the primary key and sets captions and string length limits. Every column name and
 * caption is fetched from StringTable.Strings.Get by an integer key instead of being written
 * inline. The class attributes make XML serialization use the root element tszl_ls and take the
 * schema from GetTypedDataSetSchema.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示一个类型化的数据集。
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示一个类型化的数据表。
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {
            /// <summary>
            /// Builds the table's whole column set in one pass. The order of the Columns.Add calls
            /// fixes each column's ordinal: ColumnKey is index 0, ColumnCode 1, ColumnValue01
            /// through ColumnValue37 indexes 2 to 38, ColumnText1 39, ColumnText2 40, ColumnText3
            /// 41, ColumnFlag1 to ColumnFlag3 42 to 44, and ColumnText4 45. Inserting or reordering
            /// calls shifts every later ordinal, which matters to anything that reads rows by
            /// position, such as ItemArray. Schema rules are applied only after every column is in
            /// the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is created with four arguments. The name is looked up from
                // StringTable, and the type is a CLR data type. The null expression makes the
                // value stored rather than computed. MappingType.Element writes it as a child
                // element when the dataset is serialized to XML.
                this.ColumnKey = new global::System.Data.DataColumn(StringTable.Strings.Get(459726), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column to base.Columns attaches it to this table; until then it
                // belongs to no table and could not take part in the key constraint added after
                // all columns.
                base.Columns.Add(this.ColumnKey);
                // ColumnCode is a string column; its six-character limit is set later together
                // with the other schema rules.
                this.ColumnCode = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCode);
                // The thirty-seven ValueNN columns are all typed decimal and keep the default
                // AllowDBNull of true, so a row may leave any of them as DBNull; assigning a value
                // that cannot be converted to decimal throws when it is stored.
                this.ColumnValue01 = new global::System.Data.DataColumn(StringTable.Strings.Get(51358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue01);
                this.ColumnValue02 = new global::System.Data.DataColumn(StringTable.Strings.Get(51378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue02);
                this.ColumnValue03 = new global::System.Data.DataColumn(StringTable.Strings.Get(51398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue03);
                this.ColumnValue04 = new global::System.Data.DataColumn(StringTable.Strings.Get(51418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue04);
                this.ColumnValue05 = new global::System.Data.DataColumn(StringTable.Strings.Get(51438), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue05);
                this.ColumnValue06 = new global::System.Data.DataColumn(StringTable.Strings.Get(51458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue06);
                this.ColumnValue07 = new global::System.Data.DataColumn(StringTable.Strings.Get(51478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue07);
                this.ColumnValue08 = new global::System.Data.DataColumn(StringTable.Strings.Get(51498), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue08);
                this.ColumnValue09 = new global::System.Data.DataColumn(StringTable.Strings.Get(51518), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue09);
                this.ColumnValue10 = new global::System.Data.DataColumn(StringTable.Strings.Get(51538), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue10);
                this.ColumnValue11 = new global::System.Data.DataColumn(StringTable.Strings.Get(51558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue11);
                this.ColumnValue12 = new global::System.Data.DataColumn(StringTable.Strings.Get(51578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue12);
                this.ColumnValue13 = new global::System.Data.DataColumn(StringTable.Strings.Get(51596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue13);
                this.ColumnValue14 = new global::System.Data.DataColumn(StringTable.Strings.Get(51620), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue14);
                this.ColumnValue15 = new global::System.Data.DataColumn(StringTable.Strings.Get(51642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue15);
                this.ColumnValue16 = new global::System.Data.DataColumn(StringTable.Strings.Get(51662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue16);
                this.ColumnValue17 = new global::System.Data.DataColumn(StringTable.Strings.Get(51680), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue17);
                this.ColumnValue18 = new global::System.Data.DataColumn(StringTable.Strings.Get(51700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue18);
                this.ColumnValue19 = new global::System.Data.DataColumn(StringTable.Strings.Get(51720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue19);
                this.ColumnValue20 = new global::System.Data.DataColumn(StringTable.Strings.Get(51744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue20);
                this.ColumnValue21 = new global::System.Data.DataColumn(StringTable.Strings.Get(51768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue21);
                this.ColumnValue22 = new global::System.Data.DataColumn(StringTable.Strings.Get(51792), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue22);
                this.ColumnValue23 = new global::System.Data.DataColumn(StringTable.Strings.Get(51816), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue23);
                this.ColumnValue24 = new global::System.Data.DataColumn(StringTable.Strings.Get(51836), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue24);
                this.ColumnValue25 = new global::System.Data.DataColumn(StringTable.Strings.Get(51856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue25);
                this.ColumnValue26 = new global::System.Data.DataColumn(StringTable.Strings.Get(51876), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue26);
                this.ColumnValue27 = new global::System.Data.DataColumn(StringTable.Strings.Get(51896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue27);
                this.ColumnValue28 = new global::System.Data.DataColumn(StringTable.Strings.Get(51916), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue28);
                this.ColumnValue29 = new global::System.Data.DataColumn(StringTable.Strings.Get(51936), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue29);
                this.ColumnValue30 = new global::System.Data.DataColumn(StringTable.Strings.Get(51956), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue30);
                this.ColumnValue31 = new global::System.Data.DataColumn(StringTable.Strings.Get(51976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue31);
                this.ColumnValue32 = new global::System.Data.DataColumn(StringTable.Strings.Get(51996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue32);
                this.ColumnValue33 = new global::System.Data.DataColumn(StringTable.Strings.Get(52016), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue33);
                this.ColumnValue34 = new global::System.Data.DataColumn(StringTable.Strings.Get(52040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue34);
                this.ColumnValue35 = new global::System.Data.DataColumn(StringTable.Strings.Get(52062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue35);
                this.ColumnValue36 = new global::System.Data.DataColumn(StringTable.Strings.Get(52082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue36);
                // ColumnValue37 is the last decimal column; it lands at ordinal 38, and the text
                // and flag columns follow it.
                this.ColumnValue37 = new global::System.Data.DataColumn(StringTable.Strings.Get(52100), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnValue37);
                // The remaining seven columns are strings again; each gets its own length cap once
                // the key constraint is in place.
                this.ColumnText1 = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText1);
                this.ColumnText2 = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText2);
                this.ColumnText3 = new global::System.Data.DataColumn(StringTable.Strings.Get(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText3);
                // ColumnFlag1 to ColumnFlag3 are declared as strings, not booleans, and are later
                // capped at one character each.
                this.ColumnFlag1 = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFlag1);
                this.ColumnFlag2 = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFlag2);
                this.ColumnFlag3 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFlag3);
                // ColumnText4 is added after the flags, so it sits at ordinal 45, the last
                // position in the table.
                this.ColumnText4 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnText4);
                // The true argument marks this UniqueConstraint as the table's primary key, so
                // ColumnKey becomes PrimaryKey and rows can be found by key value through
                // Rows.Find. It must come after ColumnKey has been added, because a constraint can
                // only use columns of this table. While constraints are enforced, adding a second
                // row with a key already present raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.ColumnKey}, true));
                // With AllowDBNull false, a row whose key is null or DBNull is rejected when it is
                // added, so every stored row carries a key.
                this.ColumnKey.AllowDBNull = false;
                // Repeats on the column itself the single-column uniqueness that the primary-key
                // constraint already gives it.
                this.ColumnKey.Unique = true;
                // Captions are display text for bound controls and headers; they do not change
                // ColumnName, so lookups by name keep using the names given at creation.
                this.ColumnKey.Caption = StringTable.Strings.Get(52124);
                // 2147483647 is int.MaxValue, so the key string has no practical length cap,
                // unlike the other string columns.
                this.ColumnKey.MaxLength = 2147483647;
                this.ColumnCode.Caption = StringTable.Strings.Get(854);
                // MaxLength on a string column is checked when a value is stored, and a longer
                // value throws an ArgumentException. A six-character code such as "ABC123" fits
                // exactly, while a seven-character one is rejected.
                this.ColumnCode.MaxLength = 6;
                // The decimal columns get captions only, because MaxLength applies to string
                // columns and none is set for them.
                this.ColumnValue01.Caption = StringTable.Strings.Get(52148);
                this.ColumnValue02.Caption = StringTable.Strings.Get(52170);
                this.ColumnValue03.Caption = StringTable.Strings.Get(52192);
                this.ColumnValue04.Caption = StringTable.Strings.Get(52214);
                this.ColumnValue05.Caption = StringTable.Strings.Get(52236);
                this.ColumnValue06.Caption = StringTable.Strings.Get(52258);
                this.ColumnValue07.Caption = StringTable.Strings.Get(52280);
                this.ColumnValue08.Caption = StringTable.Strings.Get(52302);
                this.ColumnValue09.Caption = StringTable.Strings.Get(52324);
                this.ColumnValue10.Caption = StringTable.Strings.Get(52346);
                this.ColumnValue11.Caption = StringTable.Strings.Get(52368);
                this.ColumnValue12.Caption = StringTable.Strings.Get(52390);
                this.ColumnValue13.Caption = StringTable.Strings.Get(52412);
                this.ColumnValue14.Caption = StringTable.Strings.Get(52438);
                this.ColumnValue15.Caption = StringTable.Strings.Get(52460);
                this.ColumnValue16.Caption = StringTable.Strings.Get(52482);
                this.ColumnValue17.Caption = StringTable.Strings.Get(52504);
                this.ColumnValue18.Caption = StringTable.Strings.Get(52526);
                this.ColumnValue19.Caption = StringTable.Strings.Get(52548);
                this.ColumnValue20.Caption = StringTable.Strings.Get(52570);
                this.ColumnValue21.Caption = StringTable.Strings.Get(52592);
                this.ColumnValue22.Caption = StringTable.Strings.Get(52614);
                this.ColumnValue23.Caption = StringTable.Strings.Get(52636);
                this.ColumnValue24.Caption = StringTable.Strings.Get(52658);
                this.ColumnValue25.Caption = StringTable.Strings.Get(52680);
                this.ColumnValue26.Caption = StringTable.Strings.Get(52702);
                this.ColumnValue27.Caption = StringTable.Strings.Get(52724);
                this.ColumnValue28.Caption = StringTable.Strings.Get(52746);
                this.ColumnValue29.Caption = StringTable.Strings.Get(52768);
                this.ColumnValue30.Caption = StringTable.Strings.Get(52790);
                this.ColumnValue31.Caption = StringTable.Strings.Get(52812);
                this.ColumnValue32.Caption = StringTable.Strings.Get(52834);
                this.ColumnValue33.Caption = StringTable.Strings.Get(52856);
                this.ColumnValue34.Caption = StringTable.Strings.Get(52882);
                this.ColumnValue35.Caption = StringTable.Strings.Get(52904);
                this.ColumnValue36.Caption = StringTable.Strings.Get(52926);
                this.ColumnValue37.Caption = StringTable.Strings.Get(52954);
                this.ColumnText1.Caption = StringTable.Strings.Get(1582);
                // ColumnText1 allows up to 200 characters, the widest cap after the key;
                // ColumnText2 allows 75, and ColumnText3 and ColumnText4 allow 20 each.
                this.ColumnText1.MaxLength = 200;
                this.ColumnText2.Caption = StringTable.Strings.Get(28852);
                this.ColumnText2.MaxLength = 75;
                this.ColumnText3.Caption = StringTable.Strings.Get(24076);
                this.ColumnText3.MaxLength = 20;
                this.ColumnFlag1.Caption = StringTable.Strings.Get(1550);
                // A MaxLength of 1 lets each flag hold a single character, an empty string, or
                // DBNull, since the flags keep AllowDBNull true.
                this.ColumnFlag1.MaxLength = 1;
                this.ColumnFlag2.Caption = StringTable.Strings.Get(1566);
                this.ColumnFlag2.MaxLength = 1;
                this.ColumnFlag3.Caption = StringTable.Strings.Get(1592);
                this.ColumnFlag3.MaxLength = 1;
                this.ColumnText4.Caption = StringTable.Strings.Get(1602);
                // When this method returns, all forty-six columns, the primary key and the length
                // limits are in place, and rows added afterwards are checked against them.
                this.ColumnText4.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
