/*
 * Defines the column layout of the t_tgbs_info table inside a typed DataSet. InitializeColumns2
 * creates forty-nine columns, stores each in its own field and appends it to the table's column
 * collection. It then makes the Id column the primary key and sets captions and string length
 * limits. Column names, the constraint name and captions all come from GetString calls keyed by
 * integers. The method suits a single run per table instance, because a second run would add
 * columns whose names are already present, and DataColumnCollection rejects those.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            /// <summary>
            /// Builds the schema in three phases whose order matters: first the columns are created
            /// and added, then the primary-key constraint is attached, and only then are column
            /// properties tuned. NoInlining keeps the JIT from folding this long method into its
            /// caller and has no effect on the resulting schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // Each column is built with a null expression, so none is computed, and with
                // MappingType.Element, so WriteXml writes its value as a child element of the row.
                // Adding the columns in this order fixes their ordinals: Id is column 0, Text1 to
                // Text7 are 1 to 7, and Date1 lands at 8.
                this.columnId = new global::System.Data.DataColumn(GetString(95328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // Every string column starts with DataColumn's default MaxLength of -1, which
                // means no limit; the limits are applied later in this method.
                this.columnText1 = new global::System.Data.DataColumn(GetString(22468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(GetString(22482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(GetString(95346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(GetString(95368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(GetString(95380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(GetString(95396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                // Typed as DateTime, so rows hold DateTime values or DBNull here rather than text;
                // the second such column, Date2, comes much later.
                this.columnDate1 = new global::System.Data.DataColumn(GetString(222), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                // Text8 through Text17 follow as ten consecutive string columns at ordinals 9 to
                // 18.
                this.columnText8 = new global::System.Data.DataColumn(GetString(260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(GetString(598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(GetString(95412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(GetString(332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(GetString(348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(GetString(364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(GetString(95430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(GetString(384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                // Amount1 to Amount5 take ordinals 19 to 23; decimal keeps base-10 fractions such
                // as 0.1 exact, which double cannot do.
                this.columnAmount1 = new global::System.Data.DataColumn(GetString(60584), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(GetString(95446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(GetString(36780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(GetString(95468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(GetString(582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                // Text18 at ordinal 24 splits the decimal run, and Amount6 to Amount11 follow at
                // 25 to 30.
                this.columnText18 = new global::System.Data.DataColumn(GetString(95486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnAmount6 = new global::System.Data.DataColumn(GetString(95500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(GetString(528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(GetString(95516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(GetString(558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(GetString(36674), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(GetString(95536), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                // Text19 sits at ordinal 31 between two groups of decimal columns, with Amount12
                // and Amount13 at 32 and 33.
                this.columnText19 = new global::System.Data.DataColumn(GetString(95556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnAmount12 = new global::System.Data.DataColumn(GetString(95570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(GetString(95582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnText20 = new global::System.Data.DataColumn(GetString(95600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                // Date2 is at ordinal 35, right after Text20 at 34.
                this.columnDate2 = new global::System.Data.DataColumn(GetString(95616), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                // Text21 through Text33 fill the remaining ordinals 36 to 48, giving forty-nine
                // columns in total.
                this.columnText21 = new global::System.Data.DataColumn(GetString(95634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(GetString(5136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(GetString(95656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(GetString(95672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(GetString(766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(GetString(60634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(GetString(730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(GetString(748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(GetString(22640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn(GetString(5148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn(GetString(11966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                // Every column field must be assigned before the constraint and property settings
                // below, since those read the fields directly.
                this.columnText33 = new global::System.Data.DataColumn(GetString(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                // Passing true as the third argument makes this unique constraint the table's
                // primary key, so Rows.Find works on Id. columnId must already be assigned and
                // added to this table; an unassigned field would put null in the array and the
                // constraint could not be built.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetString(814), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // A seed and step of -1 would number generated keys -1, -2, -3 and onward, but
                // these two settings matter only while AutoIncrement is enabled on the column.
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // Null is rejected for Id, so every row needs a key before it is added; Rows.Add
                // with a DBNull Id throws NoNullAllowedException.
                this.columnId.AllowDBNull = false;
                // Unique already reads true once the constraint above is in place, so this
                // assignment adds no second constraint; a duplicate Id still throws
                // ConstraintException on Rows.Add.
                this.columnId.Unique = true;
                // Captions are the header text that bound grids and similar controls show; when
                // unset, Caption falls back to ColumnName, so each column here gets separate text
                // from GetString.
                this.columnId.Caption = GetString(16144);
                this.columnText1.Caption = GetString(860);
                // MaxLength is checked on assignment: with a limit of 6, a six-character string is
                // accepted and a seven-character one throws ArgumentException.
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = GetString(22670);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = GetString(81652);
                this.columnText3.MaxLength = 10;
                // Text4 gets a caption but no MaxLength, so it keeps the -1 default and accepts
                // strings of any length; Text7 below is set up the same way.
                this.columnText4.Caption = GetString(95686);
                this.columnText5.Caption = GetString(95704);
                this.columnText5.MaxLength = 4;
                this.columnText6.Caption = GetString(95724);
                this.columnText6.MaxLength = 4;
                this.columnText7.Caption = GetString(95744);
                // DateTime and decimal columns receive only captions, because MaxLength applies to
                // string columns alone.
                this.columnDate1.Caption = GetString(920);
                this.columnText8.Caption = GetString(954);
                this.columnText8.MaxLength = 21;
                this.columnText9.Caption = GetString(95766);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = GetString(93132);
                this.columnText10.MaxLength = 10;
                this.columnText11.Caption = GetString(1412);
                this.columnText11.MaxLength = 30;
                this.columnText12.Caption = GetString(95780);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = GetString(60854);
                this.columnText13.MaxLength = 12;
                this.columnText14.Caption = GetString(22776);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = GetString(1070);
                this.columnText15.MaxLength = 50;
                this.columnText16.Caption = GetString(95796);
                // With a limit of 2, a value such as "ab" passes but "abc" is rejected, so code
                // that writes Text16 has to shorten or validate its input first.
                this.columnText16.MaxLength = 2;
                this.columnText17.Caption = GetString(95812);
                this.columnText17.MaxLength = 8;
                this.columnAmount1.Caption = GetString(60868);
                this.columnAmount2.Caption = GetString(95826);
                this.columnAmount3.Caption = GetString(95854);
                this.columnAmount4.Caption = GetString(95884);
                this.columnAmount5.Caption = GetString(95912);
                this.columnText18.Caption = GetString(95940);
                this.columnText18.MaxLength = 6;
                this.columnAmount6.Caption = GetString(95962);
                this.columnAmount7.Caption = GetString(95986);
                this.columnAmount8.Caption = GetString(96016);
                this.columnAmount9.Caption = GetString(96044);
                this.columnAmount10.Caption = GetString(40136);
                this.columnAmount11.Caption = GetString(96070);
                this.columnText19.Caption = GetString(96098);
                this.columnText19.MaxLength = 6;
                this.columnAmount12.Caption = GetString(96116);
                this.columnAmount13.Caption = GetString(96144);
                this.columnText20.Caption = GetString(96172);
                this.columnText20.MaxLength = 18;
                this.columnDate2.Caption = GetString(96188);
                this.columnText21.Caption = GetString(96202);
                this.columnText21.MaxLength = 30;
                this.columnText22.Caption = GetString(96222);
                this.columnText22.MaxLength = 2;
                this.columnText23.Caption = GetString(96236);
                this.columnText23.MaxLength = 20;
                this.columnText24.Caption = GetString(96256);
                this.columnText24.MaxLength = 30;
                this.columnText25.Caption = GetString(7658);
                // Text25 has the widest limit at 200 characters; the limits in this method range
                // from 1 to 200.
                this.columnText25.MaxLength = 200;
                this.columnText26.Caption = GetString(61062);
                this.columnText26.MaxLength = 20;
                this.columnText27.Caption = GetString(1558);
                // Text27, Text28 and Text29 each hold at most one character. An empty string still
                // fits, and DBNull is allowed because AllowDBNull is turned off only for Id.
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = GetString(5516);
                this.columnText28.MaxLength = 1;
                this.columnText29.Caption = GetString(5530);
                this.columnText29.MaxLength = 1;
                this.columnText30.Caption = GetString(22926);
                this.columnText30.MaxLength = 10;
                this.columnText31.Caption = GetString(22974);
                this.columnText31.MaxLength = 75;
                this.columnText32.Caption = GetString(22960);
                this.columnText32.MaxLength = 20;
                // This is the last limit set; Text4 and Text7, which have no MaxLength line, stay
                // unbounded after the method returns.
                this.columnText33.Caption = GetString(78142);
                this.columnText33.MaxLength = 20;
            }
        }
    }
}
