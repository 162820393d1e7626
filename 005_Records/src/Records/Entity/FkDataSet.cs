/*
 * Defines a typed DataSet whose nested table holds one record layout of thirty columns: mostly
 * strings, one date-time and several decimals. InitializeColumns creates each DataColumn and adds
 * it to the table in order. It then makes the first column the primary key and applies key rules,
 * captions and string length limits. Column names, the constraint name and the captions are all
 * fetched by integer key through StringResources.ColumnNames.GetString. Rows are held as
 * t_syyk_fkRow instances through TypedTableBase.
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
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            /// <summary>
            /// Builds the schema in three passes: create and add all thirty columns, register the
            /// key constraint, then set key flags, captions and length limits. The order of the Add
            /// calls fixes each column's ordinal, so column1 sits at index 0 and column30 at index
            /// 29. Reordering those lines changes the positions seen by index-based access and the
            /// element order in XML output. DebuggerNonUserCode makes debuggers step over this
            /// method, and NoInlining keeps it as its own frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column gets a name from the resource lookup, a data type, no expression
                // (the null argument) and MappingType.Element, so in XML output its value is
                // written as a child element of the row rather than as an attribute.
                this.column1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(531706), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding attaches the column to this table and gives it the next ordinal. The
                // collection compares names without regard to case and throws
                // DuplicateNameException on a clash, so every lookup key here must yield a
                // distinct name.
                this.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column5);
                // The sixth column is the only date-time field, and it gets no MaxLength below
                // because that limit applies only to string columns.
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31902), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201816), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                // Columns 11 to 15, and later 22 and 23, hold decimal values with exact base-10
                // arithmetic. None of them gets a length limit.
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201834), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201852), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137440), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137462), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(5254), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201874), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(100958), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201896), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column30);
                // A UniqueConstraint created with its primary-key flag set to true also makes
                // column1 the table's PrimaryKey, so Rows.Find can locate a row by that value.
                // This step must follow the Add of column1, because a constraint can cover only
                // columns that already belong to this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Seed -1 and step -1 would number new rows -1, -2, -3 and so on. These values are
                // consulted only while AutoIncrement is true, and this method does not set it.
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                // Because nulls are disallowed, adding a row whose column1 is null or DBNull
                // raises NoNullAllowedException.
                this.column1.AllowDBNull = false;
                // This flag matches the constraint above. Together with the null rule, every row
                // must carry a distinct non-null key, and a duplicate raises ConstraintException
                // while EnforceConstraints is on.
                this.column1.Unique = true;
                // Caption is the display text shown by bound grids and controls. It is separate
                // from ColumnName, so it can differ without affecting lookups by name or XML
                // element names.
                this.column1.Caption = StringResources.ColumnNames.GetString(211340);
                this.column2.Caption = StringResources.ColumnNames.GetString(11086);
                // MaxLength caps the number of characters in a string value. Here a six-character
                // value is accepted, while a seven-character value is rejected with an
                // ArgumentException when it is assigned.
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.GetString(211360);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringResources.ColumnNames.GetString(201920);
                this.column4.MaxLength = 4;
                this.column5.Caption = StringResources.ColumnNames.GetString(137814);
                this.column5.MaxLength = 30;
                this.column6.Caption = StringResources.ColumnNames.GetString(211376);
                this.column7.Caption = StringResources.ColumnNames.GetString(201978);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringResources.ColumnNames.GetString(13574);
                this.column8.MaxLength = 50;
                this.column9.Caption = StringResources.ColumnNames.GetString(62244);
                this.column9.MaxLength = 3;
                // column10 is a string column with no MaxLength set, so it keeps the default of
                // -1, which means no length limit.
                this.column10.Caption = StringResources.ColumnNames.GetString(18154);
                this.column11.Caption = StringResources.ColumnNames.GetString(211390);
                this.column12.Caption = StringResources.ColumnNames.GetString(13650);
                this.column13.Caption = StringResources.ColumnNames.GetString(138300);
                this.column14.Caption = StringResources.ColumnNames.GetString(202050);
                this.column15.Caption = StringResources.ColumnNames.GetString(101278);
                this.column16.Caption = StringResources.ColumnNames.GetString(202110);
                this.column16.MaxLength = 40;
                this.column17.Caption = StringResources.ColumnNames.GetString(202128);
                this.column17.MaxLength = 40;
                this.column18.Caption = StringResources.ColumnNames.GetString(137850);
                this.column18.MaxLength = 50;
                this.column19.Caption = StringResources.ColumnNames.GetString(137868);
                this.column19.MaxLength = 3;
                this.column20.Caption = StringResources.ColumnNames.GetString(202146);
                this.column20.MaxLength = 20;
                this.column21.Caption = StringResources.ColumnNames.GetString(202168);
                this.column21.MaxLength = 40;
                this.column22.Caption = StringResources.ColumnNames.GetString(211416);
                this.column23.Caption = StringResources.ColumnNames.GetString(211446);
                this.column24.Caption = StringResources.ColumnNames.GetString(970);
                // Columns 24, 25 and 29 each allow a single character, so any longer value is
                // rejected when it is assigned.
                this.column24.MaxLength = 1;
                this.column25.Caption = StringResources.ColumnNames.GetString(986);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringResources.ColumnNames.GetString(1002);
                // At 200 characters, column26 has the widest limit in the table.
                this.column26.MaxLength = 200;
                this.column27.Caption = StringResources.ColumnNames.GetString(24158);
                this.column27.MaxLength = 75;
                this.column28.Caption = StringResources.ColumnNames.GetString(75504);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringResources.ColumnNames.GetString(1038);
                this.column29.MaxLength = 1;
                this.column30.Caption = StringResources.ColumnNames.GetString(1048);
                // No default values or expressions are set, so a new row starts with DBNull in
                // every column. A caller must therefore supply column1 before adding the row.
                this.column30.MaxLength = 20;
            }
        }
    }
}
