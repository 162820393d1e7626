/*
 * Defines the column layout of a typed in-memory table whose rows are RecordRow objects, held
 * inside the serializable DeclarationDataSet10 data set. InitializeColumns creates thirty-nine
 * columns in a fixed order and adds each to the table's column collection. It then makes the first
 * column a non-null, unique primary key, gives every column a caption, and gives most text columns
 * a maximum length. Column names and captions are not literal strings: each comes from
 * Resources.StringTable.GetString with a numeric id. The table's shape is fixed here, while its
 * visible names depend on that string table.
 */
namespace Records.Entity {
    using System;
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Builds every column and its rules on the table in one pass. The columns must be
            /// added before the constraint and property settings further down, because a unique
            /// constraint can only be added to a table that already owns its columns, and those
            /// settings reach the columns through the fields assigned here. NoInlining keeps this
            /// method as its own stack frame, and DebuggerNonUserCode lets the debugger step over
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is built the same way: a name looked up by id, a CLR data type, no
                // expression (the null argument), and MappingType.Element. With Element, the value
                // is written as a child XML element rather than an attribute when the data set is
                // serialized. Adding to base.Columns in this order fixes each column's ordinal, so
                // this key column is ordinal 0 and Field39 ends up at ordinal 38.
                this.columnkjdlzm_fkid = new global::System.Data.DataColumn(Resources.StringTable.GetString(167790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlzm_fkid);
                this.columnField02 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(Resources.StringTable.GetString(167818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                // Field10 is the only DateTime column, so values read back from it are DateTime
                // rather than text. It receives a caption but no MaxLength below, because that
                // limit is applied only to string columns.
                this.columnField10 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(Resources.StringTable.GetString(125092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                // Field21, Field25 and Field26 are the decimal columns, which keep exact base-ten
                // values such as 10.25 without binary rounding. Like Field10, they later get only
                // a caption and no length limit.
                this.columnField21 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(Resources.StringTable.GetString(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(Resources.StringTable.GetString(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(Resources.StringTable.GetString(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(Resources.StringTable.GetString(167844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(Resources.StringTable.GetString(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(Resources.StringTable.GetString(8670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(Resources.StringTable.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(Resources.StringTable.GetString(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(Resources.StringTable.GetString(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(Resources.StringTable.GetString(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                // The true argument makes this unique constraint the table's primary key, on the
                // key column alone. Rows.Find can then locate a row by that single string value.
                // While constraints are enforced, adding a second row with the same key fails with
                // a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.GetString(292), new global::System.Data.DataColumn[] {
                                this.columnkjdlzm_fkid}, true));
                this.columnkjdlzm_fkid.AutoIncrementSeed = -1;
                this.columnkjdlzm_fkid.AutoIncrementStep = -1;
                // A missing key is rejected, raising NoNullAllowedException when the row is added.
                // Unique repeats the rule of the constraint above, so together they require every
                // row to carry a present and distinct key.
                this.columnkjdlzm_fkid.AllowDBNull = false;
                this.columnkjdlzm_fkid.Unique = true;
                // Captions are display text only; code that indexes Columns by name uses the names
                // given in the constructor calls above, not these captions. The key column gets a
                // caption but no MaxLength, so unlike the other text columns its length is not
                // capped here.
                this.columnkjdlzm_fkid.Caption = Resources.StringTable.GetString(2498);
                this.columnField02.Caption = Resources.StringTable.GetString(2506);
                // MaxLength caps string length in characters. Assigning a seven-character string
                // to Field02, whose limit is 6, raises an ArgumentException, while six characters
                // or fewer are accepted.
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = Resources.StringTable.GetString(2522);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = Resources.StringTable.GetString(2536);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = Resources.StringTable.GetString(8950);
                this.columnField05.MaxLength = 30;
                this.columnField06.Caption = Resources.StringTable.GetString(8692);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = Resources.StringTable.GetString(8712);
                this.columnField07.MaxLength = 30;
                this.columnField08.Caption = Resources.StringTable.GetString(8730);
                this.columnField08.MaxLength = 10;
                this.columnField09.Caption = Resources.StringTable.GetString(2548);
                // Field09 takes at most two characters, so a value such as "AB" fits and "ABC" is
                // refused on assignment.
                this.columnField09.MaxLength = 2;
                this.columnField10.Caption = Resources.StringTable.GetString(18350);
                this.columnField11.Caption = Resources.StringTable.GetString(167856);
                this.columnField11.MaxLength = 21;
                this.columnField12.Caption = Resources.StringTable.GetString(167872);
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = Resources.StringTable.GetString(167886);
                this.columnField13.MaxLength = 4;
                this.columnField14.Caption = Resources.StringTable.GetString(167910);
                this.columnField14.MaxLength = 50;
                this.columnField15.Caption = Resources.StringTable.GetString(167928);
                this.columnField15.MaxLength = 4;
                this.columnField16.Caption = Resources.StringTable.GetString(167948);
                this.columnField16.MaxLength = 26;
                this.columnField17.Caption = Resources.StringTable.GetString(40880);
                this.columnField17.MaxLength = 12;
                this.columnField18.Caption = Resources.StringTable.GetString(8822);
                this.columnField18.MaxLength = 20;
                this.columnField19.Caption = Resources.StringTable.GetString(14356);
                this.columnField19.MaxLength = 50;
                this.columnField20.Caption = Resources.StringTable.GetString(5736);
                // Field20 allows up to eight characters. A value of exactly eight is accepted,
                // since the check fails only when the length exceeds MaxLength, not when it equals
                // it.
                this.columnField20.MaxLength = 8;
                // Field21 is a decimal column, so it is given a caption and no length limit.
                this.columnField21.Caption = Resources.StringTable.GetString(2816);
                this.columnField22.Caption = Resources.StringTable.GetString(167966);
                this.columnField22.MaxLength = 50;
                this.columnField23.Caption = Resources.StringTable.GetString(167980);
                this.columnField23.MaxLength = 3;
                this.columnField24.Caption = Resources.StringTable.GetString(168002);
                this.columnField24.MaxLength = 20;
                this.columnField25.Caption = Resources.StringTable.GetString(168020);
                this.columnField26.Caption = Resources.StringTable.GetString(14282);
                this.columnField27.Caption = Resources.StringTable.GetString(8914);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = Resources.StringTable.GetString(8932);
                this.columnField28.MaxLength = 4;
                // Field29 uses the same caption id, 8950, as Field05 above, so both columns show
                // the same caption. This is allowed because captions need not be unique; only
                // column names must differ within the table.
                this.columnField29.Caption = Resources.StringTable.GetString(8950);
                this.columnField29.MaxLength = 30;
                this.columnField30.Caption = Resources.StringTable.GetString(2840);
                // Field30 has the widest limit in the table at 200 characters. The next widest are
                // Field38 at 75 and Field14, Field19 and Field22 at 50.
                this.columnField30.MaxLength = 200;
                this.columnField31.Caption = Resources.StringTable.GetString(2848);
                this.columnField31.MaxLength = 20;
                this.columnField32.Caption = Resources.StringTable.GetString(2868);
                // Field32 through Field35 each hold a single character, so any string of two or
                // more characters assigned to them is rejected.
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = Resources.StringTable.GetString(2882);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = Resources.StringTable.GetString(2896);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = Resources.StringTable.GetString(2906);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = Resources.StringTable.GetString(2924);
                this.columnField36.MaxLength = 10;
                this.columnField37.Caption = Resources.StringTable.GetString(2952);
                this.columnField37.MaxLength = 20;
                this.columnField38.Caption = Resources.StringTable.GetString(6080);
                this.columnField38.MaxLength = 75;
                // Field39 is the last column configured. Once this method returns, the table has
                // 39 columns with ordinals 0 to 38, one primary-key constraint, and length limits
                // on 34 of its 35 string columns.
                this.columnField39.Caption = Resources.StringTable.GetString(2966);
                this.columnField39.MaxLength = 20;
            }
        }
    }
}
