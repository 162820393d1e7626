#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            
            /// <summary>
            /// Sets up every column of the table; the debugger attribute makes the debugger step
            /// over it. Each column gets a name, a CLR type and element mapping, so WriteXml writes
            /// each value as a child element of its row element rather than as an attribute. Types
            /// run string for column01 to column12, int for column13 to column20, string for
            /// column21 to column31, double for column32 and string for column33 and column34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is added right after it is created, which fixes its ordinal.
                // Inserting or reordering Add calls shifts the ordinal of every later column,
                // which changes index-based access and the column order in serialized output.
                this.column01 = new global::System.Data.DataColumn("column01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("column02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("column03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn("column04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn("column05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn("column06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn("column07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn("column08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn("column09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn("column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("column11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 through column20 are Int32 columns and get only captions below. As
                // value-type columns they take no length limit, and like every column except
                // column01 they accept DBNull.
                this.column13 = new global::System.Data.DataColumn("column13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("column14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("column15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("column16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("column17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("column18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("column19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("column20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("column21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("column22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("column25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("column27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("column28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("column32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                // The constraint is added only after all 34 columns are in the table, because
                // adding a constraint whose columns do not belong to this table throws. Passing
                // true marks it as the primary key, so the table's PrimaryKey becomes column01 and
                // Rows.Find looks rows up by that value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Together with the primary key, these two settings make an added row with a null
                // column01 throw NoNullAllowedException. A second row with an existing column01
                // value throws ConstraintException while constraints are enforced.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Caption is display text, for example a grid header in a bound control. It does
                // not change ColumnName, which stays column01 for name lookups and in XML.
                this.column01.Caption = "Column 01";
                this.column02.Caption = "Column 02";
                // MaxLength caps the length of a string value. With column02 at 10, a 10-character
                // string is accepted and an 11-character string throws ArgumentException when
                // assigned.
                this.column02.MaxLength = 10;
                this.column03.Caption = "Column 03";
                this.column03.MaxLength = 6;
                this.column04.Caption = "Column 04";
                // column04 holds at most two characters: "AB" fits, but "ABC" is rejected on
                // assignment.
                this.column04.MaxLength = 2;
                this.column05.Caption = "Column 05";
                this.column05.MaxLength = 4;
                this.column06.Caption = "Column 06";
                this.column06.MaxLength = 12;
                this.column07.Caption = "Column 07";
                this.column07.MaxLength = 20;
                this.column08.Caption = "Column 08";
                this.column08.MaxLength = 30;
                this.column09.Caption = "Column 09";
                this.column09.MaxLength = 40;
                this.column10.Caption = "Column 10";
                // 2147483647 is Int32.MaxValue, the largest value the property can hold, so in
                // practice column10 is not limited by length.
                this.column10.MaxLength = 2147483647;
                this.column11.Caption = "Column 11";
                this.column11.MaxLength = 3;
                this.column12.Caption = "Column 12";
                this.column12.MaxLength = 20;
                this.column13.Caption = "Column 13";
                this.column14.Caption = "Column 14";
                this.column15.Caption = "Column 15";
                this.column16.Caption = "Column 16";
                this.column17.Caption = "Column 17";
                this.column18.Caption = "Column 18";
                this.column19.Caption = "Column 19";
                this.column20.Caption = "Column 20";
                this.column21.Caption = "Column 21";
                this.column21.MaxLength = 4;
                this.column22.Caption = "Column 22";
                this.column22.MaxLength = 30;
                this.column23.Caption = "Column 23";
                this.column23.MaxLength = 50;
                this.column24.Caption = "Column 24";
                // At 200, column24 has the largest finite limit of the string columns apart from
                // column10.
                this.column24.MaxLength = 200;
                this.column25.Caption = "Column 25";
                // column25 through column29 and column31 take at most one character, so any longer
                // value is rejected, while an empty string still fits.
                this.column25.MaxLength = 1;
                this.column26.Caption = "Column 26";
                this.column26.MaxLength = 1;
                this.column27.Caption = "Column 27";
                this.column27.MaxLength = 1;
                this.column28.Caption = "Column 28";
                this.column28.MaxLength = 1;
                this.column29.Caption = "Column 29";
                this.column29.MaxLength = 1;
                this.column30.Caption = "Column 30";
                this.column30.MaxLength = 2;
                this.column31.Caption = "Column 31";
                this.column31.MaxLength = 1;
                // column32 holds doubles, so no MaxLength applies and only its caption is set.
                this.column32.Caption = "Column 32";
                this.column33.Caption = "Column 33";
                this.column33.MaxLength = 75;
                this.column34.Caption = "Column 34";
                // This is the last setting. The table gets no further constraints, so column02
                // through column34 may repeat values across rows and may be left as DBNull.
                this.column34.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
