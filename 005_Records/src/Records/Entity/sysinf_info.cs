/*
 * Defines the column layout of one table in a typed DataSet whose rows are t_sysinf_infoRow
 * objects. InitColumns creates 42 typed columns and adds them to the table in a fixed order,
 * keeping each in its own private field. Every column name and every caption comes from an
 * integer-indexed string-table lookup rather than a literal. Once all columns exist, column01
 * becomes the non-null primary key, and each string column except column01 is given a length
 * limit. The columns use five data types: 23 string, 9 Boolean, 5 DateTime, 3 decimal and 2 Int32.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            /// <summary>
            /// Builds the table's schema in place. Each column is created with a name from the
            /// string table, a CLR data type, no expression and Element mapping, then added to
            /// base.Columns and stored in its numbered field. Because the columns are added in
            /// order, column01 lands at ordinal 0 and column42 at ordinal 41. Running this twice on
            /// the same table would try to add a second column under each name, which
            /// DataColumnCollection rejects with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // column01 is a string column that becomes the key once every column exists. With
                // Element mapping, WriteXml writes its value as a child element of the row rather
                // than as an attribute.
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(57924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(57940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(57958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                // column06 and column07 hold decimal values, so stored amounts keep exact base-10
                // digits. Assigning a value that cannot be converted to decimal makes the row
                // setter throw an ArgumentException.
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(57974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(57986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                // column08 and column09 are Int32, so they hold values from -2147483648 to
                // 2147483647. A number outside that range fails on assignment instead of wrapping.
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(57998), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58016), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(47502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // column15 is the first of nine Boolean columns: 15, 17 to 20, 22, 24, 27 and 39.
                // Only column01 forbids null, so any of these can hold true, false or DBNull.
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58098), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58122), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58132), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58144), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58156), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58186), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58230), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                // column25 and column26 start the DateTime group, which also covers column28,
                // column29 and column40. DateTimeMode is not set here, so they keep the DataColumn
                // default of UnspecifiedLocal, and that setting controls how their values are
                // serialized.
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58252), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58270), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58290), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58314), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58334), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58482), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58504), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                // The key array is built only after every column has been added. A
                // UniqueConstraint added to this table's Constraints must refer to columns the
                // table already owns, so placing these lines before the column creation would
                // fail.
                global::System.Data.DataColumn[] columnValuesArray = new global::System.Data.DataColumn[1];
                columnValuesArray[0] = this.column01;
                // The final true marks the constraint as the primary key, so column01 becomes the
                // table's PrimaryKey and Rows.Find can look a row up by its value. While
                // constraints are enforced, adding a second row with the same column01 value
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), columnValuesArray, true));
                // A seed and step of -1 would make generated values run -1, -2, -3 and so on. They
                // take effect only while the column's AutoIncrement is on, and this method does
                // not set that property.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // With AllowDBNull false, adding a row whose column01 is DBNull throws a
                // NoNullAllowedException. Unique is already true because of the primary-key
                // constraint above, so setting it again does not change the table's constraints.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Caption is a display label kept separate from ColumnName. Every column from
                // column02 on gets one from the string table, while column01 keeps the default
                // caption, which equals its name. MaxLength applies when a value is set: with
                // column02 limited to 10, assigning an 11-character string throws an
                // ArgumentException.
                this.column02.Caption = Resources.StringTable.pvWfPt3kYfl(58542);
                this.column02.MaxLength = 10;
                this.column03.Caption = Resources.StringTable.pvWfPt3kYfl(58564);
                this.column03.MaxLength = 20;
                this.column04.Caption = Resources.StringTable.pvWfPt3kYfl(58584);
                this.column04.MaxLength = 20;
                this.column05.Caption = Resources.StringTable.pvWfPt3kYfl(58604);
                this.column05.MaxLength = 80;
                this.column06.Caption = Resources.StringTable.pvWfPt3kYfl(58618);
                this.column07.Caption = Resources.StringTable.pvWfPt3kYfl(58646);
                this.column08.Caption = Resources.StringTable.pvWfPt3kYfl(58670);
                this.column09.Caption = Resources.StringTable.pvWfPt3kYfl(58694);
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(58718);
                // column10, column16 and column21 have a limit of one character. An empty string
                // still passes because only lengths above the limit are rejected.
                this.column10.MaxLength = 1;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(58736);
                this.column11.MaxLength = 4;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(58758);
                this.column12.MaxLength = 10;
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(58774);
                this.column13.MaxLength = 30;
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(58792);
                this.column14.MaxLength = 20;
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(58806);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(58826);
                this.column16.MaxLength = 1;
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(58846);
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(58864);
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(58884);
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(58904);
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(58924);
                this.column21.MaxLength = 1;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(58944);
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(58962);
                this.column23.MaxLength = 10;
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(58980);
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(58998);
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(59016);
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(59034);
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(59050);
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(59068);
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(59086);
                this.column30.MaxLength = 20;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(59104);
                this.column31.MaxLength = 20;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(59122);
                // column32 allows 11 characters and column34 allows 6. Both are checked in the
                // same way as every other limit, at the moment a value is assigned, not when the
                // table is saved.
                this.column32.MaxLength = 11;
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(59140);
                this.column33.MaxLength = 30;
                this.column34.Caption = Resources.StringTable.pvWfPt3kYfl(59158);
                this.column34.MaxLength = 6;
                this.column35.Caption = Resources.StringTable.pvWfPt3kYfl(59174);
                this.column36.Caption = Resources.StringTable.pvWfPt3kYfl(59198);
                // column36 has the widest limit in the table at 200 characters. Apart from this
                // column, the limits range from 1 to 80.
                this.column36.MaxLength = 200;
                this.column37.Caption = Resources.StringTable.pvWfPt3kYfl(59214);
                this.column37.MaxLength = 20;
                this.column38.Caption = Resources.StringTable.pvWfPt3kYfl(59230);
                this.column38.MaxLength = 20;
                this.column39.Caption = Resources.StringTable.pvWfPt3kYfl(59256);
                // column39 and column40 get captions only, because MaxLength is set only on string
                // columns in this method.
                this.column40.Caption = Resources.StringTable.pvWfPt3kYfl(59280);
                this.column41.Caption = Resources.StringTable.pvWfPt3kYfl(59300);
                this.column41.MaxLength = 2;
                // column42 ends the list with a 20-character limit. After this method, column01 is
                // the only string column left at the default MaxLength of -1, which means no
                // limit.
                this.column42.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.column42.MaxLength = 20;
            }

            /// <summary>
            /// Each private field holds the DataColumn that InitColumns created under the same
            /// number, so code in this class can reach a column directly instead of looking it up
            /// by name. Every field stays null until InitColumns runs.
            /// </summary>
            private global::System.Data.DataColumn column01;

            private global::System.Data.DataColumn column02;

            private global::System.Data.DataColumn column03;

            private global::System.Data.DataColumn column04;

            private global::System.Data.DataColumn column05;

            private global::System.Data.DataColumn column06;

            private global::System.Data.DataColumn column07;

            private global::System.Data.DataColumn column08;

            private global::System.Data.DataColumn column09;

            private global::System.Data.DataColumn column10;

            private global::System.Data.DataColumn column11;

            private global::System.Data.DataColumn column12;

            private global::System.Data.DataColumn column13;

            private global::System.Data.DataColumn column14;

            /// <summary>
            /// column15 holds the first Boolean column, so it is the first field in this list whose
            /// values are not strings, decimals or integers.
            /// </summary>
            private global::System.Data.DataColumn column15;

            private global::System.Data.DataColumn column16;

            private global::System.Data.DataColumn column17;

            private global::System.Data.DataColumn column18;

            private global::System.Data.DataColumn column19;

            private global::System.Data.DataColumn column20;

            private global::System.Data.DataColumn column21;

            private global::System.Data.DataColumn column22;

            private global::System.Data.DataColumn column23;

            private global::System.Data.DataColumn column24;

            /// <summary>
            /// column25 refers to the first DateTime column. The DateTime columns are not
            /// contiguous: column27, between column26 and column28, is Boolean.
            /// </summary>
            private global::System.Data.DataColumn column25;

            private global::System.Data.DataColumn column26;

            private global::System.Data.DataColumn column27;

            private global::System.Data.DataColumn column28;

            private global::System.Data.DataColumn column29;

            private global::System.Data.DataColumn column30;

            private global::System.Data.DataColumn column31;

            private global::System.Data.DataColumn column32;

            private global::System.Data.DataColumn column33;

            private global::System.Data.DataColumn column34;

            /// <summary>
            /// column35 is the third decimal column, alongside column06 and column07.
            /// </summary>
            private global::System.Data.DataColumn column35;

            private global::System.Data.DataColumn column36;

            private global::System.Data.DataColumn column37;

            private global::System.Data.DataColumn column38;

            private global::System.Data.DataColumn column39;

            private global::System.Data.DataColumn column40;

            private global::System.Data.DataColumn column41;

            /// <summary>
            /// column42 is the last of 42 fields, one for each column that InitColumns adds. A new
            /// column needs a new field, a creation-and-add step, and any Caption or MaxLength it
            /// should have, all kept in step with one another.
            /// </summary>
            private global::System.Data.DataColumn column42;
        }
    }
}
