#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_ls : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            
            /// <summary>
            /// Builds the columns in two passes. The first pass creates and registers each
            /// DataColumn. The second adds the key constraint and sets captions and limits, so
            /// every column already belongs to this table before the unique constraint, which
            /// requires that, is added. Each column is created with a null expression and
            /// MappingType.Element: none is computed, and each is written as a child element when
            /// the DataSet is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // StringColumn3 is created first and so holds ordinal 0; it later becomes the key
                // column. Positional access such as ItemArray, and the XML element order, follow
                // the order of these Add calls, so inserting or reordering a column here shifts
                // every later ordinal.
                this.StringColumn3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(557984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn3);
                // The numeric suffixes in the column field names are independent of position:
                // StringColumn17 sits at ordinal 1 and StringColumn19 at ordinal 2, so a suffix
                // cannot be used to infer where a column lies in the row.
                this.StringColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn17);
                this.StringColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn19);
                // Values in this column are stored as DateTime, and an assigned value that cannot
                // be converted to that type makes the assignment throw; no MaxLength is set for it
                // in the second pass.
                this.DateColumn1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn1);
                this.StringColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn26);
                this.DateColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn2);
                this.StringColumn9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn9);
                this.StringColumn8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn8);
                this.StringColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn27);
                this.StringColumn1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn1);
                this.StringColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn20);
                this.StringColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn24);
                this.StringColumn5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn5);
                this.StringColumn6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn6);
                this.StringColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn10);
                // DecimalColumn4 is the first of ten decimal columns spread through the list. Like
                // the DateTime columns, they get a caption below but no length limit, since
                // MaxLength constrains only string data.
                this.DecimalColumn4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn4);
                this.StringColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn21);
                this.StringColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn16);
                this.StringColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn13);
                this.DecimalColumn7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn7);
                this.DecimalColumn1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn1);
                this.DecimalColumn9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn9);
                this.DecimalColumn8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn8);
                this.DecimalColumn6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn6);
                this.DecimalColumn5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn5);
                this.DecimalColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn2);
                this.DecimalColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn10);
                this.DecimalColumn3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn3);
                this.StringColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn25);
                this.StringColumn4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn4);
                this.StringColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn14);
                this.StringColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn23);
                this.StringColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn15);
                this.StringColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn12);
                this.StringColumn7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn7);
                this.StringColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn11);
                this.StringColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn28);
                this.StringColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn2);
                this.StringColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn18);
                this.StringColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.aE41icTFFk4(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn22);
                // Adds a unique constraint over StringColumn3 alone, and the final true marks it
                // as the table's primary key, so key-based lookups such as Rows.Find search by
                // this value. With constraints enforced, adding a second row whose StringColumn3
                // equals an existing one raises a ConstraintException. Whether two values that
                // differ only in letter case clash depends on the table's CaseSensitive setting.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.aE41icTFFk4(436), new global::System.Data.DataColumn[] {
                                this.StringColumn3}, true));
                // These two lines state outright that the key column rejects DBNull and duplicate
                // values. All other columns keep the default AllowDBNull of true, so a row may
                // leave any of them as DBNull.
                this.StringColumn3.AllowDBNull = false;
                this.StringColumn3.Unique = true;
                // The caption is display text for bound controls and is looked up separately from
                // the column name, so it can differ from the name used to reach the column by
                // name.
                this.StringColumn3.Caption = ResourceStrings.StringTable.aE41icTFFk4(35306);
                // 2147483647 is Int32.MaxValue, so the key column's text length is effectively
                // unbounded, unlike the short limits set on most other string columns.
                this.StringColumn3.MaxLength = 2147483647;
                this.StringColumn17.Caption = ResourceStrings.StringTable.aE41icTFFk4(11034);
                // MaxLength caps the number of characters a string column accepts. Here a
                // six-character value is stored, while a seven-character one makes the assignment
                // throw; DBNull and the empty string pass the check.
                this.StringColumn17.MaxLength = 6;
                this.StringColumn19.Caption = ResourceStrings.StringTable.aE41icTFFk4(35326);
                this.StringColumn19.MaxLength = 4;
                this.DateColumn1.Caption = ResourceStrings.StringTable.aE41icTFFk4(30408);
                this.StringColumn26.Caption = ResourceStrings.StringTable.aE41icTFFk4(514);
                this.StringColumn26.MaxLength = 4;
                this.DateColumn2.Caption = ResourceStrings.StringTable.aE41icTFFk4(35340);
                this.StringColumn9.Caption = ResourceStrings.StringTable.aE41icTFFk4(11124);
                this.StringColumn9.MaxLength = 20;
                this.StringColumn8.Caption = ResourceStrings.StringTable.aE41icTFFk4(8474);
                this.StringColumn8.MaxLength = 21;
                this.StringColumn27.Caption = ResourceStrings.StringTable.aE41icTFFk4(11144);
                this.StringColumn27.MaxLength = 10;
                this.StringColumn1.Caption = ResourceStrings.StringTable.aE41icTFFk4(35354);
                this.StringColumn1.MaxLength = 12;
                this.StringColumn20.Caption = ResourceStrings.StringTable.aE41icTFFk4(11186);
                this.StringColumn20.MaxLength = 4;
                this.StringColumn24.Caption = ResourceStrings.StringTable.aE41icTFFk4(8316);
                this.StringColumn24.MaxLength = 12;
                this.StringColumn5.Caption = ResourceStrings.StringTable.aE41icTFFk4(564);
                this.StringColumn5.MaxLength = 20;
                this.StringColumn6.Caption = ResourceStrings.StringTable.aE41icTFFk4(11248);
                this.StringColumn6.MaxLength = 50;
                this.StringColumn10.Caption = ResourceStrings.StringTable.aE41icTFFk4(8336);
                this.StringColumn10.MaxLength = 8;
                // DecimalColumn4 gets only a caption; as a decimal column it has no MaxLength to
                // set.
                this.DecimalColumn4.Caption = ResourceStrings.StringTable.aE41icTFFk4(35372);
                this.StringColumn21.Caption = ResourceStrings.StringTable.aE41icTFFk4(11322);
                this.StringColumn21.MaxLength = 3;
                // StringColumn16 and StringColumn13 receive a caption but no MaxLength, so they
                // keep the DataColumn default of no length limit.
                this.StringColumn16.Caption = ResourceStrings.StringTable.aE41icTFFk4(35396);
                this.StringColumn13.Caption = ResourceStrings.StringTable.aE41icTFFk4(11340);
                this.DecimalColumn7.Caption = ResourceStrings.StringTable.aE41icTFFk4(35412);
                this.DecimalColumn1.Caption = ResourceStrings.StringTable.aE41icTFFk4(11384);
                this.DecimalColumn9.Caption = ResourceStrings.StringTable.aE41icTFFk4(35438);
                this.DecimalColumn8.Caption = ResourceStrings.StringTable.aE41icTFFk4(11436);
                this.DecimalColumn6.Caption = ResourceStrings.StringTable.aE41icTFFk4(35466);
                this.DecimalColumn5.Caption = ResourceStrings.StringTable.aE41icTFFk4(11486);
                this.DecimalColumn2.Caption = ResourceStrings.StringTable.aE41icTFFk4(11510);
                this.DecimalColumn10.Caption = ResourceStrings.StringTable.aE41icTFFk4(35492);
                this.DecimalColumn3.Caption = ResourceStrings.StringTable.aE41icTFFk4(35522);
                this.StringColumn25.Caption = ResourceStrings.StringTable.aE41icTFFk4(35550);
                this.StringColumn25.MaxLength = 30;
                this.StringColumn4.Caption = ResourceStrings.StringTable.aE41icTFFk4(11606);
                this.StringColumn4.MaxLength = 18;
                this.StringColumn14.Caption = ResourceStrings.StringTable.aE41icTFFk4(35568);
                this.StringColumn14.MaxLength = 4;
                this.StringColumn23.Caption = ResourceStrings.StringTable.aE41icTFFk4(11766);
                this.StringColumn23.MaxLength = 6;
                this.StringColumn15.Caption = ResourceStrings.StringTable.aE41icTFFk4(11788);
                this.StringColumn15.MaxLength = 4;
                this.StringColumn12.Caption = ResourceStrings.StringTable.aE41icTFFk4(11808);
                this.StringColumn12.MaxLength = 4;
                this.StringColumn7.Caption = ResourceStrings.StringTable.aE41icTFFk4(11830);
                this.StringColumn7.MaxLength = 6;
                this.StringColumn11.Caption = ResourceStrings.StringTable.aE41icTFFk4(2948);
                // A limit of 1, also used for StringColumn28 and StringColumn18, admits at most
                // one character: "A" is accepted and "AB" is rejected.
                this.StringColumn11.MaxLength = 1;
                this.StringColumn28.Caption = ResourceStrings.StringTable.aE41icTFFk4(2964);
                this.StringColumn28.MaxLength = 1;
                this.StringColumn2.Caption = ResourceStrings.StringTable.aE41icTFFk4(2980);
                // At 200 characters, StringColumn2 has the widest finite limit in this table, and
                // a 201-character value is rejected.
                this.StringColumn2.MaxLength = 200;
                this.StringColumn18.Caption = ResourceStrings.StringTable.aE41icTFFk4(776);
                this.StringColumn18.MaxLength = 1;
                this.StringColumn22.Caption = ResourceStrings.StringTable.aE41icTFFk4(786);
                // This is the last column configured. A new column needs both its creation and Add
                // call in the first pass and its caption and any limit in this second pass;
                // otherwise its caption stays equal to its column name and it has no length limit.
                this.StringColumn22.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
