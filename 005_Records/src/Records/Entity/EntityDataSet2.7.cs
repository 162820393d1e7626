/*
 * Defines the column layout of one table in a typed in-memory DataSet. InitializeColumns2 creates
 * eighty stored columns in a fixed order and adds each to the table's column collection as it is
 * built. It then marks the first column as a non-null, unique primary key, sets display captions
 * and maximum string lengths, and attaches two table-level extended properties. Every column name,
 * caption and property text comes from ResourceStrings.Strings.Get by integer id, so the schema is
 * only valid if that lookup returns a distinct name for each column. All later rule checks on rows
 * of this table (nulls, duplicates, string length) come from the settings made here.
 */
namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strogly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyckywzcbRow> {

            /// <summary>
            /// Builds the whole schema of the table in four ordered stages: create and add all
            /// eighty columns, add the primary-key constraint on Column1, set captions and length
            /// caps, then add the extended properties. The stages cannot be reordered freely,
            /// because a constraint can only be added once its column belongs to this table. The
            /// method assumes the collection does not yet hold these names; running it a second
            /// time on the same instance would make DataColumnCollection.Add throw
            /// DuplicateNameException on the first repeated name. DebuggerNonUserCode makes the
            /// debugger step over this method, and NoInlining keeps it as a separate method frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each constructor call passes a null expression, so the column stores the values
                // it is given rather than computing them, and MappingType.Element makes the
                // DataSet write the value as a child XML element of the row. The column name is
                // looked up by resource id rather than written inline, so renaming a column means
                // changing what the lookup returns for that id.
                this.Column1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233042), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add appends, so ordinals follow creation order: Column1 gets ordinal 0
                // and Column80 gets ordinal 79. Reordering these pairs changes the ordinals, and
                // with them any code that reads row values by index or relies on column order,
                // including the order of elements in XML output.
                base.Columns.Add(this.Column1);
                // Columns 2 through 11 all hold strings. Their length limits are not set here but
                // further down, after the key constraint has been added.
                this.Column2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column2);
                this.Column3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column3);
                this.Column4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column4);
                this.Column5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column5);
                this.Column6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column6);
                // Each field assignment is followed immediately by Add, so no column exists on the
                // table without its field pointing to it. Inserting a new column means adding both
                // lines together in the position where its ordinal should fall.
                this.Column7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column7);
                this.Column8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column8);
                this.Column9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column9);
                this.Column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                // Column12 is the first non-text column and holds DateTime values. Later in the
                // method it receives only a caption and no MaxLength, because length caps in this
                // method are set only on string columns.
                this.Column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233202), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                // Column18 holds decimal values. Like the other decimal columns (20, 36, 40 and
                // 47), it later gets a caption but no length cap.
                this.Column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                // Column20 is the second decimal column, placed between two string columns.
                this.Column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                // Columns 21 through 35 are all strings. Each of them gets both a caption and a
                // length cap further down.
                this.Column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                // Column36 holds decimal values and is followed by three string columns before the
                // next decimal column.
                this.Column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                // Column40 holds decimal values and is handled the same way as Column36 when
                // captions are set.
                this.Column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                // Column47 is the last decimal column. Of the eighty columns, five hold decimal,
                // four hold DateTime and the remaining seventy-one hold strings.
                this.Column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233774), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                this.Column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                // Column49 holds DateTime values and is the second of the four date columns.
                this.Column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233808), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                this.Column50 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column50);
                this.Column51 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column51);
                this.Column52 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column52);
                this.Column53 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column53);
                // Columns 50 through 69 are all strings. Column54 later gets the largest explicit
                // cap below the two unbounded columns, at 64 characters.
                this.Column54 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column54);
                this.Column55 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column55);
                this.Column56 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column56);
                this.Column57 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column57);
                this.Column58 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column58);
                this.Column59 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(233986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column59);
                this.Column60 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column60);
                this.Column61 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column61);
                this.Column62 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column62);
                this.Column63 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column63);
                // Column64 belongs to the run 62 to 69, whose length caps alternate between 10 and
                // 16 further down.
                this.Column64 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column64);
                this.Column65 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column65);
                this.Column66 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column66);
                this.Column67 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column67);
                this.Column68 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column68);
                this.Column69 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column69);
                // Column70 holds DateTime values. Like the other date columns, it later receives
                // only a caption.
                this.Column70 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234220), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column70);
                this.Column71 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column71);
                this.Column72 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column72);
                this.Column73 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column73);
                this.Column74 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column74);
                // Column75 is the fourth and last DateTime column.
                this.Column75 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234304), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column75);
                this.Column76 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column76);
                this.Column77 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column77);
                this.Column78 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column78);
                this.Column79 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column79);
                // Column80 is the last column created and has ordinal 79. It is one of the four
                // trailing columns (77 to 80) that later receive a length setting but no caption.
                this.Column80 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(234402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column80);
                // The constraint can only be added after Column1 is in this table's collection,
                // because a constraint that refers to a column of another table, or to one with no
                // table, is rejected. Passing true as the third argument makes this constraint the
                // table's primary key, so rows can be found by their Column1 value. The name
                // "Constraint1" must be unique within this table's constraint collection; adding
                // another constraint with that name would throw.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Column1}, true));
                // With AllowDBNull false, a row whose Column1 is still DBNull cannot be added. For
                // example, a new row filled in every column except Column1 throws
                // NoNullAllowedException when it is added to the table.
                this.Column1.AllowDBNull = false;
                // Unique means two rows may not share a Column1 value. Adding a second row with a
                // value already present throws ConstraintException, while changing one of the two
                // values first lets the add succeed.
                this.Column1.Unique = true;
                // 2147483647 is int.MaxValue, so the column keeps an explicit limit that no .NET
                // string can exceed. In practice Column1 accepts any string length.
                this.Column1.MaxLength = 2147483647;
                // Caption is the display text shown by bound controls. It does not replace
                // ColumnName, so lookups by name still use the name set in the constructor.
                // Columns given no caption here, namely Column1 and Columns 77 to 80, show their
                // ColumnName as their caption.
                this.Column2.Caption = global::ResourceStrings.Strings.Get(234452);
                // MaxLength is checked whenever a string value is stored. For example, a
                // 6-character value is accepted in Column2, but a 7-character value makes the
                // assignment throw. The limit counts characters, not bytes.
                this.Column2.MaxLength = 6;
                this.Column3.Caption = global::ResourceStrings.Strings.Get(234464);
                this.Column3.MaxLength = 6;
                this.Column4.Caption = global::ResourceStrings.Strings.Get(234474);
                this.Column4.MaxLength = 10;
                this.Column5.Caption = global::ResourceStrings.Strings.Get(234482);
                this.Column5.MaxLength = 30;
                this.Column6.Caption = global::ResourceStrings.Strings.Get(234498);
                this.Column6.MaxLength = 10;
                this.Column7.Caption = global::ResourceStrings.Strings.Get(234510);
                this.Column7.MaxLength = 20;
                this.Column8.Caption = global::ResourceStrings.Strings.Get(234526);
                this.Column8.MaxLength = 30;
                this.Column9.Caption = global::ResourceStrings.Strings.Get(234538);
                // A cap of 1 allows only a single character or an empty string. Columns 28, 41, 57
                // to 59, 61 and 71 to 74 are capped the same way.
                this.Column9.MaxLength = 1;
                this.Column10.Caption = global::ResourceStrings.Strings.Get(234550);
                this.Column10.MaxLength = 20;
                this.Column11.Caption = global::ResourceStrings.Strings.Get(234566);
                // Column11 is capped at 21 characters, one more than the 20-character caps on
                // Columns 10, 13 and 14.
                this.Column11.MaxLength = 21;
                // Column12 holds DateTime values, so it gets a caption but no MaxLength. A length
                // cap has no meaning for a non-string column, and this method never sets one on a
                // DateTime or decimal column.
                this.Column12.Caption = global::ResourceStrings.Strings.Get(234582);
                this.Column13.Caption = global::ResourceStrings.Strings.Get(234594);
                this.Column13.MaxLength = 20;
                this.Column14.Caption = global::ResourceStrings.Strings.Get(234606);
                this.Column14.MaxLength = 20;
                this.Column15.Caption = global::ResourceStrings.Strings.Get(234618);
                this.Column15.MaxLength = 12;
                this.Column16.Caption = global::ResourceStrings.Strings.Get(234634);
                this.Column16.MaxLength = 20;
                this.Column17.Caption = global::ResourceStrings.Strings.Get(234650);
                this.Column17.MaxLength = 8;
                // Column18 is a decimal column, so only its caption is set.
                this.Column18.Caption = global::ResourceStrings.Strings.Get(234666);
                this.Column19.Caption = global::ResourceStrings.Strings.Get(234690);
                this.Column19.MaxLength = 3;
                // Column20 is a decimal column, so only its caption is set, just as for Column18.
                this.Column20.Caption = global::ResourceStrings.Strings.Get(234702);
                this.Column21.Caption = global::ResourceStrings.Strings.Get(234726);
                this.Column21.MaxLength = 30;
                this.Column22.Caption = global::ResourceStrings.Strings.Get(234738);
                this.Column22.MaxLength = 30;
                this.Column23.Caption = global::ResourceStrings.Strings.Get(234754);
                this.Column23.MaxLength = 20;
                this.Column24.Caption = global::ResourceStrings.Strings.Get(234768);
                this.Column24.MaxLength = 10;
                this.Column25.Caption = global::ResourceStrings.Strings.Get(234782);
                this.Column25.MaxLength = 10;
                this.Column26.Caption = global::ResourceStrings.Strings.Get(234796);
                this.Column26.MaxLength = 20;
                this.Column27.Caption = global::ResourceStrings.Strings.Get(234812);
                // Column27 is capped at 16 characters, the same cap later used on Columns 63, 65,
                // 67 and 69.
                this.Column27.MaxLength = 16;
                this.Column28.Caption = global::ResourceStrings.Strings.Get(234826);
                this.Column28.MaxLength = 1;
                this.Column29.Caption = global::ResourceStrings.Strings.Get(234842);
                this.Column29.MaxLength = 10;
                this.Column30.Caption = global::ResourceStrings.Strings.Get(234856);
                this.Column30.MaxLength = 30;
                this.Column31.Caption = global::ResourceStrings.Strings.Get(234868);
                this.Column31.MaxLength = 30;
                this.Column32.Caption = global::ResourceStrings.Strings.Get(234880);
                this.Column32.MaxLength = 10;
                this.Column33.Caption = global::ResourceStrings.Strings.Get(234892);
                this.Column33.MaxLength = 3;
                this.Column34.Caption = global::ResourceStrings.Strings.Get(234904);
                this.Column34.MaxLength = 12;
                this.Column35.Caption = global::ResourceStrings.Strings.Get(234916);
                this.Column35.MaxLength = 3;
                // Column36 is a decimal column, so no MaxLength follows.
                this.Column36.Caption = global::ResourceStrings.Strings.Get(234928);
                this.Column37.Caption = global::ResourceStrings.Strings.Get(234952);
                this.Column37.MaxLength = 30;
                this.Column38.Caption = global::ResourceStrings.Strings.Get(234968);
                this.Column38.MaxLength = 20;
                this.Column39.Caption = global::ResourceStrings.Strings.Get(234982);
                this.Column39.MaxLength = 3;
                // Column40 is a decimal column, so only its caption is set.
                this.Column40.Caption = global::ResourceStrings.Strings.Get(234994);
                this.Column41.Caption = global::ResourceStrings.Strings.Get(235018);
                this.Column41.MaxLength = 1;
                // Columns 42, 43 and 44 share a cap of 4 characters, and Column56 below gets the
                // same cap.
                this.Column42.Caption = global::ResourceStrings.Strings.Get(235034);
                this.Column42.MaxLength = 4;
                this.Column43.Caption = global::ResourceStrings.Strings.Get(235048);
                this.Column43.MaxLength = 4;
                this.Column44.Caption = global::ResourceStrings.Strings.Get(235062);
                this.Column44.MaxLength = 4;
                this.Column45.Caption = global::ResourceStrings.Strings.Get(235076);
                this.Column45.MaxLength = 10;
                this.Column46.Caption = global::ResourceStrings.Strings.Get(235092);
                this.Column46.MaxLength = 3;
                // Column47 is a decimal column and Column49 is a DateTime column, so both get
                // captions only.
                this.Column47.Caption = global::ResourceStrings.Strings.Get(235104);
                this.Column48.Caption = global::ResourceStrings.Strings.Get(235128);
                this.Column48.MaxLength = 10;
                this.Column49.Caption = global::ResourceStrings.Strings.Get(235140);
                this.Column50.Caption = global::ResourceStrings.Strings.Get(235152);
                this.Column50.MaxLength = 30;
                this.Column51.Caption = global::ResourceStrings.Strings.Get(235168);
                this.Column51.MaxLength = 20;
                this.Column52.Caption = global::ResourceStrings.Strings.Get(235180);
                this.Column52.MaxLength = 10;
                this.Column53.Caption = global::ResourceStrings.Strings.Get(235194);
                this.Column53.MaxLength = 30;
                this.Column54.Caption = global::ResourceStrings.Strings.Get(235210);
                // Column54 is capped at 64 characters, the widest explicit cap apart from the two
                // int.MaxValue columns.
                this.Column54.MaxLength = 64;
                this.Column55.Caption = global::ResourceStrings.Strings.Get(235226);
                this.Column55.MaxLength = 6;
                this.Column56.Caption = global::ResourceStrings.Strings.Get(235242);
                this.Column56.MaxLength = 4;
                this.Column57.Caption = global::ResourceStrings.Strings.Get(235258);
                this.Column57.MaxLength = 1;
                this.Column58.Caption = global::ResourceStrings.Strings.Get(235274);
                this.Column58.MaxLength = 1;
                this.Column59.Caption = global::ResourceStrings.Strings.Get(235290);
                this.Column59.MaxLength = 1;
                // Column60 is a string column, but no MaxLength is set for it, so it keeps the
                // default of -1 and accepts strings of any length. It is the only string column
                // that has a caption but no cap.
                this.Column60.Caption = global::ResourceStrings.Strings.Get(235306);
                this.Column61.Caption = global::ResourceStrings.Strings.Get(235322);
                this.Column61.MaxLength = 1;
                this.Column62.Caption = global::ResourceStrings.Strings.Get(235338);
                this.Column62.MaxLength = 10;
                // Columns 62 to 69 alternate between caps of 10 and 16: 62 is 10, 63 is 16, 64 is
                // 10, 65 is 16, and the same pattern continues through 68 and 69.
                this.Column63.Caption = global::ResourceStrings.Strings.Get(235352);
                this.Column63.MaxLength = 16;
                this.Column64.Caption = global::ResourceStrings.Strings.Get(235366);
                this.Column64.MaxLength = 10;
                this.Column65.Caption = global::ResourceStrings.Strings.Get(235380);
                this.Column65.MaxLength = 16;
                this.Column66.Caption = global::ResourceStrings.Strings.Get(235394);
                this.Column66.MaxLength = 10;
                this.Column67.Caption = global::ResourceStrings.Strings.Get(235408);
                this.Column67.MaxLength = 16;
                this.Column68.Caption = global::ResourceStrings.Strings.Get(235422);
                this.Column68.MaxLength = 10;
                this.Column69.Caption = global::ResourceStrings.Strings.Get(235436);
                this.Column69.MaxLength = 16;
                // Column70 is a DateTime column, so only its caption is set.
                this.Column70.Caption = global::ResourceStrings.Strings.Get(235450);
                this.Column71.Caption = global::ResourceStrings.Strings.Get(235462);
                // Columns 71 to 74 each take at most one character.
                this.Column71.MaxLength = 1;
                this.Column72.Caption = global::ResourceStrings.Strings.Get(235470);
                this.Column72.MaxLength = 1;
                this.Column73.Caption = global::ResourceStrings.Strings.Get(235482);
                this.Column73.MaxLength = 1;
                this.Column74.Caption = global::ResourceStrings.Strings.Get(235494);
                this.Column74.MaxLength = 1;
                // Column75 is a DateTime column, so only its caption is set. Column76 after it is
                // capped at 50 characters.
                this.Column75.Caption = global::ResourceStrings.Strings.Get(235504);
                this.Column76.Caption = global::ResourceStrings.Strings.Get(235516);
                this.Column76.MaxLength = 50;
                // Columns 77 to 80 get length settings but no captions. Columns 77 and 79 are
                // effectively unbounded at int.MaxValue, while Columns 78 and 80 are capped at 20
                // characters.
                this.Column77.MaxLength = 2147483647;
                this.Column78.MaxLength = 20;
                this.Column79.MaxLength = 2147483647;
                this.Column80.MaxLength = 20;
                // ExtendedProperties holds custom key/value pairs on the table, and they are
                // written into the table's XML schema output. Both the key and the value here come
                // from the resource lookup. Adding a key that is already present throws, so the
                // two keys must resolve to different strings.
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.Get(235524), global::ResourceStrings.Strings.Get(235574));
                // The second pair is added to the same collection, so its key must differ from the
                // first one. Both entries exist only after this method has finished.
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.Get(235618), global::ResourceStrings.Strings.Get(235668));
            }
        }
    }
}
#pragma warning restore 1591
