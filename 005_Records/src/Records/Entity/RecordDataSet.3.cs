/*
 * Defines the columns of the `t_ckbgd_drDataTable` table nested in `RecordDataSet`. `InitColumns`
 * creates 42 columns, typed as `string`, `DateTime` or `decimal`, and takes every column name and
 * caption from `StringTable.Strings.Get` by number. It adds each column to the table's collection
 * and stores it in its own `ColumnN` field. It then makes `Column1` the primary key and sets
 * captions and string length limits. The columns must be in `base.Columns` before the constraint
 * that names `Column1` is added, and the properties are set on those same objects afterwards.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            /// <summary>
            /// Fills the empty column collection of this table in a fixed order: column 1 through
            /// 42, then the key constraint, then the per-column settings. Every `ColumnN` field is
            /// assigned here, so other code that reads those fields gets null until this has run.
            /// Calling it again on the same table would try to add columns whose names are already
            /// in the collection, and `DataColumnCollection.Add` rejects duplicate names.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // Each column is built with a name from the string table, a CLR data type, no
                // expression (the null argument, so the value is stored rather than computed) and
                // `MappingType.Element`, which writes the value as a child XML element when the
                // data set is serialized. The ordinal of each column follows the order of these
                // `Add` calls, so `Column1` is ordinal 0 and `Column42` is ordinal 41.
                this.Column1 = new global::System.Data.DataColumn(StringTable.Strings.Get(157748), typeof(string), null, global::System.Data.MappingType.Element);
                // The field keeps a direct reference to the same column object that goes into the
                // table, so later settings made through the field change the column the table
                // holds.
                base.Columns.Add(this.Column1);
                this.Column2 = new global::System.Data.DataColumn(StringTable.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column2);
                this.Column3 = new global::System.Data.DataColumn(StringTable.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column3);
                this.Column4 = new global::System.Data.DataColumn(StringTable.Strings.Get(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column4);
                // The only `DateTime` column; it later gets a caption but no `MaxLength`, since a
                // length limit applies only to string columns.
                this.Column5 = new global::System.Data.DataColumn(StringTable.Strings.Get(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column5);
                this.Column6 = new global::System.Data.DataColumn(StringTable.Strings.Get(223390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column6);
                this.Column7 = new global::System.Data.DataColumn(StringTable.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column7);
                this.Column8 = new global::System.Data.DataColumn(StringTable.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column8);
                this.Column9 = new global::System.Data.DataColumn(StringTable.Strings.Get(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column9);
                this.Column10 = new global::System.Data.DataColumn(StringTable.Strings.Get(223402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                // The first of the `decimal` columns; like the other `decimal` ones (13, 15, 18,
                // 19, 21, 22, 24, 26, 27, 30, 31), it later gets a caption but no `MaxLength`.
                this.Column11 = new global::System.Data.DataColumn(StringTable.Strings.Get(157768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(StringTable.Strings.Get(223420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(StringTable.Strings.Get(223440), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(StringTable.Strings.Get(223458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(StringTable.Strings.Get(223476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(StringTable.Strings.Get(223492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(StringTable.Strings.Get(223510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(StringTable.Strings.Get(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(StringTable.Strings.Get(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(StringTable.Strings.Get(223524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(StringTable.Strings.Get(223538), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(StringTable.Strings.Get(223552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(StringTable.Strings.Get(223560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(StringTable.Strings.Get(223578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(StringTable.Strings.Get(223594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(StringTable.Strings.Get(223608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(StringTable.Strings.Get(223622), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(StringTable.Strings.Get(223630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(StringTable.Strings.Get(223648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(StringTable.Strings.Get(223662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(StringTable.Strings.Get(223676), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(StringTable.Strings.Get(223684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                // `Column33` through `Column42` are all `string` columns; each gets a `MaxLength`
                // below except `Column38`, so that one keeps the default of -1, meaning no limit.
                this.Column33 = new global::System.Data.DataColumn(StringTable.Strings.Get(8416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn(StringTable.Strings.Get(8438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column35 = new global::System.Data.DataColumn(StringTable.Strings.Get(8454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column36 = new global::System.Data.DataColumn(StringTable.Strings.Get(8470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column37 = new global::System.Data.DataColumn(StringTable.Strings.Get(8494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column38 = new global::System.Data.DataColumn(StringTable.Strings.Get(8512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column39 = new global::System.Data.DataColumn(StringTable.Strings.Get(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column40 = new global::System.Data.DataColumn(StringTable.Strings.Get(223702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column41 = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column42 = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                // The last argument `true` marks this unique constraint as the primary key, which
                // makes `Column1` the table's `PrimaryKey`. The column must already be in
                // `base.Columns`, because a constraint can only name columns of the table it is
                // added to. With the key in place, `Rows.Find` on a `Column1` value can locate a
                // row, and adding a second row with an equal `Column1` value fails.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.Column1}, true));
                // Restates on the column what the primary key already requires: `Column1` accepts
                // neither null nor `DBNull`, and no two rows may share a value.
                this.Column1.AllowDBNull = false;
                this.Column1.Unique = true;
                // `2147483647` is `int.MaxValue`, so the key column has a stated limit that no
                // string can reach in practice. This differs from the default of -1 only in that
                // the column now reports a limit.
                this.Column1.MaxLength = 2147483647;
                // From here each column's `Caption` is set from the string table, and most string
                // columns get a `MaxLength`. A caption changes only the display text; the
                // `ColumnName` used to reach the column stays the one given at construction.
                this.Column2.Caption = StringTable.Strings.Get(157784);
                // A `string` value longer than `MaxLength` is rejected when it is assigned to the
                // column. For example, with 18 here a value of 19 characters fails while one of 18
                // characters is accepted.
                this.Column2.MaxLength = 18;
                this.Column3.Caption = StringTable.Strings.Get(223734);
                this.Column3.MaxLength = 20;
                this.Column4.Caption = StringTable.Strings.Get(223752);
                this.Column4.MaxLength = 10;
                // No `MaxLength` follows for `Column5`, because it holds `DateTime` values.
                this.Column5.Caption = StringTable.Strings.Get(223766);
                this.Column6.Caption = StringTable.Strings.Get(223786);
                // With a limit of 2, a value such as a three-letter string cannot be stored in
                // `Column6`, while an empty string or null still can, since `AllowDBNull` is left
                // at its default of true.
                this.Column6.MaxLength = 2;
                this.Column7.Caption = StringTable.Strings.Get(223804);
                this.Column7.MaxLength = 12;
                this.Column8.Caption = StringTable.Strings.Get(223818);
                this.Column8.MaxLength = 20;
                this.Column9.Caption = StringTable.Strings.Get(1062);
                this.Column9.MaxLength = 50;
                this.Column10.Caption = StringTable.Strings.Get(223832);
                this.Column10.MaxLength = 8;
                // `Column11`, `Column13` and `Column15` are `decimal`, so only a caption is set
                // for them, while the `string` columns between them get a `MaxLength` of 8.
                this.Column11.Caption = StringTable.Strings.Get(223844);
                this.Column12.Caption = StringTable.Strings.Get(223872);
                this.Column12.MaxLength = 8;
                this.Column13.Caption = StringTable.Strings.Get(223884);
                this.Column14.Caption = StringTable.Strings.Get(223912);
                this.Column14.MaxLength = 8;
                this.Column15.Caption = StringTable.Strings.Get(223924);
                this.Column16.Caption = StringTable.Strings.Get(223948);
                this.Column16.MaxLength = 10;
                this.Column17.Caption = StringTable.Strings.Get(223962);
                this.Column17.MaxLength = 3;
                this.Column18.Caption = StringTable.Strings.Get(223978);
                this.Column19.Caption = StringTable.Strings.Get(224002);
                this.Column20.Caption = StringTable.Strings.Get(224026);
                this.Column20.MaxLength = 3;
                this.Column21.Caption = StringTable.Strings.Get(224044);
                this.Column22.Caption = StringTable.Strings.Get(224068);
                this.Column23.Caption = StringTable.Strings.Get(224092);
                // `Column23`, `Column28`, `Column32` and `Column41` allow a single character. Any
                // longer string, such as "AB", is rejected for these columns.
                this.Column23.MaxLength = 1;
                this.Column24.Caption = StringTable.Strings.Get(224106);
                this.Column25.Caption = StringTable.Strings.Get(224130);
                this.Column25.MaxLength = 3;
                this.Column26.Caption = StringTable.Strings.Get(224144);
                this.Column27.Caption = StringTable.Strings.Get(224168);
                this.Column28.Caption = StringTable.Strings.Get(224192);
                this.Column28.MaxLength = 1;
                this.Column29.Caption = StringTable.Strings.Get(224204);
                this.Column29.MaxLength = 3;
                this.Column30.Caption = StringTable.Strings.Get(224218);
                this.Column31.Caption = StringTable.Strings.Get(224242);
                this.Column32.Caption = StringTable.Strings.Get(224266);
                this.Column32.MaxLength = 1;
                this.Column33.Caption = StringTable.Strings.Get(224280);
                this.Column33.MaxLength = 50;
                this.Column34.Caption = StringTable.Strings.Get(224298);
                this.Column34.MaxLength = 4;
                this.Column35.Caption = StringTable.Strings.Get(8568);
                this.Column35.MaxLength = 40;
                this.Column36.Caption = StringTable.Strings.Get(224316);
                this.Column36.MaxLength = 50;
                this.Column37.Caption = StringTable.Strings.Get(224332);
                this.Column37.MaxLength = 2;
                // `Column38` gets a caption but, unlike the other string columns set here, no
                // `MaxLength`, so strings of any length are accepted.
                this.Column38.Caption = StringTable.Strings.Get(8622);
                this.Column39.Caption = StringTable.Strings.Get(18568);
                this.Column39.MaxLength = 20;
                this.Column40.Caption = StringTable.Strings.Get(224348);
                this.Column40.MaxLength = 50;
                // `Column41` is the last column given a caption.
                this.Column41.Caption = StringTable.Strings.Get(14630);
                this.Column41.MaxLength = 1;
                // `Column42` gets a length limit of 20 but no caption, so its `Caption` property
                // returns its `ColumnName`, which is how `DataColumn` behaves when no caption was
                // set.
                this.Column42.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
