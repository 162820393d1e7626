/*
 * Defines a typed DataSet whose nested table class builds a fixed schema of 41 columns: one string
 * key, 28 string text columns, two DateTime columns and ten decimal amounts. InitializeColumns
 * creates each column, keeps it in a field and appends it to the table's Columns, so the order of
 * those calls fixes every column's ordinal. It then makes the key column the primary key through a
 * unique constraint and sets captions and string length limits, which the DataTable enforces
 * whenever a value is assigned. Every column name, caption and the constraint name is obtained by
 * passing an integer id to ResourceStrings.DecryptResourceString rather than being written inline.
 */
namespace Records.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
        
            /// <summary>
            /// Builds the schema in three steps: columns first, then the key constraint, then
            /// per-column settings. The constraint step depends on columnKey already being in
            /// Columns, so moving it above the Add of columnKey would throw. The debugger attribute
            /// makes stepping pass over this body, and NoInlining keeps the method as its own frame
            /// in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Key is added first, so its ordinal is 0. The null third argument means the
                // column has no computed expression, and MappingType.Element writes its value as a
                // child element when the DataSet is serialized to XML. Every column below is built
                // the same way.
                this.columnKey = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                // Ordinals follow the order of the Add calls, so Text1 is 1 and Text5 is 5.
                // Anything that reads rows by position, such as ItemArray, depends on this
                // sequence staying as it is.
                this.columnText1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                // Date1 and Date2 take ordinals 6 and 7 and hold DateTime values. They get no
                // MaxLength below because that limit applies only to string columns.
                this.columnDate1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69314), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                // The text run resumes here, with Text6 at ordinal 8 through Text11 at 13.
                this.columnText6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                // Amount1 lands at ordinal 14, between Text11 and Text12, so ordinals are
                // interleaved rather than grouped by type. Decimal keeps exact base-10 values, so
                // adding 0.1 and 0.2 gives exactly 0.3.
                this.columnAmount1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnText12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                // Amount2 through Amount8 occupy ordinals 16 to 22 as one unbroken block.
                this.columnAmount2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76898), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                // Text13 at ordinal 23 splits the amounts, and Amount9 and Amount10 follow at 24
                // and 25.
                this.columnText13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnAmount9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76922), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                // Text14 to Text28 take the remaining ordinals, 26 to 40, which gives 41 columns
                // in total.
                this.columnText14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(76996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                // Text28 is the last column added. Once this line runs, its ordinal of 40 equals
                // Columns.Count minus one.
                this.columnText28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(53466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                // The final argument true marks this constraint as the primary key, so the table's
                // PrimaryKey becomes columnKey alone and Rows.Find can locate a row by its Key
                // value. The constraint must be added after columnKey is in Columns, because a
                // constraint over a column outside this table is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // A seed and step take effect only while AutoIncrement is true. This method does
                // not set it, so Key values come from whatever fills each row.
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // A row without a Key is refused when it is added. Unique restates the constraint
                // above: while EnforceConstraints is on, adding a second row whose Key equals an
                // existing row's Key throws ConstraintException.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Caption is the label that bound controls, such as grid column headers, show;
                // when it is not set, Caption returns ColumnName. With MaxLength 10, assigning an
                // 11-character string to Text1 throws ArgumentException, while a string of 10
                // characters or fewer is stored.
                this.columnText1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77062);
                this.columnText1.MaxLength = 10;
                // Each text column has its own limit. Any value that must be longer first needs
                // its MaxLength raised here, or the assignment fails at run time rather than being
                // truncated.
                this.columnText2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77074);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77086);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77094);
                this.columnText4.MaxLength = 30;
                this.columnText5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77108);
                this.columnText5.MaxLength = 21;
                // The date columns get only a caption. MaxLength stays at its default of -1, and
                // it is the DateTime column type that rejects values which cannot be converted.
                this.columnDate1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77122);
                this.columnDate2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69662);
                this.columnText6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77134);
                this.columnText6.MaxLength = 4;
                // Text7 allows 20 characters, twice the 10 allowed for Text8 just below.
                // Similar-looking columns therefore cannot share one length check.
                this.columnText7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4820);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77148);
                this.columnText8.MaxLength = 10;
                this.columnText9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77160);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77172);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77184);
                this.columnText11.MaxLength = 8;
                // Amount1 receives a caption but no length limit, as does every decimal column
                // that follows.
                this.columnAmount1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(51288);
                // Text12 accepts at most 3 characters, so a 4-character value such as ABCD is
                // refused when assigned.
                this.columnText12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77196);
                this.columnText12.MaxLength = 3;
                this.columnAmount2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77208);
                this.columnAmount3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77234);
                this.columnAmount4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9908);
                this.columnAmount5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77260);
                this.columnAmount6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44400);
                this.columnAmount7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77282);
                this.columnAmount8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77308);
                // Text13 sits between the amount columns in ordinal order, but it is still a
                // string column and keeps its own 20-character limit.
                this.columnText13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77332);
                this.columnText13.MaxLength = 20;
                this.columnAmount9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77348);
                this.columnAmount10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77368);
                // Text14 and Text15 each accept up to 4 characters, and Text16 just below accepts
                // 6. Grouping columns by position does not imply a shared limit.
                this.columnText14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77396);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77404);
                this.columnText15.MaxLength = 4;
                this.columnText16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77420);
                this.columnText16.MaxLength = 6;
                this.columnText17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77436);
                this.columnText17.MaxLength = 4;
                this.columnText18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77452);
                this.columnText18.MaxLength = 20;
                // Text19 has the largest limit in the table, 200 characters; every other text
                // column with a limit allows 30 or fewer.
                this.columnText19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(846);
                this.columnText19.MaxLength = 200;
                this.columnText20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77466);
                this.columnText20.MaxLength = 4;
                this.columnText21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77482);
                this.columnText21.MaxLength = 6;
                // Text22 through Text25 each hold at most one character. A two-character value in
                // any of them is refused.
                this.columnText22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77498);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77514);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77522);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77538);
                this.columnText25.MaxLength = 1;
                // Text26 gets a caption but no MaxLength. It is the only column from Text1 to
                // Text28 left at -1, so it accepts strings of any length.
                this.columnText26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77554);
                this.columnText27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60768);
                this.columnText27.MaxLength = 20;
                // Text28, like Text22 to Text25, is limited to one character. This is the final
                // setting, and nothing after it in this method changes the schema.
                this.columnText28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77568);
                this.columnText28.MaxLength = 1;
            }
        }
    }
}
