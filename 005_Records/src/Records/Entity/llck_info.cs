/*
 * Defines a single-table typed DataSet, llck_info, whose nested table t_llck_infoDataTable holds
 * forty columns of string, int and decimal values. The table's InitColumns builds every column and
 * adds each one to the table's column collection in order. It then makes column01 a non-null
 * primary key and applies captions and string length limits. The column objects are also kept in
 * fields of the table, so those fields stay null until InitColumns has run. The attributes on the
 * DataSet and the table name GetTypedDataSetSchema and GetTypedTableSchema as their XML schema
 * providers and set llck_info as the XML root element name.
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
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {

            /// <summary>
            /// Creates the forty columns, registers them with the table, and then adds the key,
            /// null and length rules. The constraint is added only after the columns, so column01
            /// already belongs to this table when the constraint is attached. The order of the Add
            /// calls fixes each column's ordinal: column01 is index 0 and column40 is index 39, so
            /// any code that reads rows by position depends on this sequence. Calling the method a
            /// second time would add columns whose names are already in the collection, and the
            /// column collection rejects those.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Each column is created with no expression, so it stores values rather than
                // computing them. MappingType.Element writes it as a child element, not an
                // attribute, when the table is serialized to XML. The field and the table's
                // collection then refer to the same column instance.
                this.column01 = new global::System.Data.DataColumn("column01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("column02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("column03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // column04 and column06 are typed int, so assigning a value that cannot be
                // converted to Int32, such as "abc", fails at assignment. DBNull is still
                // accepted, because only column01 forbids nulls.
                this.column04 = new global::System.Data.DataColumn("column04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn("column05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn("column06", typeof(int), null, global::System.Data.MappingType.Element);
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
                this.column13 = new global::System.Data.DataColumn("column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("column15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // column16 and column20 through column28 are decimal. Like the int columns, they
                // get a caption but no MaxLength, which this method sets only on string columns.
                this.column16 = new global::System.Data.DataColumn("column16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("column18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("column19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("column20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("column21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("column22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("column23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("column24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("column25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("column26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("column27", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("column28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("column35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("column36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("column37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn("column38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn("column39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn("column40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                // Registers a UniqueConstraint named Constraint1 over column01 alone. The final
                // true marks it as the primary key, so column01 becomes the table's PrimaryKey and
                // Rows.Find can look rows up by its value. While constraints are enforced, adding
                // a second row with the same column01 value raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // A row whose column01 is DBNull is rejected when the row is added or when its
                // edit ends, which matches the primary-key rule. Every other column keeps the
                // default and accepts nulls.
                this.column01.AllowDBNull = false;
                // Constraint1 already enforces uniqueness on column01. This setting keeps the
                // column's own Unique flag in line with that constraint.
                this.column01.Unique = true;
                // A caption only changes the text shown for the column, for example in a bound
                // grid header. Lookups by name, such as Columns["column01"], still use the column
                // name.
                this.column01.Caption = "Caption01";
                // 2147483647 is Int32.MaxValue, so the key column has in practice no length limit,
                // unlike the capped string columns below.
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = "Caption02";
                // MaxLength caps how many characters a string column accepts. With 6 here,
                // "ABCDEF" can be stored in column02, but "ABCDEFG" is rejected when assigned. The
                // same rule holds for each MaxLength below, which ranges from 1 up to 200.
                this.column02.MaxLength = 6;
                this.column03.Caption = "Caption03";
                this.column03.MaxLength = 4;
                this.column04.Caption = "Caption04";
                this.column05.Caption = "Caption05";
                this.column05.MaxLength = 4;
                this.column06.Caption = "Caption06";
                this.column07.Caption = "Caption07";
                this.column07.MaxLength = 20;
                this.column08.Caption = "Caption08";
                this.column08.MaxLength = 21;
                this.column09.Caption = "Caption09";
                this.column09.MaxLength = 10;
                this.column10.Caption = "Caption10";
                this.column10.MaxLength = 12;
                this.column11.Caption = "Caption11";
                this.column11.MaxLength = 4;
                this.column12.Caption = "Caption12";
                this.column12.MaxLength = 12;
                this.column13.Caption = "Caption13";
                this.column13.MaxLength = 20;
                this.column14.Caption = "Caption14";
                this.column14.MaxLength = 50;
                this.column15.Caption = "Caption15";
                this.column15.MaxLength = 8;
                this.column16.Caption = "Caption16";
                this.column17.Caption = "Caption17";
                this.column17.MaxLength = 50;
                this.column18.Caption = "Caption18";
                // column18 and column19 are string columns with no MaxLength, so they keep the
                // default of -1 and accept strings of any length.
                this.column19.Caption = "Caption19";
                this.column20.Caption = "Caption20";
                this.column21.Caption = "Caption21";
                this.column22.Caption = "Caption22";
                this.column23.Caption = "Caption23";
                this.column24.Caption = "Caption24";
                this.column25.Caption = "Caption25";
                this.column26.Caption = "Caption26";
                this.column27.Caption = "Caption27";
                this.column28.Caption = "Caption28";
                this.column29.Caption = "Caption29";
                this.column29.MaxLength = 30;
                this.column30.Caption = "Caption30";
                this.column30.MaxLength = 18;
                this.column31.Caption = "Caption31";
                this.column31.MaxLength = 4;
                this.column32.Caption = "Caption32";
                this.column32.MaxLength = 6;
                this.column33.Caption = "Caption33";
                this.column33.MaxLength = 4;
                this.column34.Caption = "Caption34";
                this.column34.MaxLength = 4;
                this.column35.Caption = "Caption35";
                this.column35.MaxLength = 6;
                this.column36.Caption = "Caption36";
                // column36, column37 and column39 allow a single character. An empty string or "Y"
                // fits, while "YN" does not.
                this.column36.MaxLength = 1;
                this.column37.Caption = "Caption37";
                this.column37.MaxLength = 1;
                this.column38.Caption = "Caption38";
                // column38 has the widest explicit limit among the string columns, at 200
                // characters.
                this.column38.MaxLength = 200;
                this.column39.Caption = "Caption39";
                this.column39.MaxLength = 1;
                // column40 is the last column, at ordinal 39. After this line all forty columns
                // are defined, and Constraint1 is the only constraint on the table.
                this.column40.Caption = "Caption40";
                this.column40.MaxLength = 20;
            }
        }
    }
}
