namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Column names come from GetResourceString by number, not from literals, so the
                // name a row is looked up by is whatever that lookup returns for the given number;
                // changing a number renames the column for every reader and for XML or database
                // mapping.
                this.columnId = new global::System.Data.DataColumn(GetResourceString(132622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFlag1 = new global::System.Data.DataColumn(GetResourceString(132644), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnText1 = new global::System.Data.DataColumn(GetResourceString(132664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnFlag2 = new global::System.Data.DataColumn(GetResourceString(132688), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(GetResourceString(132716), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText2 = new global::System.Data.DataColumn(GetResourceString(132740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(GetResourceString(132770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(GetResourceString(132788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnNumber1 = new global::System.Data.DataColumn(GetResourceString(132822), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(GetResourceString(132840), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(GetResourceString(132864), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(GetResourceString(132890), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnText5 = new global::System.Data.DataColumn(GetResourceString(132920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnAmount1 = new global::System.Data.DataColumn(GetResourceString(132954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(GetResourceString(132974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnNumber5 = new global::System.Data.DataColumn(GetResourceString(132994), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(GetResourceString(133014), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(GetResourceString(133036), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnFlag4 = new global::System.Data.DataColumn(GetResourceString(133054), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnAmount3 = new global::System.Data.DataColumn(GetResourceString(133074), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(GetResourceString(133098), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnFlag5 = new global::System.Data.DataColumn(GetResourceString(133122), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText6 = new global::System.Data.DataColumn(GetResourceString(133146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnNumber8 = new global::System.Data.DataColumn(GetResourceString(133170), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(GetResourceString(133198), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(GetResourceString(133218), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnFlag6 = new global::System.Data.DataColumn(GetResourceString(133240), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag6);
                this.columnText7 = new global::System.Data.DataColumn(GetResourceString(133264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnFlag7 = new global::System.Data.DataColumn(GetResourceString(133286), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag7);
                this.columnFlag8 = new global::System.Data.DataColumn(GetResourceString(133306), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag8);
                this.columnFlag9 = new global::System.Data.DataColumn(GetResourceString(133334), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag9);
                this.columnText8 = new global::System.Data.DataColumn(GetResourceString(133350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnFlag10 = new global::System.Data.DataColumn(GetResourceString(133366), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag10);
                this.columnText9 = new global::System.Data.DataColumn(GetResourceString(133386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(GetResourceString(133408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(GetResourceString(133430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(GetResourceString(133452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(GetResourceString(133476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber11 = new global::System.Data.DataColumn(GetResourceString(133498), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(GetResourceString(133520), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(GetResourceString(133542), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnFlag11 = new global::System.Data.DataColumn(GetResourceString(133564), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag11);
                this.columnText14 = new global::System.Data.DataColumn(GetResourceString(133590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(GetResourceString(133614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnFlag12 = new global::System.Data.DataColumn(GetResourceString(133638), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag12);
                this.columnFlag13 = new global::System.Data.DataColumn(GetResourceString(133662), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag13);
                this.columnText16 = new global::System.Data.DataColumn(GetResourceString(133684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnFlag14 = new global::System.Data.DataColumn(GetResourceString(133702), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag14);
                this.columnText17 = new global::System.Data.DataColumn(GetResourceString(133720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(GetResourceString(133750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(GetResourceString(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnFlag15 = new global::System.Data.DataColumn(GetResourceString(133768), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag15);
                this.columnFlag16 = new global::System.Data.DataColumn(GetResourceString(133790), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag16);
                this.columnFlag17 = new global::System.Data.DataColumn(GetResourceString(133820), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag17);
                this.columnText20 = new global::System.Data.DataColumn(GetResourceString(133842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(GetResourceString(133862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(GetResourceString(133882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnFlag18 = new global::System.Data.DataColumn(GetResourceString(133900), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag18);
                this.columnText23 = new global::System.Data.DataColumn(GetResourceString(133930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnFlag19 = new global::System.Data.DataColumn(GetResourceString(133946), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag19);
                this.columnFlag20 = new global::System.Data.DataColumn(GetResourceString(133970), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag20);
                this.columnFlag21 = new global::System.Data.DataColumn(GetResourceString(133994), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag21);
                this.columnFlag22 = new global::System.Data.DataColumn(GetResourceString(134018), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag22);
                this.columnFlag23 = new global::System.Data.DataColumn(GetResourceString(134034), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag23);
                this.columnText24 = new global::System.Data.DataColumn(GetResourceString(134058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(GetResourceString(134090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnFlag24 = new global::System.Data.DataColumn(GetResourceString(134110), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag24);
                this.columnFlag25 = new global::System.Data.DataColumn(GetResourceString(134148), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag25);
                // The constraint is built with isPrimaryKey set to true, which makes columnId the
                // table's primary key; Rows.Find and merges then match rows on this key alone.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(814), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Seed and step of -1 only matter when AutoIncrement is switched on; this method
                // leaves it off, so these two lines change nothing unless AutoIncrement is set
                // elsewhere.
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                // Adding a row whose key is DBNull throws, so every row needs a key before it
                // enters the table.
                this.columnId.AllowDBNull = false;
                // Unique repeats what the primary-key constraint already enforces; a second row
                // with the same key throws a ConstraintException unless EnforceConstraints is off.
                this.columnId.Unique = true;
                // Captions are display labels only; they do not change the column name, so code
                // that indexes by name is unaffected when a caption changes.
                this.columnFlag1.Caption = GetResourceString(134176);
                this.columnText1.Caption = GetResourceString(134188);
                // A string longer than MaxLength is rejected when assigned, so values for this
                // column must be cut to 6 characters or fewer before they are set; for example a
                // 7-character value throws.
                this.columnText1.MaxLength = 6;
                this.columnFlag2.Caption = GetResourceString(134202);
                this.columnFlag3.Caption = GetResourceString(134242);
                this.columnText2.Caption = GetResourceString(134278);
                this.columnText3.Caption = GetResourceString(134298);
                this.columnText4.Caption = GetResourceString(134314);
                this.columnNumber1.Caption = GetResourceString(134336);
                this.columnNumber2.Caption = GetResourceString(134360);
                this.columnNumber3.Caption = GetResourceString(134384);
                this.columnNumber4.Caption = GetResourceString(134428);
                this.columnText5.Caption = GetResourceString(134468);
                this.columnAmount1.Caption = GetResourceString(134484);
                this.columnAmount2.Caption = GetResourceString(134504);
                this.columnNumber5.Caption = GetResourceString(134524);
                this.columnNumber6.Caption = GetResourceString(134536);
                this.columnNumber7.Caption = GetResourceString(134550);
                // A new row gets 0 here instead of DBNull, so reading this column on a fresh row
                // does not throw; the other whole-number and amount columns start as DBNull and
                // their typed getters throw until set.
                this.columnNumber7.DefaultValue = ((object)(0));
                this.columnFlag4.Caption = GetResourceString(134564);
                this.columnAmount3.Caption = GetResourceString(134584);
                this.columnAmount4.Caption = GetResourceString(134604);
                this.columnFlag5.Caption = GetResourceString(134624);
                this.columnText6.Caption = GetResourceString(134640);
                this.columnNumber8.Caption = GetResourceString(134658);
                this.columnNumber9.Caption = GetResourceString(134676);
                this.columnNumber10.Caption = GetResourceString(134696);
                this.columnFlag6.Caption = GetResourceString(134720);
                this.columnText7.Caption = GetResourceString(134734);
                // Values for this column are capped at 20 characters; for example a 21-character
                // string is refused when set.
                this.columnText7.MaxLength = 20;
                this.columnFlag7.Caption = GetResourceString(134750);
                this.columnFlag8.Caption = GetResourceString(134766);
                this.columnFlag9.Caption = GetResourceString(134804);
                this.columnText8.Caption = GetResourceString(134854);
                this.columnFlag10.Caption = GetResourceString(134912);
                this.columnText9.Caption = GetResourceString(134948);
                // The three columns set here share a limit of 9 characters, so a value that fits
                // one of them fits all three.
                this.columnText9.MaxLength = 9;
                this.columnText10.Caption = GetResourceString(134964);
                this.columnText10.MaxLength = 9;
                this.columnText11.Caption = GetResourceString(134980);
                this.columnText11.MaxLength = 9;
                this.columnText12.Caption = GetResourceString(134996);
                // This limit of 13 is wider than the 9 used by the neighbouring columns, so values
                // may not be copied from this column into those without shortening.
                this.columnText12.MaxLength = 13;
                this.columnText13.Caption = GetResourceString(135012);
                // Capped at 8 characters, the shortest limit among these neighbouring text
                // columns.
                this.columnText13.MaxLength = 8;
                this.columnNumber11.Caption = GetResourceString(135030);
                this.columnNumber12.Caption = GetResourceString(135042);
                this.columnNumber13.Caption = GetResourceString(135054);
                this.columnFlag11.Caption = GetResourceString(135066);
                this.columnText14.Caption = GetResourceString(135084);
                this.columnText15.Caption = GetResourceString(135100);
                this.columnFlag12.Caption = GetResourceString(135118);
                this.columnFlag13.Caption = GetResourceString(135140);
                this.columnText16.Caption = GetResourceString(135160);
                this.columnFlag14.Caption = GetResourceString(135172);
                // Text17 gets no caption, so it shows its column name where a caption would
                // appear; Text19 to Text23 and several other columns likewise have none.
                this.columnText18.Caption = GetResourceString(135192);
                // Text19 has a length limit but no caption; its name comes from resource number
                // 790, which sits apart from the other column numbers, so it is not in sequence
                // with them.
                this.columnText19.MaxLength = 20;
                // Text22 is capped at 20 characters, the same as Text7, Text19 and Text25.
                this.columnText22.MaxLength = 20;
                this.columnFlag18.Caption = GetResourceString(135218);
                this.columnFlag19.Caption = GetResourceString(135240);
                this.columnFlag20.Caption = GetResourceString(135250);
                this.columnFlag21.Caption = GetResourceString(135260);
                this.columnFlag22.Caption = GetResourceString(135270);
                this.columnFlag23.Caption = GetResourceString(135286);
                this.columnText24.Caption = GetResourceString(135296);
                this.columnText25.Caption = GetResourceString(135318);
                // Text25 shares the 20-character cap; text columns without a MaxLength here keep
                // the default of -1, which sets no limit.
                this.columnText25.MaxLength = 20;
                this.columnFlag24.Caption = GetResourceString(135334);
                this.columnFlag25.Caption = GetResourceString(135354);
            }
        }
    }
}
#pragma warning restore 1591
