/*
 * Builds the column schema of one strongly typed table nested in InventoryDetailDataSet, whose
 * rows are daltatra_sb_wgspdcmxbRow, the type argument given to TypedTableBase. InitializeColumns
 * creates 75 columns named FIELD_01 through FIELD_75, adds them to the table in that order, and
 * keeps each one in a matching columnNN field. Only after all of them exist does it make FIELD_01
 * the table's primary key, give every column a caption and every string column a MaxLength, and
 * attach two extended properties to the table. The later steps read the column fields set earlier,
 * so the order of the steps cannot change.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class InventoryDetailDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            
            /// <summary>
            /// Runs once per table instance to define its full shape: 62 string columns, 4 DateTime
            /// columns (FIELD_08, 18, 33 and 54) and 9 decimal columns (FIELD_20, 22, 23, 25, 26,
            /// 43, 49, 50 and 51). A second call on the same table would fail: Columns.Add throws
            /// DuplicateNameException when FIELD_01 already exists, and ExtendedProperties.Add
            /// throws ArgumentException for a key that is already present. The debugger attribute
            /// makes the debugger step over this method instead of stopping inside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Every column uses the same four-argument constructor: name, CLR type, a null
                // expression so the value is stored rather than computed, and MappingType.Element
                // so the value is written as a child XML element rather than as an attribute.
                this.column01 = new global::System.Data.DataColumn("FIELD_01", typeof(string), null, global::System.Data.MappingType.Element);
                // Each Add appends at the next ordinal, so the order of these pairs fixes column
                // positions: FIELD_01 is index 0 and FIELD_75 is index 74. Moving a pair changes
                // index-based access and the column order in serialized output.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("FIELD_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("FIELD_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn("FIELD_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn("FIELD_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn("FIELD_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn("FIELD_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                // FIELD_08 is the first DateTime column. A value assigned to it must be a DateTime
                // or DBNull, because DataColumn converts input to its DataType and throws when
                // that is not possible.
                this.column08 = new global::System.Data.DataColumn("FIELD_08", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn("FIELD_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn("FIELD_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("FIELD_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("FIELD_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("FIELD_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("FIELD_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("FIELD_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("FIELD_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("FIELD_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // FIELD_18 is the second DateTime column. Like every column except FIELD_01, it
                // permits DBNull, because AllowDBNull is left at its default of true.
                this.column18 = new global::System.Data.DataColumn("FIELD_18", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("FIELD_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // FIELD_20 is the first decimal column and sits at index 19 (FIELD_nn is always
                // index nn − 1). It gets a caption below but no MaxLength, because MaxLength only
                // limits string data.
                this.column20 = new global::System.Data.DataColumn("FIELD_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("FIELD_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // FIELD_22 and FIELD_23 (next line) are decimals stored back to back. FIELD_24
                // between them and FIELD_25 returns to string.
                this.column22 = new global::System.Data.DataColumn("FIELD_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("FIELD_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("FIELD_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("FIELD_25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("FIELD_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("FIELD_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("FIELD_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("FIELD_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("FIELD_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("FIELD_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("FIELD_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                // FIELD_33 is the third DateTime column. Nothing here sets DateTimeMode, so it
                // keeps the DataColumn default.
                this.column33 = new global::System.Data.DataColumn("FIELD_33", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("FIELD_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("FIELD_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("FIELD_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("FIELD_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("FIELD_38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("FIELD_39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("FIELD_40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn("FIELD_41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn("FIELD_42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                // FIELD_43 is the only decimal between FIELD_27 and FIELD_48. Every column around
                // it is a string with its own MaxLength.
                this.column43 = new global::System.Data.DataColumn("FIELD_43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn("FIELD_44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn("FIELD_45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn("FIELD_46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn("FIELD_47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn("FIELD_48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                // FIELD_49, FIELD_50 and FIELD_51 form the longest run of decimal columns, at
                // indexes 48 to 50.
                this.column49 = new global::System.Data.DataColumn("FIELD_49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn("FIELD_50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn("FIELD_51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn("FIELD_52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn("FIELD_53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                // FIELD_54 is the last DateTime column. Every column after it, up to FIELD_75, is
                // a string.
                this.column54 = new global::System.Data.DataColumn("FIELD_54", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn("FIELD_55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn("FIELD_56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn("FIELD_57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn("FIELD_58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn("FIELD_59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn("FIELD_60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn("FIELD_61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn("FIELD_62", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn("FIELD_63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn("FIELD_64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn("FIELD_65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn("FIELD_66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn("FIELD_67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn("FIELD_68", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn("FIELD_69", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn("FIELD_70", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn("FIELD_71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn("FIELD_72", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new global::System.Data.DataColumn("FIELD_73", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn("FIELD_74", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                // FIELD_75 is the last column and sits at index 74, so when this line finishes the
                // table has exactly 75 columns. A new column added here must also have a field, a
                // caption and, if it is a string, a MaxLength.
                this.column75 = new global::System.Data.DataColumn("FIELD_75", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                // The constraint references column01, so it can only be built after that field is
                // assigned above. Passing true makes it the primary key, which sets the table's
                // PrimaryKey to FIELD_01 and lets Rows.Find look up rows by that value. With
                // constraints enforced, adding a second row with the same FIELD_01 throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("KEY_CONSTRAINT", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // FIELD_01 is the only column that rejects DBNull. Adding a row that leaves it
                // empty throws NoNullAllowedException, so every row must have its key set before
                // it is added to the table.
                this.column01.AllowDBNull = false;
                // FIELD_01 is already covered by KEY_CONSTRAINT, so setting Unique here restates
                // the rule that no two rows share a key value. It does not create a second
                // uniqueness rule.
                this.column01.Unique = true;
                this.column01.Caption = "CAPTION_01";
                // int.MaxValue sets no practical length limit, so a key string of any length fits.
                // All other string columns get real limits below.
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = "CAPTION_02";
                // MaxLength counts characters. A seven-character value such as "ABCDEFG" assigned
                // to FIELD_02 throws ArgumentException, while a six-character value is stored.
                this.column02.MaxLength = 6;
                this.column03.Caption = "CAPTION_03";
                this.column03.MaxLength = 4;
                this.column04.Caption = "CAPTION_04";
                this.column04.MaxLength = 10;
                this.column05.Caption = "CAPTION_05";
                this.column05.MaxLength = 20;
                this.column06.Caption = "CAPTION_06";
                this.column06.MaxLength = 20;
                this.column07.Caption = "CAPTION_07";
                this.column07.MaxLength = 20;
                // FIELD_08 is a DateTime column, so only its caption is set. Each of the 13
                // non-string columns follows the same caption-only pattern.
                this.column08.Caption = "CAPTION_08";
                this.column09.Caption = "CAPTION_09";
                this.column09.MaxLength = 30;
                this.column10.Caption = "CAPTION_10";
                this.column10.MaxLength = 30;
                this.column11.Caption = "CAPTION_11";
                this.column11.MaxLength = 30;
                this.column12.Caption = "CAPTION_12";
                this.column12.MaxLength = 30;
                this.column13.Caption = "CAPTION_13";
                this.column13.MaxLength = 20;
                this.column14.Caption = "CAPTION_14";
                this.column14.MaxLength = 30;
                this.column15.Caption = "CAPTION_15";
                this.column15.MaxLength = 16;
                this.column16.Caption = "CAPTION_16";
                this.column16.MaxLength = 10;
                this.column17.Caption = "CAPTION_17";
                this.column17.MaxLength = 16;
                this.column18.Caption = "CAPTION_18";
                this.column19.Caption = "CAPTION_19";
                this.column19.MaxLength = 30;
                // FIELD_20 is decimal, so like FIELD_22, FIELD_23, FIELD_25 and FIELD_26 it is
                // given only a caption. Any range or precision rule for its values is not set
                // here.
                this.column20.Caption = "CAPTION_20";
                this.column21.Caption = "CAPTION_21";
                // FIELD_21 allows at most 8 characters, one of the tighter limits in the table.
                // Only FIELD_03 (4), FIELD_02 (6), FIELD_65 (7) and the single-character columns
                // are shorter.
                this.column21.MaxLength = 8;
                this.column22.Caption = "CAPTION_22";
                this.column23.Caption = "CAPTION_23";
                this.column24.Caption = "CAPTION_24";
                this.column24.MaxLength = 30;
                this.column25.Caption = "CAPTION_25";
                this.column26.Caption = "CAPTION_26";
                this.column27.Caption = "CAPTION_27";
                this.column27.MaxLength = 20;
                this.column28.Caption = "CAPTION_28";
                this.column28.MaxLength = 20;
                this.column29.Caption = "CAPTION_29";
                this.column29.MaxLength = 30;
                this.column30.Caption = "CAPTION_30";
                this.column30.MaxLength = 30;
                this.column31.Caption = "CAPTION_31";
                this.column31.MaxLength = 10;
                this.column32.Caption = "CAPTION_32";
                this.column32.MaxLength = 10;
                this.column33.Caption = "CAPTION_33";
                this.column34.Caption = "CAPTION_34";
                this.column34.MaxLength = 30;
                this.column35.Caption = "CAPTION_35";
                this.column35.MaxLength = 30;
                this.column36.Caption = "CAPTION_36";
                this.column36.MaxLength = 30;
                this.column37.Caption = "CAPTION_37";
                this.column37.MaxLength = 20;
                this.column38.Caption = "CAPTION_38";
                this.column38.MaxLength = 30;
                this.column39.Caption = "CAPTION_39";
                this.column39.MaxLength = 20;
                this.column40.Caption = "CAPTION_40";
                this.column40.MaxLength = 30;
                this.column41.Caption = "CAPTION_41";
                this.column41.MaxLength = 20;
                this.column42.Caption = "CAPTION_42";
                this.column42.MaxLength = 20;
                this.column43.Caption = "CAPTION_43";
                this.column44.Caption = "CAPTION_44";
                this.column44.MaxLength = 30;
                this.column45.Caption = "CAPTION_45";
                this.column45.MaxLength = 10;
                this.column46.Caption = "CAPTION_46";
                this.column46.MaxLength = 20;
                this.column47.Caption = "CAPTION_47";
                this.column47.MaxLength = 20;
                this.column48.Caption = "CAPTION_48";
                this.column48.MaxLength = 30;
                this.column49.Caption = "CAPTION_49";
                this.column50.Caption = "CAPTION_50";
                this.column51.Caption = "CAPTION_51";
                this.column52.Caption = "CAPTION_52";
                this.column52.MaxLength = 30;
                this.column53.Caption = "CAPTION_53";
                this.column53.MaxLength = 30;
                this.column54.Caption = "CAPTION_54";
                this.column55.Caption = "CAPTION_55";
                this.column55.MaxLength = 10;
                this.column56.Caption = "CAPTION_56";
                this.column56.MaxLength = 16;
                this.column57.Caption = "CAPTION_57";
                this.column57.MaxLength = 30;
                this.column58.Caption = "CAPTION_58";
                this.column58.MaxLength = 10;
                this.column59.Caption = "CAPTION_59";
                this.column59.MaxLength = 30;
                this.column60.Caption = "CAPTION_60";
                this.column60.MaxLength = 20;
                this.column61.Caption = "CAPTION_61";
                this.column61.MaxLength = 10;
                this.column62.Caption = "CAPTION_62";
                this.column62.MaxLength = 30;
                this.column63.Caption = "CAPTION_63";
                this.column63.MaxLength = 20;
                this.column64.Caption = "CAPTION_64";
                this.column64.MaxLength = 16;
                this.column65.Caption = "CAPTION_65";
                // FIELD_65 accepts up to 7 characters. An eight-character value is rejected when
                // it is assigned to the row.
                this.column65.MaxLength = 7;
                this.column66.Caption = "CAPTION_66";
                // FIELD_66 accepts a single character. The same one-character limit applies to
                // FIELD_67, FIELD_70, FIELD_71, FIELD_72 and FIELD_74, so each can hold only an
                // empty string or one character.
                this.column66.MaxLength = 1;
                this.column67.Caption = "CAPTION_67";
                this.column67.MaxLength = 1;
                this.column68.Caption = "CAPTION_68";
                this.column68.MaxLength = 50;
                this.column69.Caption = "CAPTION_69";
                // FIELD_69 has the largest finite limit in the table, 200 characters. Only
                // FIELD_01, which is effectively unlimited, allows more.
                this.column69.MaxLength = 200;
                this.column70.Caption = "CAPTION_70";
                this.column70.MaxLength = 1;
                this.column71.Caption = "CAPTION_71";
                this.column71.MaxLength = 1;
                this.column72.Caption = "CAPTION_72";
                this.column72.MaxLength = 1;
                this.column73.Caption = "CAPTION_73";
                // FIELD_73 allows 75 characters, the second-largest finite limit after FIELD_69.
                this.column73.MaxLength = 75;
                this.column74.Caption = "CAPTION_74";
                this.column74.MaxLength = 1;
                this.column75.Caption = "CAPTION_75";
                this.column75.MaxLength = 20;
                // Extended properties are free key/value pairs stored on the table object and are
                // not checked against any row data. They are only added after the columns and
                // constraint are in place, but they do not depend on them.
                this.ExtendedProperties.Add("TABLE_PROPERTY_KEY_1", "TABLE_PROPERTY_VALUE_1");
                // This key must differ from the one above, because PropertyCollection.Add throws
                // ArgumentException on a duplicate key. This is the last step, so the table is
                // fully configured once it returns.
                this.ExtendedProperties.Add("TABLE_PROPERTY_KEY_2", "TABLE_PROPERTY_VALUE_2");
            }
        }
    }
}
