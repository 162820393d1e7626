/*
 * Defines a typed DataSet holding one typed table and builds that table's schema in code.
 * InitColumns creates sixty DataColumns in a fixed order: name, then text1 and text2, then fifty
 * decimal value columns, then text3 to text9. It adds each one to the table's Columns collection
 * and keeps a reference to it in a matching field. Once every column is in place, it makes name
 * the primary key, then sets display captions and length limits on the string columns. The order
 * of the Add calls fixes each column's ordinal, and the key and limits govern which values the
 * table later accepts.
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
    public partial class DeclarationDataSet28 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<DeclarationDataSet28.t_tshz_fbfkRow> {
            /// <summary>
            /// Builds the table's whole column schema in one pass and stores each new column in its
            /// field, so a column can be reached later without a lookup by name. Steps must run in
            /// the order shown: columns first, then the constraint that refers to name, then
            /// per-column settings. NoInlining stops the JIT from inlining this long method into
            /// its caller, and DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitColumns() {
                // The null expression makes name a plain stored column rather than a computed one.
                // MappingType.Element writes its value as a child element, not an attribute, when
                // the table is written as XML. Every column below is built the same way, differing
                // only in name and type.
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                // A column's ordinal comes from the order of Add, so name is column 0, text1
                // column 1 and text2 column 2. Moving or inserting an Add shifts the ordinal of
                // each later column, which matters wherever columns are read by index.
                base.Columns.Add(this.columnname);
                this.columntext1 = new global::System.Data.DataColumn("text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext1);
                this.columntext2 = new global::System.Data.DataColumn("text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext2);
                // value1 through value50 are typed decimal, so a value that cannot convert to
                // decimal is refused on assignment. They keep the default AllowDBNull of true, so
                // a row may leave any of them empty. value1 lands at ordinal 3.
                this.columnvalue1 = new global::System.Data.DataColumn("value1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue1);
                this.columnvalue2 = new global::System.Data.DataColumn("value2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue2);
                this.columnvalue3 = new global::System.Data.DataColumn("value3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue3);
                this.columnvalue4 = new global::System.Data.DataColumn("value4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue4);
                this.columnvalue5 = new global::System.Data.DataColumn("value5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue5);
                this.columnvalue6 = new global::System.Data.DataColumn("value6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue6);
                this.columnvalue7 = new global::System.Data.DataColumn("value7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue7);
                this.columnvalue8 = new global::System.Data.DataColumn("value8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue8);
                this.columnvalue9 = new global::System.Data.DataColumn("value9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue9);
                this.columnvalue10 = new global::System.Data.DataColumn("value10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue10);
                this.columnvalue11 = new global::System.Data.DataColumn("value11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue11);
                this.columnvalue12 = new global::System.Data.DataColumn("value12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue12);
                this.columnvalue13 = new global::System.Data.DataColumn("value13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue13);
                this.columnvalue14 = new global::System.Data.DataColumn("value14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue14);
                this.columnvalue15 = new global::System.Data.DataColumn("value15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue15);
                this.columnvalue16 = new global::System.Data.DataColumn("value16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue16);
                this.columnvalue17 = new global::System.Data.DataColumn("value17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue17);
                this.columnvalue18 = new global::System.Data.DataColumn("value18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue18);
                this.columnvalue19 = new global::System.Data.DataColumn("value19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue19);
                this.columnvalue20 = new global::System.Data.DataColumn("value20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue20);
                this.columnvalue21 = new global::System.Data.DataColumn("value21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue21);
                this.columnvalue22 = new global::System.Data.DataColumn("value22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue22);
                this.columnvalue23 = new global::System.Data.DataColumn("value23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue23);
                this.columnvalue24 = new global::System.Data.DataColumn("value24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue24);
                this.columnvalue25 = new global::System.Data.DataColumn("value25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue25);
                this.columnvalue26 = new global::System.Data.DataColumn("value26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue26);
                this.columnvalue27 = new global::System.Data.DataColumn("value27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue27);
                this.columnvalue28 = new global::System.Data.DataColumn("value28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue28);
                this.columnvalue29 = new global::System.Data.DataColumn("value29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue29);
                this.columnvalue30 = new global::System.Data.DataColumn("value30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue30);
                this.columnvalue31 = new global::System.Data.DataColumn("value31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue31);
                this.columnvalue32 = new global::System.Data.DataColumn("value32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue32);
                this.columnvalue33 = new global::System.Data.DataColumn("value33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue33);
                this.columnvalue34 = new global::System.Data.DataColumn("value34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue34);
                this.columnvalue35 = new global::System.Data.DataColumn("value35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue35);
                this.columnvalue36 = new global::System.Data.DataColumn("value36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue36);
                this.columnvalue37 = new global::System.Data.DataColumn("value37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue37);
                this.columnvalue38 = new global::System.Data.DataColumn("value38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue38);
                this.columnvalue39 = new global::System.Data.DataColumn("value39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue39);
                this.columnvalue40 = new global::System.Data.DataColumn("value40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue40);
                this.columnvalue41 = new global::System.Data.DataColumn("value41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue41);
                this.columnvalue42 = new global::System.Data.DataColumn("value42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue42);
                this.columnvalue43 = new global::System.Data.DataColumn("value43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue43);
                this.columnvalue44 = new global::System.Data.DataColumn("value44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue44);
                this.columnvalue45 = new global::System.Data.DataColumn("value45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue45);
                this.columnvalue46 = new global::System.Data.DataColumn("value46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue46);
                this.columnvalue47 = new global::System.Data.DataColumn("value47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue47);
                this.columnvalue48 = new global::System.Data.DataColumn("value48", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue48);
                this.columnvalue49 = new global::System.Data.DataColumn("value49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue49);
                // value50 is the last decimal column, at ordinal 52 (value1 at 3 plus 49 more).
                this.columnvalue50 = new global::System.Data.DataColumn("value50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue50);
                // The remaining text columns follow all fifty value columns, so text3 sits at
                // ordinal 53 and text9 at 59, giving 60 columns in total (1 + 2 + 50 + 7).
                this.columntext3 = new global::System.Data.DataColumn("text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext3);
                this.columntext4 = new global::System.Data.DataColumn("text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext4);
                this.columntext5 = new global::System.Data.DataColumn("text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext5);
                this.columntext6 = new global::System.Data.DataColumn("text6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext6);
                this.columntext7 = new global::System.Data.DataColumn("text7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext7);
                this.columntext8 = new global::System.Data.DataColumn("text8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext8);
                this.columntext9 = new global::System.Data.DataColumn("text9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext9);
                // The constraint refers to columnname, so it can only be built after that column
                // has been created and added to this table's Columns above. The true argument
                // makes it the primary key, which lets Rows.Find look up a row by its name value.
                // While constraints are enforced, adding a second row with an existing name, for
                // example two rows both named "A", raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnname}, true));
                // Together with the key, this makes name required, so a row left without a name
                // value is refused rather than stored with DBNull.
                this.columnname.AllowDBNull = false;
                // Constraint1 already covers exactly this one column, so this line restates that
                // uniqueness rather than adding a second constraint.
                this.columnname.Unique = true;
                // A caption only changes the text shown by bound controls, such as grid column
                // headers. ColumnName stays name, and lookups by name and XML output still use it.
                this.columnname.Caption = "Name";
                // 2147483647 is Int32.MaxValue, so name has no practical length limit, unlike the
                // other text columns, which all get small caps.
                this.columnname.MaxLength = 2147483647;
                this.columntext1.Caption = "Text 1";
                // Assigning a string longer than MaxLength throws an ArgumentException at the
                // moment of assignment. Here text1 accepts "ABCDEF" (6 characters) but rejects
                // "ABCDEFG" (7).
                this.columntext1.MaxLength = 6;
                this.columntext2.Caption = "Text 2";
                // text2 takes at most 4 characters, so "ABCD" is stored and "ABCDE" is rejected.
                this.columntext2.MaxLength = 4;
                // The fifty decimal columns get captions only; no length, null or range rule is
                // set on any of them here.
                this.columnvalue1.Caption = "Value 1";
                this.columnvalue2.Caption = "Value 2";
                this.columnvalue3.Caption = "Value 3";
                this.columnvalue4.Caption = "Value 4";
                this.columnvalue5.Caption = "Value 5";
                this.columnvalue6.Caption = "Value 6";
                this.columnvalue7.Caption = "Value 7";
                this.columnvalue8.Caption = "Value 8";
                this.columnvalue9.Caption = "Value 9";
                this.columnvalue10.Caption = "Value 10";
                this.columnvalue11.Caption = "Value 11";
                this.columnvalue12.Caption = "Value 12";
                this.columnvalue13.Caption = "Value 13";
                this.columnvalue14.Caption = "Value 14";
                this.columnvalue15.Caption = "Value 15";
                this.columnvalue16.Caption = "Value 16";
                this.columnvalue17.Caption = "Value 17";
                this.columnvalue18.Caption = "Value 18";
                this.columnvalue19.Caption = "Value 19";
                this.columnvalue20.Caption = "Value 20";
                this.columnvalue21.Caption = "Value 21";
                this.columnvalue22.Caption = "Value 22";
                this.columnvalue23.Caption = "Value 23";
                this.columnvalue24.Caption = "Value 24";
                this.columnvalue25.Caption = "Value 25";
                this.columnvalue26.Caption = "Value 26";
                this.columnvalue27.Caption = "Value 27";
                this.columnvalue28.Caption = "Value 28";
                this.columnvalue29.Caption = "Value 29";
                this.columnvalue30.Caption = "Value 30";
                this.columnvalue31.Caption = "Value 31";
                this.columnvalue32.Caption = "Value 32";
                this.columnvalue33.Caption = "Value 33";
                this.columnvalue34.Caption = "Value 34";
                this.columnvalue35.Caption = "Value 35";
                this.columnvalue36.Caption = "Value 36";
                this.columnvalue37.Caption = "Value 37";
                this.columnvalue38.Caption = "Value 38";
                this.columnvalue39.Caption = "Value 39";
                this.columnvalue40.Caption = "Value 40";
                this.columnvalue41.Caption = "Value 41";
                this.columnvalue42.Caption = "Value 42";
                this.columnvalue43.Caption = "Value 43";
                this.columnvalue44.Caption = "Value 44";
                this.columnvalue45.Caption = "Value 45";
                this.columnvalue46.Caption = "Value 46";
                this.columnvalue47.Caption = "Value 47";
                this.columnvalue48.Caption = "Value 48";
                this.columnvalue49.Caption = "Value 49";
                this.columnvalue50.Caption = "Value 50";
                this.columntext3.Caption = "Text 3";
                // text3, text4 and text8 each hold at most one character, so an empty string or
                // "Y" is accepted and "YN" is not.
                this.columntext3.MaxLength = 1;
                this.columntext4.Caption = "Text 4";
                this.columntext4.MaxLength = 1;
                this.columntext5.Caption = "Text 5";
                // At 200 characters, text5 has the widest cap among the text columns other than
                // name.
                this.columntext5.MaxLength = 200;
                this.columntext6.Caption = "Text 6";
                // text6 is capped at 75 characters.
                this.columntext6.MaxLength = 75;
                this.columntext7.Caption = "Text 7";
                this.columntext7.MaxLength = 20;
                this.columntext8.Caption = "Text 8";
                this.columntext8.MaxLength = 1;
                this.columntext9.Caption = "Text 9";
                // text7 and text9 share a 20-character cap. Length limits set in this method also
                // appear as maxLength restrictions when the table's XML schema is written, so
                // changing a limit here changes both what values are accepted and the schema the
                // table writes out.
                this.columntext9.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
