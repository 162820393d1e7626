/*
 * Sets up the schema of a typed DataTable nested in the AmountDataSet typed DataSet by creating
 * its sixty columns in a fixed order: three text columns, then fifty decimal columns, then seven
 * more text columns. Each column's name and caption comes from an integer-keyed lookup in
 * ResourceStrings.StringTable at run time rather than from a literal. Once every column is in the
 * table, the first column becomes the primary key, and most text columns get length limits. The
 * fields column1 to column60 keep references to the created columns in the same order they were
 * added.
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
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            /// <summary>
            /// Builds the table's whole column set in one pass and stores each DataColumn in its
            /// matching columnN field. The order of steps matters: every column is added to
            /// base.Columns first, then the key constraint is created, then captions and limits are
            /// set. A UniqueConstraint can only be added over columns that already belong to this
            /// table. The ordinal of each column is fixed by the order of the Add calls, so column1
            /// is ordinal 0 and column60 is ordinal 59. Any code that reads rows by index or
            /// through ItemArray relies on this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column name is looked up at run time, so the lookup must return a distinct,
                // non-null name for every key. Columns.Add throws if two columns in one table have
                // the same name, and DataColumn rejects a null name. The null third argument is
                // the expression, which makes this a plain stored column rather than a computed
                // one. MappingType.Element makes WriteXml write the value as a child element of
                // the row rather than as an attribute.
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(319134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                // Column2 and column3 are string columns like column1, but unlike column1 they
                // still allow DBNull. They are limited further down to 6 and 4 characters.
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                // Columns 4 through 53 are all typed as decimal, so any value assigned to them
                // must be a System.Decimal or convertible to one. None of them gets AllowDBNull
                // set to false, so each keeps the DataColumn default and a row may leave any of
                // them as DBNull.Value.
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75190), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // Key values are not in ascending order here, which shows that each lookup key is
                // tied to one particular column and not to its position. Changing a key renames
                // that column, and anything that looks the column up by name would then miss it.
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75530), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75618), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75742), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75804), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                // Lookups with small keys such as 304 and 288 sit among the larger keys. The
                // column is still decimal, like the rest of this block, no matter which key names
                // it.
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53928), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75988), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76044), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                // Columns 54 to 60 switch back to string type. Each of these seven gets an
                // explicit MaxLength further down, ranging from 1 to 200 characters.
                this.column54 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                // The final true argument marks the constraint as the primary key, so the table's
                // PrimaryKey becomes column1 alone. Rows.Find with a single value then searches on
                // this column. The constraint name comes from the same string table lookup, and
                // Constraints.Add throws if another constraint in the table already has that name.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // AllowDBNull false together with Unique means every row must hold a distinct,
                // non-null value in column1. When constraints are enforced, adding a row with
                // DBNull here raises NoNullAllowedException. Adding a second row with an existing
                // value, for example two rows both keyed "A", raises ConstraintException.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Caption is the display label used by bound controls in place of the column name.
                // Setting it does not change ColumnName, so lookups by name still use the earlier
                // string.
                this.column1.Caption = ResourceStrings.StringTable.GetString(77118);
                // A MaxLength of int.MaxValue sets no practical length limit on the key text. It
                // stays positive rather than the default of -1, the value DataColumn uses to mean
                // no limit.
                this.column1.MaxLength = 2147483647;
                // For string columns, MaxLength caps the number of characters. For column2, a
                // 6-character value is accepted, while a 7-character value is rejected with an
                // ArgumentException when the row is validated.
                this.column2.Caption = ResourceStrings.StringTable.GetString(11034);
                this.column2.MaxLength = 6;
                // Column3 follows the same pattern with a limit of 4: "ABCD" fits, and "ABCDE" is
                // rejected.
                this.column3.Caption = ResourceStrings.StringTable.GetString(319162);
                this.column3.MaxLength = 4;
                // Captions for the decimal columns set only the display label. No MaxLength is set
                // for them, since MaxLength applies to string columns.
                this.column4.Caption = ResourceStrings.StringTable.GetString(77136);
                this.column5.Caption = ResourceStrings.StringTable.GetString(77166);
                this.column6.Caption = ResourceStrings.StringTable.GetString(77196);
                this.column7.Caption = ResourceStrings.StringTable.GetString(77226);
                this.column8.Caption = ResourceStrings.StringTable.GetString(77252);
                this.column9.Caption = ResourceStrings.StringTable.GetString(319178);
                this.column10.Caption = ResourceStrings.StringTable.GetString(77310);
                this.column11.Caption = ResourceStrings.StringTable.GetString(77340);
                this.column12.Caption = ResourceStrings.StringTable.GetString(77368);
                this.column13.Caption = ResourceStrings.StringTable.GetString(77398);
                this.column14.Caption = ResourceStrings.StringTable.GetString(77426);
                this.column15.Caption = ResourceStrings.StringTable.GetString(77454);
                this.column16.Caption = ResourceStrings.StringTable.GetString(77482);
                this.column17.Caption = ResourceStrings.StringTable.GetString(77510);
                this.column18.Caption = ResourceStrings.StringTable.GetString(77538);
                this.column19.Caption = ResourceStrings.StringTable.GetString(77566);
                this.column20.Caption = ResourceStrings.StringTable.GetString(77662);
                this.column21.Caption = ResourceStrings.StringTable.GetString(77692);
                // The caption keys do not step evenly alongside the name keys. Each column's
                // caption key has to be read on its own line rather than worked out from its
                // position.
                this.column22.Caption = ResourceStrings.StringTable.GetString(319208);
                this.column23.Caption = ResourceStrings.StringTable.GetString(319240);
                this.column24.Caption = ResourceStrings.StringTable.GetString(77722);
                this.column25.Caption = ResourceStrings.StringTable.GetString(77752);
                this.column26.Caption = ResourceStrings.StringTable.GetString(77782);
                this.column27.Caption = ResourceStrings.StringTable.GetString(77812);
                this.column28.Caption = ResourceStrings.StringTable.GetString(77844);
                this.column29.Caption = ResourceStrings.StringTable.GetString(77876);
                this.column30.Caption = ResourceStrings.StringTable.GetString(77902);
                this.column31.Caption = ResourceStrings.StringTable.GetString(77930);
                this.column32.Caption = ResourceStrings.StringTable.GetString(77958);
                this.column33.Caption = ResourceStrings.StringTable.GetString(77984);
                // Small caption keys appear here and for column43, matching the small name keys
                // those two columns use. The label each column gets depends only on what the
                // string table returns for that key.
                this.column34.Caption = ResourceStrings.StringTable.GetString(678);
                this.column35.Caption = ResourceStrings.StringTable.GetString(319272);
                this.column36.Caption = ResourceStrings.StringTable.GetString(78042);
                // This caption lookup uses key 77398, the same key used for column13. Both columns
                // therefore get whatever label that single entry holds, though their column names
                // come from different keys.
                this.column37.Caption = ResourceStrings.StringTable.GetString(77398);
                this.column38.Caption = ResourceStrings.StringTable.GetString(319300);
                this.column39.Caption = ResourceStrings.StringTable.GetString(78100);
                this.column40.Caption = ResourceStrings.StringTable.GetString(78128);
                this.column41.Caption = ResourceStrings.StringTable.GetString(78156);
                // The remaining decimal columns get only captions. Their limits stay at the
                // DataColumn defaults, so any decimal value, including zero or a negative amount,
                // is accepted.
                this.column42.Caption = ResourceStrings.StringTable.GetString(78240);
                this.column43.Caption = ResourceStrings.StringTable.GetString(650);
                this.column44.Caption = ResourceStrings.StringTable.GetString(154008);
                this.column45.Caption = ResourceStrings.StringTable.GetString(319328);
                this.column46.Caption = ResourceStrings.StringTable.GetString(78326);
                this.column47.Caption = ResourceStrings.StringTable.GetString(319356);
                this.column48.Caption = ResourceStrings.StringTable.GetString(319384);
                this.column49.Caption = ResourceStrings.StringTable.GetString(319412);
                this.column50.Caption = ResourceStrings.StringTable.GetString(319440);
                this.column51.Caption = ResourceStrings.StringTable.GetString(319468);
                this.column52.Caption = ResourceStrings.StringTable.GetString(319496);
                this.column53.Caption = ResourceStrings.StringTable.GetString(319524);
                // Column54 and column55 allow at most one character. A single character such as
                // "Y" is accepted, "YN" is rejected, and an empty string is also accepted since
                // its length is 0.
                this.column54.Caption = ResourceStrings.StringTable.GetString(2948);
                this.column54.MaxLength = 1;
                this.column55.Caption = ResourceStrings.StringTable.GetString(2964);
                this.column55.MaxLength = 1;
                // Column56 has the widest limit among the trailing text columns at 200 characters.
                // Column57 follows at 75 and columns 58 and 60 at 20 each.
                this.column56.Caption = ResourceStrings.StringTable.GetString(2980);
                this.column56.MaxLength = 200;
                this.column57.Caption = ResourceStrings.StringTable.GetString(750);
                this.column57.MaxLength = 75;
                // A 20-character value fits in column58, and 21 characters is rejected when the
                // row is validated. Like the other trailing columns, it still allows DBNull, since
                // only column1 was made non-nullable.
                this.column58.Caption = ResourceStrings.StringTable.GetString(79552);
                this.column58.MaxLength = 20;
                // Column59 is another one-character column, like column54 and column55. Its
                // caption comes from a separate key even though its limit is the same.
                this.column59.Caption = ResourceStrings.StringTable.GetString(776);
                this.column59.MaxLength = 1;
                // Column60 is the last column, at ordinal 59. A column added after it would take
                // ordinal 60 and would need its own field, name key and caption key to match this
                // pattern.
                this.column60.Caption = ResourceStrings.StringTable.GetString(786);
                this.column60.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
