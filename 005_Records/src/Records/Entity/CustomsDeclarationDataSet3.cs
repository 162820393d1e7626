/*
 * Defines the columns and key of a typed table nested in a typed data set. Each column is created,
 * then added to the table in a fixed order, so that order sets each column's position. The Key
 * column is then made the primary key with a unique constraint. Finally each column gets a display
 * caption and, for most text columns, a length limit. Column names and captions come either from
 * literals or from integer lookups in ResourceStrings.StringTable. Warning 1591 (missing XML
 * documentation) is turned off here and turned back on after the namespace.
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
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            /// <summary>
            /// Builds the whole column schema in one pass. It first creates and adds every column,
            /// then adds the key constraint, then sets nullability, captions and length limits. The
            /// constraint and property settings refer to the column fields assigned in the first
            /// pass, so they must come after it. DebuggerNonUserCode lets the debugger step over
            /// this method, and NoInlining keeps it as its own call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Columns.Add gives each column the next position in the order of these calls. Key
                // is at index 0 and id, added last, is at index 28. Reordering these pairs shifts
                // the index of every later column. MappingType.Element means WriteXml writes each
                // value as a child element of the row.
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                // Some column names are literals and others come from the resource lookup; the
                // DataColumn constructor takes both the same way, as the column name.
                this.columnlhxszt = new global::System.Data.DataColumn("lhxszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhxszt);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnlhxszt_py = new global::System.Data.DataColumn("lhxszt_py", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhxszt_py);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnxzqh_fk = new global::System.Data.DataColumn("xzqh_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqh_fk);
                // This is the first of eight decimal columns; the other 21 hold strings. A value
                // assigned to a decimal column is converted to decimal when it is set, and a value
                // that cannot be converted is rejected at that point.
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnlhplxs_fk = new global::System.Data.DataColumn("lhplxs_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhplxs_fk);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                // This column and stdate are typed decimal, not DateTime, so they take plain
                // numbers rather than date values.
                this.columnentdate = new global::System.Data.DataColumn("entdate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentdate);
                this.columnbhrjzts = new global::System.Data.DataColumn("bhrjzts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhrjzts);
                this.columnlhxszt_fk = new global::System.Data.DataColumn("lhxszt_fk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhxszt_fk);
                this.columnstdate = new global::System.Data.DataColumn("stdate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstdate);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(65114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnkpyjnum = new global::System.Data.DataColumn("kpyjnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpyjnum);
                this.columnjdfs_fk = new global::System.Data.DataColumn("jdfs_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdfs_fk);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnlhplxs_py = new global::System.Data.DataColumn("lhplxs_py", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhplxs_py);
                this.columnczr_py = new global::System.Data.DataColumn("czr_py", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr_py);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnczr_fk = new global::System.Data.DataColumn("czr_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr_fk);
                // id is a plain string column with no constraint, so duplicate or null ids are
                // accepted; only Key is enforced as unique.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // Passing true as the last argument makes this constraint the table's primary key.
                // That lets Rows.Find look up rows by Key, and adding a second row with an
                // existing Key value throws a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // With AllowDBNull set to false, adding a row whose Key is null or DBNull throws.
                // This, together with Unique, agrees with the primary-key constraint added just
                // above.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Caption is only display text, for example a grid header, and is kept apart from
                // ColumnName. Lookups by column name are not affected by it.
                this.columnKey.Caption = ResourceStrings.StringTable.GetString(65076);
                // A MaxLength of int.MaxValue places no practical length limit on Key; id at the
                // end gets the same setting.
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = ResourceStrings.StringTable.GetString(11034);
                // A limit of 6 means a string of 7 or more characters assigned to Text1 is
                // rejected when set, while "ABCDEF" is accepted. The limit counts characters, not
                // bytes.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.GetString(498);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.StringTable.GetString(514);
                this.columnText3.MaxLength = 4;
                this.columnlhxszt.Caption = ResourceStrings.StringTable.GetString(65148);
                this.columnlhxszt.MaxLength = 20;
                this.columnText4.Caption = ResourceStrings.StringTable.GetString(65168);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = ResourceStrings.StringTable.GetString(65186);
                this.columnText5.MaxLength = 20;
                this.columnlhxszt_py.Caption = ResourceStrings.StringTable.GetString(65206);
                this.columnlhxszt_py.MaxLength = 12;
                this.columnText6.Caption = ResourceStrings.StringTable.GetString(65226);
                this.columnText6.MaxLength = 20;
                this.columnxzqh_fk.Caption = ResourceStrings.StringTable.GetString(65246);
                this.columnxzqh_fk.MaxLength = 8;
                // Number1 is decimal, so it is given only a caption; length limits are set here on
                // string columns only.
                this.columnNumber1.Caption = ResourceStrings.StringTable.GetString(65264);
                this.columnText7.Caption = ResourceStrings.StringTable.GetString(11308);
                this.columnText7.MaxLength = 50;
                this.columnlhplxs_fk.Caption = ResourceStrings.StringTable.GetString(65288);
                this.columnlhplxs_fk.MaxLength = 3;
                // Text8 is a string column with no MaxLength set, so it keeps the default of -1,
                // which means no length limit.
                this.columnText8.Caption = ResourceStrings.StringTable.GetString(65308);
                // From entdate through kpyjnum, the decimal columns receive only captions, with
                // Text9 at 12 characters as the one limited string between them.
                this.columnentdate.Caption = ResourceStrings.StringTable.GetString(65324);
                this.columnbhrjzts.Caption = ResourceStrings.StringTable.GetString(11384);
                this.columnlhxszt_fk.Caption = ResourceStrings.StringTable.GetString(65350);
                this.columnstdate.Caption = ResourceStrings.StringTable.GetString(11436);
                this.columnNumber2.Caption = ResourceStrings.StringTable.GetString(65378);
                this.columnxh.Caption = ResourceStrings.StringTable.GetString(65404);
                this.columnText9.Caption = ResourceStrings.StringTable.GetString(65432);
                this.columnText9.MaxLength = 12;
                this.columnkpyjnum.Caption = ResourceStrings.StringTable.GetString(65448);
                this.columnjdfs_fk.Caption = ResourceStrings.StringTable.GetString(65478);
                // jdfs_fk, Text10 and czr_fk are limited to a single character, so a two-character
                // value such as "AB" is rejected.
                this.columnjdfs_fk.MaxLength = 1;
                this.columnText10.Caption = ResourceStrings.StringTable.GetString(2964);
                this.columnText10.MaxLength = 1;
                this.columnlhplxs_py.Caption = ResourceStrings.StringTable.GetString(2980);
                // At 200 characters this is the widest bounded column; the unbounded ones are Key,
                // id and Text8.
                this.columnlhplxs_py.MaxLength = 200;
                this.columnczr_py.Caption = ResourceStrings.StringTable.GetString(750);
                this.columnczr_py.MaxLength = 75;
                this.columnText11.Caption = ResourceStrings.StringTable.GetString(762);
                this.columnText11.MaxLength = 20;
                this.columnczr_fk.Caption = ResourceStrings.StringTable.GetString(65498);
                this.columnczr_fk.MaxLength = 1;
                // id gets no Caption assignment, so its caption defaults to its column name.
                this.columnid.MaxLength = int.MaxValue;
            } // End of InitializeColumns method
        } // End of t_ljjk_fkDataTable class
    } // End of CustomsDeclarationDataSet3 class
}

#pragma warning restore 1591
