#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            /// <summary>
            /// Expects a table whose column collection is still empty. Columns.Add rejects a second
            /// column with the same name by throwing DuplicateNameException, and
            /// ExtendedProperties.Add rejects a repeated key, so a second call on the same table
            /// throws at the first Add instead of rebuilding the schema. The order of the Add calls
            /// is the ordinal order, so column1 is ordinal 0 and column33 is ordinal 32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each DataColumn gets a name from the string lookup and a CLR type. The null
                // expression means its value is stored rather than computed, and
                // MappingType.Element makes XML output write the value as a child element rather
                // than an attribute. The field is assigned before Columns.Add, so the object in
                // the collection and the one in the field are the same.
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                // column6 is the only DateTime column. Like the decimal columns it later gets a
                // caption but no MaxLength, because the length limits below are set only on string
                // columns.
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                // column14 is the first of eight decimal columns, the others being column18
                // through column24. Values in them are System.Decimal, so fractional amounts keep
                // exact base-ten digits rather than binary floating-point approximations.
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(37806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                // The constraint is added only after all columns are in the collection, because a
                // UniqueConstraint must reference columns that belong to this table. The final
                // true marks it as the primary key, so the table's PrimaryKey becomes column1 and
                // Rows.Find can locate a row by that value. Adding a second row with the same
                // column1 value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // With AllowDBNull false, adding a row whose column1 is null or DBNull throws
                // NoNullAllowedException, so every row has a primary key value.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Captions are display text for bound controls and do not change ColumnName, so
                // lookups by name still use the strings passed to the constructors above.
                this.column1.Caption = ResourceStrings.Strings.GetString(37830);
                // int.MaxValue puts no practical length limit on the key, while most other string
                // columns below get small fixed limits.
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = ResourceStrings.Strings.GetString(854);
                // MaxLength on a string column is checked whenever a value is assigned. With 6
                // here, a six-character value such as "ABC123" is accepted, and a seven-character
                // value throws an ArgumentException instead of being truncated.
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.Strings.GetString(18460);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.Strings.GetString(221950);
                this.column4.MaxLength = 30;
                this.column5.Caption = ResourceStrings.Strings.GetString(42054);
                this.column5.MaxLength = 30;
                this.column6.Caption = ResourceStrings.Strings.GetString(912);
                this.column7.Caption = ResourceStrings.Strings.GetString(946);
                this.column7.MaxLength = 21;
                this.column8.Caption = ResourceStrings.Strings.GetString(984);
                this.column8.MaxLength = 20;
                this.column9.Caption = ResourceStrings.Strings.GetString(37874);
                this.column9.MaxLength = 10;
                this.column10.Caption = ResourceStrings.Strings.GetString(37894);
                this.column10.MaxLength = 12;
                this.column11.Caption = ResourceStrings.Strings.GetString(37914);
                this.column11.MaxLength = 20;
                this.column12.Caption = ResourceStrings.Strings.GetString(221986);
                this.column12.MaxLength = 16;
                this.column13.Caption = ResourceStrings.Strings.GetString(37946);
                this.column13.MaxLength = 8;
                this.column14.Caption = ResourceStrings.Strings.GetString(37962);
                this.column15.Caption = ResourceStrings.Strings.GetString(37986);
                this.column15.MaxLength = 50;
                // column16 and column17 are string columns that get a caption but no MaxLength, so
                // they keep the default of -1 and accept text of any length.
                this.column16.Caption = ResourceStrings.Strings.GetString(1138);
                this.column17.Caption = ResourceStrings.Strings.GetString(38004);
                this.column18.Caption = ResourceStrings.Strings.GetString(38020);
                this.column19.Caption = ResourceStrings.Strings.GetString(1198);
                this.column20.Caption = ResourceStrings.Strings.GetString(38046);
                this.column21.Caption = ResourceStrings.Strings.GetString(1250);
                this.column22.Caption = ResourceStrings.Strings.GetString(38078);
                this.column23.Caption = ResourceStrings.Strings.GetString(38108);
                this.column24.Caption = ResourceStrings.Strings.GetString(38144);
                this.column25.Caption = ResourceStrings.Strings.GetString(513556);
                this.column25.MaxLength = 30;
                this.column26.Caption = ResourceStrings.Strings.GetString(513576);
                this.column26.MaxLength = 30;
                this.column27.Caption = ResourceStrings.Strings.GetString(1582);
                this.column27.MaxLength = 200;
                this.column28.Caption = ResourceStrings.Strings.GetString(24174);
                this.column28.MaxLength = 75;
                this.column29.Caption = ResourceStrings.Strings.GetString(38220);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.Strings.GetString(14712);
                // A limit of 1 on column30, column31 and column32 allows at most a single
                // character: an empty string or a one-character value is accepted, and "ab"
                // throws.
                this.column30.MaxLength = 1;
                this.column31.Caption = ResourceStrings.Strings.GetString(14726);
                this.column31.MaxLength = 1;
                this.column32.Caption = ResourceStrings.Strings.GetString(1592);
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.Strings.GetString(1602);
                this.column33.MaxLength = 20;
                // Extended properties are free-form key and value pairs kept in the table's
                // PropertyCollection. They do not change how columns behave, but they are written
                // out with the schema, and Add throws if the same key is already present.
                this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(24200), ResourceStrings.Strings.GetString(513598));
                this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(24298), ResourceStrings.Strings.GetString(513426));
            }
        }
    }
}

#pragma warning restore 1591
