/*
 * Defines the column layout of the typed table nested in FlagRecordDataSet: 52 columns, one of
 * them a unique, non-null key, with fixed storage types, display captions and string length
 * limits. InitializeColumns creates each DataColumn, registers it on the table in a fixed order,
 * and only then attaches the key constraint and per-column settings, because those settings need
 * columns that already belong to the table. Every column name, caption and the constraint name is
 * looked up at run time through StringResources.StringTable.GetString using a numeric key. The
 * same lookup must therefore succeed and yield distinct column names before any row can be stored.
 */
namespace Records.Entity {
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        public partial class FlagRecordDataSet : global::System.Data.DataSet {
            
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<t_hwck_fkRow> {
                
                /// <summary>
                /// Builds the table schema in three passes. First it creates and adds the columns:
                /// 40 of type string, 2 of type DateTime (column04, column06) and 10 of type
                /// decimal (column18 and column22 to column30). Next it adds a primary-key
                /// constraint on columnId. Last it sets nullability, captions and maximum lengths.
                /// The DebuggerNonUserCode attribute makes the debugger step over this method, and
                /// NoInlining keeps the JIT from inlining it into its caller. The method adds
                /// columns without clearing existing ones, so running it twice on one table would
                /// fail with a duplicate column name.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private void InitializeColumns() {
                    // Each DataColumn gets a name from the string table, a storage type, a null
                    // expression (so it holds stored values rather than computed ones) and
                    // MappingType.Element, which writes its value as a child element when the
                    // DataSet is saved as XML.
                    this.columnId = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(484198), typeof(string), null, global::System.Data.MappingType.Element);
                    // Columns get their ordinals in the order they are added, so columnId is
                    // ordinal 0, column02 is ordinal 1, and in general columnNN sits at ordinal NN
                    // minus 1. Reordering these Add calls would change row.ItemArray positions and
                    // the XML element order.
                    base.Columns.Add(this.columnId);
                    this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column02);
                    this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column03);
                    // This first DateTime column stores parsed dates rather than text, so the
                    // MaxLength settings later in the method never apply to it.
                    this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column04);
                    // Back to a string column; in the settings pass it gets a four-character
                    // limit.
                    this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column05);
                    this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column06);
                    this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column07);
                    this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column08);
                    this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column09);
                    this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column10);
                    this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column11);
                    this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column12);
                    this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column13);
                    this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column14);
                    this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(155366), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column15);
                    this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(155386), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column16);
                    this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column17);
                    // The first decimal column; decimal keeps exact base-10 digits, so values
                    // survive round trips without binary floating-point drift.
                    this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column18);
                    this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column19);
                    this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column20);
                    this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column21);
                    // column22 through column30 form an unbroken run of nine decimal columns,
                    // ending at ordinal 29.
                    this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column22);
                    this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column23);
                    this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column24);
                    this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column25);
                    this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column26);
                    this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column27);
                    this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column28);
                    this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column29);
                    this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column30);
                    // From column31 through the last column, every column is a string again and
                    // each one receives an explicit MaxLength below.
                    this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column31);
                    this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(608), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column32);
                    this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column33);
                    this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column34);
                    this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column35);
                    this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(648), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column36);
                    this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(666), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column37);
                    this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column38);
                    this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column39);
                    this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column40);
                    this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column41);
                    this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column42);
                    this.column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column43);
                    this.column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column44);
                    this.column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(155406), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column45);
                    this.column46 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(155424), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column46);
                    this.column47 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(155442), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column47);
                    this.column48 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column48);
                    this.column49 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column49);
                    this.column50 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column50);
                    this.column51 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(155464), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column51);
                    // The last column added; once this Add returns, the collection holds 52
                    // columns at ordinals 0 to 51. If any two string-table keys resolved to the
                    // same name, the matching Add call would throw a DuplicateNameException and
                    // stop the method.
                    this.column52 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column52);
                    // The constraint must be created after columnId has been added, because a
                    // UniqueConstraint can only cover columns that belong to the table. Passing
                    // true as the last argument makes it the primary key, so the table's
                    // PrimaryKey becomes { columnId }. Rows.Find(key) then works on this table,
                    // and adding a second row with an existing Id throws a ConstraintException.
                    this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                    this.columnId}, true));
                    // Only columnId is marked as non-nullable; every other column keeps the
                    // default AllowDBNull of true. A row that leaves Id unset or DBNull is
                    // rejected when it is added to the table.
                    this.columnId.AllowDBNull = false;
                    // The primary-key constraint above already makes this column unique. This
                    // setter therefore finds that existing single-column constraint instead of
                    // adding a second one, and duplicate Id values are rejected either way.
                    this.columnId.Unique = true;
                    // Caption is display text for bound controls and grids; it is looked up with a
                    // different key than the column name, so it can differ from the name used in
                    // code and XML.
                    this.columnId.Caption = global::StringResources.StringTable.GetString(155482);
                    // The key column's length limit is int.MaxValue, so in practice any Id string
                    // fits, unlike the short limits set on the other text columns.
                    this.columnId.MaxLength = 2147483647;
                    this.column02.Caption = global::StringResources.StringTable.GetString(854);
                    // MaxLength is enforced on assignment: a six-character string fits, but a
                    // seven-character one makes the DataColumn reject the value with an
                    // ArgumentException instead of truncating it.
                    this.column02.MaxLength = 6;
                    this.column03.Caption = global::StringResources.StringTable.GetString(9454);
                    this.column03.MaxLength = 6;
                    // column04 and column06 are DateTime columns, so they get a caption only; a
                    // length limit applies only to string columns.
                    this.column04.Caption = global::StringResources.StringTable.GetString(882);
                    this.column05.Caption = global::StringResources.StringTable.GetString(896);
                    // With a limit of 4, for example, a value of length 4 is accepted and a value
                    // of length 5 is rejected.
                    this.column05.MaxLength = 4;
                    this.column06.Caption = global::StringResources.StringTable.GetString(912);
                    this.column07.Caption = global::StringResources.StringTable.GetString(926);
                    this.column07.MaxLength = 20;
                    this.column08.Caption = global::StringResources.StringTable.GetString(946);
                    this.column08.MaxLength = 21;
                    this.column09.Caption = global::StringResources.StringTable.GetString(964);
                    this.column09.MaxLength = 32;
                    this.column10.Caption = global::StringResources.StringTable.GetString(984);
                    this.column10.MaxLength = 20;
                    this.column11.Caption = global::StringResources.StringTable.GetString(155506);
                    this.column11.MaxLength = 4;
                    this.column12.Caption = global::StringResources.StringTable.GetString(1022);
                    this.column12.MaxLength = 12;
                    this.column13.Caption = global::StringResources.StringTable.GetString(37914);
                    // At 254 characters, this is the widest finite limit in the table; column42 at
                    // 200 is the next widest.
                    this.column13.MaxLength = 254;
                    this.column14.Caption = global::StringResources.StringTable.GetString(1062);
                    this.column14.MaxLength = 50;
                    this.column15.Caption = global::StringResources.StringTable.GetString(155526);
                    this.column15.MaxLength = 12;
                    this.column16.Caption = global::StringResources.StringTable.GetString(155546);
                    this.column16.MaxLength = 20;
                    this.column17.Caption = global::StringResources.StringTable.GetString(1080);
                    this.column17.MaxLength = 8;
                    // column18 is decimal, so only its caption is set; its values are limited by
                    // the decimal type's range rather than by length.
                    this.column18.Caption = global::StringResources.StringTable.GetString(37962);
                    this.column19.Caption = global::StringResources.StringTable.GetString(28482);
                    this.column19.MaxLength = 50;
                    this.column20.Caption = global::StringResources.StringTable.GetString(1120);
                    this.column20.MaxLength = 3;
                    this.column21.Caption = global::StringResources.StringTable.GetString(1154);
                    this.column21.MaxLength = 20;
                    // The run column22 to column30 gets captions only, matching their decimal
                    // storage type.
                    this.column22.Caption = global::StringResources.StringTable.GetString(155566);
                    this.column23.Caption = global::StringResources.StringTable.GetString(1198);
                    this.column24.Caption = global::StringResources.StringTable.GetString(155592);
                    this.column25.Caption = global::StringResources.StringTable.GetString(1250);
                    this.column26.Caption = global::StringResources.StringTable.GetString(63574);
                    this.column27.Caption = global::StringResources.StringTable.GetString(28706);
                    this.column28.Caption = global::StringResources.StringTable.GetString(28728);
                    this.column29.Caption = global::StringResources.StringTable.GetString(155620);
                    this.column30.Caption = global::StringResources.StringTable.GetString(155648);
                    // column31 opens the last block of string columns, each of which gets both a
                    // caption and a length limit.
                    this.column31.Caption = global::StringResources.StringTable.GetString(155674);
                    this.column31.MaxLength = 30;
                    this.column32.Caption = global::StringResources.StringTable.GetString(1422);
                    this.column32.MaxLength = 18;
                    this.column33.Caption = global::StringResources.StringTable.GetString(155690);
                    this.column33.MaxLength = 30;
                    this.column34.Caption = global::StringResources.StringTable.GetString(155712);
                    this.column34.MaxLength = 50;
                    this.column35.Caption = global::StringResources.StringTable.GetString(155728);
                    this.column35.MaxLength = 4;
                    this.column36.Caption = global::StringResources.StringTable.GetString(155750);
                    this.column36.MaxLength = 6;
                    this.column37.Caption = global::StringResources.StringTable.GetString(155770);
                    this.column37.MaxLength = 6;
                    this.column38.Caption = global::StringResources.StringTable.GetString(155788);
                    this.column38.MaxLength = 4;
                    this.column39.Caption = global::StringResources.StringTable.GetString(155808);
                    this.column39.MaxLength = 6;
                    this.column40.Caption = global::StringResources.StringTable.GetString(1550);
                    // A limit of 1 allows only a single character or an empty string; for example,
                    // a two-character value assigned to this column throws at assignment time.
                    this.column40.MaxLength = 1;
                    this.column41.Caption = global::StringResources.StringTable.GetString(14726);
                    this.column41.MaxLength = 1;
                    this.column42.Caption = global::StringResources.StringTable.GetString(155828);
                    // column42 allows up to 200 characters, the longest limit in this final block.
                    this.column42.MaxLength = 200;
                    this.column43.Caption = global::StringResources.StringTable.GetString(155838);
                    this.column43.MaxLength = 30;
                    this.column44.Caption = global::StringResources.StringTable.GetString(155856);
                    // column44 accepts at most two characters.
                    this.column44.MaxLength = 2;
                    this.column45.Caption = global::StringResources.StringTable.GetString(155872);
                    // column45, column46 and column47 all use the one-character limit.
                    this.column45.MaxLength = 1;
                    this.column46.Caption = global::StringResources.StringTable.GetString(155886);
                    this.column46.MaxLength = 1;
                    this.column47.Caption = global::StringResources.StringTable.GetString(155904);
                    this.column47.MaxLength = 1;
                    this.column48.Caption = global::StringResources.StringTable.GetString(24174);
                    // column48 accepts up to 75 characters.
                    this.column48.MaxLength = 75;
                    this.column49.Caption = global::StringResources.StringTable.GetString(24186);
                    this.column49.MaxLength = 20;
                    this.column50.Caption = global::StringResources.StringTable.GetString(1592);
                    this.column50.MaxLength = 1;
                    this.column51.Caption = global::StringResources.StringTable.GetString(155920);
                    this.column51.MaxLength = 1;
                    this.column52.Caption = global::StringResources.StringTable.GetString(12740);
                    // This is the last setting in the method; after it returns, every string
                    // column has an explicit length limit and every column has a caption, while
                    // the DateTime and decimal columns have no length limit.
                    this.column52.MaxLength = 20;
                }
            }
        }
    }
