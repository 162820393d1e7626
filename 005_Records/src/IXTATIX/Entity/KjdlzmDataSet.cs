/*
 * Builds the column layout of one table inside a typed DataSet. InitializeColumns2 creates
 * forty-two DataColumns, stores each in its own instance field and appends it to the table's
 * Columns collection. It then makes column10 the primary key and sets a caption on every column
 * and a length limit on the string columns. Column names and captions are the strings
 * LoadResourceString returns for numeric IDs, so their text is not fixed in this code. The method
 * must run before any of the column fields is read, since they stay unset until then. The only
 * state it touches is those fields and the table's Columns and Constraints collections.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class KjdlzmDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            /// <summary>
            /// Works in two passes: first every column is created, kept in its field and added,
            /// then the key constraint and per-column settings are applied. The second pass
            /// dereferences the fields the first pass filled, so the passes cannot be swapped.
            /// NoInlining keeps the method as its own frame, and DebuggerNonUserCode lets a
            /// debugger with Just My Code step over it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                    // Each column is built from a name, a CLR type, no expression and
                    // MappingType.Element, so it is stored rather than computed and is written as
                    // a child element when the DataSet is saved as XML. column10 is a string and
                    // becomes the primary key further down.
                    this.column10 = new global::System.Data.DataColumn(LoadResourceString(9192), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column10);
                    // column12 is the only bool column. Every other column here is a string, a
                    // DateTime or a decimal.
                    this.column12 = new global::System.Data.DataColumn(LoadResourceString(13338), typeof(bool), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column12);
                    // The order of the Add calls fixes each column's ordinal. Moving one changes
                    // what Columns[i] and the positions in a row's ItemArray refer to, so any code
                    // that reads columns by index would shift.
                    this.column34 = new global::System.Data.DataColumn(LoadResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column34);
                    this.column15 = new global::System.Data.DataColumn(LoadResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column15);
                    this.column04 = new global::System.Data.DataColumn(LoadResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column04);
                    this.column29 = new global::System.Data.DataColumn(LoadResourceString(9214), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column29);
                    this.column24 = new global::System.Data.DataColumn(LoadResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column24);
                    this.column39 = new global::System.Data.DataColumn(LoadResourceString(9260), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column39);
                    this.column03 = new global::System.Data.DataColumn(LoadResourceString(9282), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column03);
                    this.column21 = new global::System.Data.DataColumn(LoadResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column21);
                    // column36 is the only DateTime column in this method.
                    this.column36 = new global::System.Data.DataColumn(LoadResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column36);
                    this.column42 = new global::System.Data.DataColumn(LoadResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column42);
                    this.column30 = new global::System.Data.DataColumn(LoadResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column30);
                    this.column40 = new global::System.Data.DataColumn(LoadResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column40);
                    this.column37 = new global::System.Data.DataColumn(LoadResourceString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column37);
                    this.column31 = new global::System.Data.DataColumn(LoadResourceString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column31);
                    this.column23 = new global::System.Data.DataColumn(LoadResourceString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column23);
                    this.column11 = new global::System.Data.DataColumn(LoadResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column11);
                    this.column20 = new global::System.Data.DataColumn(LoadResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column20);
                    this.column38 = new global::System.Data.DataColumn(LoadResourceString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column38);
                    this.column35 = new global::System.Data.DataColumn(LoadResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column35);
                    // column17 is the first of five decimal columns. The others are column14,
                    // column19, column02 and column33. None of them gets a MaxLength below.
                    this.column17 = new global::System.Data.DataColumn(LoadResourceString(9398), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column17);
                    this.column16 = new global::System.Data.DataColumn(LoadResourceString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column16);
                    this.column09 = new global::System.Data.DataColumn(LoadResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column09);
                    this.column05 = new global::System.Data.DataColumn(LoadResourceString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column05);
                    // Decimal columns hold exact base-10 values. A double written to them is
                    // converted to decimal when the field is set.
                    this.column14 = new global::System.Data.DataColumn(LoadResourceString(9468), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column14);
                    this.column19 = new global::System.Data.DataColumn(LoadResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column19);
                    this.column02 = new global::System.Data.DataColumn(LoadResourceString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column02);
                    this.column33 = new global::System.Data.DataColumn(LoadResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column33);
                    this.column25 = new global::System.Data.DataColumn(LoadResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column25);
                    this.column28 = new global::System.Data.DataColumn(LoadResourceString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column28);
                    this.column06 = new global::System.Data.DataColumn(LoadResourceString(9550), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column06);
                    this.column01 = new global::System.Data.DataColumn(LoadResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column01);
                    this.column08 = new global::System.Data.DataColumn(LoadResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column08);
                    this.column27 = new global::System.Data.DataColumn(LoadResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column27);
                    this.column22 = new global::System.Data.DataColumn(LoadResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column22);
                    this.column18 = new global::System.Data.DataColumn(LoadResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column18);
                    this.column32 = new global::System.Data.DataColumn(LoadResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column32);
                    this.column07 = new global::System.Data.DataColumn(LoadResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column07);
                    this.column26 = new global::System.Data.DataColumn(LoadResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column26);
                    this.column41 = new global::System.Data.DataColumn(LoadResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column41);
                    // column13 is the last column added. After this line the table holds all
                    // forty-two fields, and the constraint and settings below can refer to any of
                    // them.
                    this.column13 = new global::System.Data.DataColumn(LoadResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column13);
                    // Passing true as the last argument marks this unique constraint as the
                    // primary key, so the table's PrimaryKey becomes column10. It must come after
                    // column10 has been added, because the constraint has to refer to a column of
                    // this table. While EnforceConstraints is on, adding two rows whose column10
                    // are both "A" throws a ConstraintException.
                    this.Constraints.Add(new global::System.Data.UniqueConstraint(LoadResourceString(502), new global::System.Data.DataColumn[] {
                                    this.column10}, true));
                    // A negative seed and step would make generated values run -1, -2, -3 if
                    // AutoIncrement were on. This method does not set AutoIncrement.
                    this.column10.AutoIncrementSeed = -1;
                    this.column10.AutoIncrementStep = -1;
                    // With AllowDBNull false, adding a row whose column10 is still DBNull throws a
                    // NoNullAllowedException. A new row therefore needs its key set before
                    // Rows.Add.
                    this.column10.AllowDBNull = false;
                    this.column10.Unique = true;
                    // A Caption is only a display label. It does not rename the column, so lookups
                    // by name still use the string passed to the constructor above.
                    this.column10.Caption = LoadResourceString(4680);
                    // Non-string columns, such as this bool, get only a caption, because MaxLength
                    // applies to string data.
                    this.column12.Caption = LoadResourceString(13574);
                    this.column34.Caption = LoadResourceString(4688);
                    // MaxLength caps the length of a string value. With 6 here, a 6-character
                    // value is accepted and a 7-character one makes the assignment throw. column10
                    // gets no MaxLength, so it keeps the default of -1, meaning no limit.
                    this.column34.MaxLength = 6;
                    this.column15.Caption = LoadResourceString(4704);
                    this.column15.MaxLength = 6;
                    this.column04.Caption = LoadResourceString(100188);
                    this.column04.MaxLength = 10;
                    this.column29.Caption = LoadResourceString(334298);
                    this.column29.MaxLength = 30;
                    this.column24.Caption = LoadResourceString(9602);
                    this.column24.MaxLength = 20;
                    this.column39.Caption = LoadResourceString(9622);
                    this.column39.MaxLength = 30;
                    this.column03.Caption = LoadResourceString(9640);
                    this.column03.MaxLength = 10;
                    this.column21.Caption = LoadResourceString(9658);
                    // column21 allows two characters: "AB" fits, while "ABC" is rejected when the
                    // value is set.
                    this.column21.MaxLength = 2;
                    // column36 is a DateTime, so it gets a caption but no length limit.
                    this.column36.Caption = LoadResourceString(4790);
                    this.column42.Caption = LoadResourceString(334318);
                    // column42 has a limit of 21, the only odd-sized limit above 10 in this
                    // method, so values copied in from elsewhere must be trimmed to 21 characters
                    // first.
                    this.column42.MaxLength = 21;
                    this.column30.Caption = LoadResourceString(9684);
                    this.column30.MaxLength = 10;
                    this.column40.Caption = LoadResourceString(9698);
                    this.column40.MaxLength = 4;
                    this.column37.Caption = LoadResourceString(9722);
                    this.column37.MaxLength = 50;
                    this.column31.Caption = LoadResourceString(9740);
                    this.column31.MaxLength = 4;
                    this.column23.Caption = LoadResourceString(9760);
                    this.column23.MaxLength = 26;
                    this.column11.Caption = LoadResourceString(4882);
                    this.column11.MaxLength = 12;
                    this.column20.Caption = LoadResourceString(572);
                    this.column20.MaxLength = 20;
                    this.column38.Caption = LoadResourceString(4896);
                    this.column38.MaxLength = 50;
                    this.column35.Caption = LoadResourceString(4914);
                    this.column35.MaxLength = 8;
                    // column17 is a decimal and, like the other decimal columns, gets only a
                    // caption.
                    this.column17.Caption = LoadResourceString(4924);
                    this.column16.Caption = LoadResourceString(9778);
                    this.column16.MaxLength = 50;
                    this.column09.Caption = LoadResourceString(9792);
                    // column09 allows at most three characters.
                    this.column09.MaxLength = 3;
                    this.column05.Caption = LoadResourceString(9814);
                    this.column05.MaxLength = 20;
                    // column14, column19, column02 and column33 are the remaining decimal columns,
                    // and none gets a MaxLength.
                    this.column14.Caption = LoadResourceString(9832);
                    this.column19.Caption = LoadResourceString(9856);
                    this.column02.Caption = LoadResourceString(9882);
                    this.column33.Caption = LoadResourceString(9908);
                    this.column25.Caption = LoadResourceString(9936);
                    this.column25.MaxLength = 30;
                    this.column28.Caption = LoadResourceString(9954);
                    this.column28.MaxLength = 4;
                    this.column06.Caption = LoadResourceString(9584);
                    this.column06.MaxLength = 30;
                    this.column01.Caption = LoadResourceString(5396);
                    // 200 is the largest limit in this method. Every other string column is capped
                    // at 75 characters or fewer.
                    this.column01.MaxLength = 200;
                    this.column08.Caption = LoadResourceString(334332);
                    this.column08.MaxLength = 20;
                    this.column27.Caption = LoadResourceString(334350);
                    // column27, column22, column18 and column32 each have MaxLength 1, so each can
                    // hold an empty string or a single character, and any longer value is
                    // rejected.
                    this.column27.MaxLength = 1;
                    this.column22.Caption = LoadResourceString(334366);
                    this.column22.MaxLength = 1;
                    this.column18.Caption = LoadResourceString(5452);
                    this.column18.MaxLength = 1;
                    this.column32.Caption = LoadResourceString(5462);
                    this.column32.MaxLength = 1;
                    this.column07.Caption = LoadResourceString(5324);
                    this.column07.MaxLength = 10;
                    this.column26.Caption = LoadResourceString(5492);
                    this.column26.MaxLength = 20;
                    this.column41.Caption = LoadResourceString(5480);
                    // column41's limit of 75 is the second largest after column01.
                    this.column41.MaxLength = 75;
                    // column13's caption and 20-character limit are the last settings. After this,
                    // every string column except column10 has an explicit MaxLength.
                    this.column13.Caption = LoadResourceString(866);
                    this.column13.MaxLength = 20;
            }
        }
    }
}
