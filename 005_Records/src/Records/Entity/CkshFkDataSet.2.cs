/*
 * Sets up the schema of one typed table inside the CkshFkDataSet partial class. InitializeColumns
 * creates thirty-seven columns, adds them to the table in a fixed order, makes COLUMN_1 the
 * required, unique primary key, and then sets captions and string length limits. Each column is
 * kept in a field as well as in the Columns collection, so other members can reach it directly
 * instead of looking it up by name. The table is typed over t_cksh2_fkRow and is XML serializable,
 * with its schema supplied by the schema provider method named in its attribute.
 */
namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CkshFkDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            /// <summary>
            /// Builds the column set from scratch, so it must run once, on an empty Columns
            /// collection. A second call would add a column whose name already exists, and
            /// DataColumnCollection.Add throws DuplicateNameException for that. The debugger treats
            /// the method as non-user code and steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is created with no expression, so it holds stored values rather than
                // computed ones, and MappingType.Element writes it as a child element in XML. The
                // Add order fixes the ordinals: COLUMN_1 is index 0 and COLUMN_37 is index 36, so
                // any code that reads rows by position depends on this order.
                this.column1 = new global::System.Data.DataColumn("COLUMN_1", typeof(string), null, global::System.Data.MappingType.Element);
                // Each column is added right after it is created, so the field and the collection
                // entry are the same DataColumn object.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn("COLUMN_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn("COLUMN_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn("COLUMN_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn("COLUMN_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn("COLUMN_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                // COLUMN_7 and COLUMN_15 are the only DateTime columns. Apart from six decimal
                // columns, every other column holds strings, which makes twenty-nine text columns
                // in all.
                this.column7 = new global::System.Data.DataColumn("COLUMN_7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn("COLUMN_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn("COLUMN_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn("COLUMN_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // COLUMN_11 to COLUMN_13 and COLUMN_24 to COLUMN_26 hold decimal values, and none
                // of them has a MaxLength set below.
                this.column11 = new global::System.Data.DataColumn("COLUMN_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("COLUMN_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("COLUMN_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("COLUMN_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("COLUMN_15", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("COLUMN_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("COLUMN_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("COLUMN_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("COLUMN_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("COLUMN_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("COLUMN_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("COLUMN_22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("COLUMN_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("COLUMN_24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("COLUMN_25", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("COLUMN_26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("COLUMN_27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("COLUMN_28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("COLUMN_29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("COLUMN_30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("COLUMN_31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("COLUMN_32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("COLUMN_33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("COLUMN_34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn("COLUMN_35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn("COLUMN_36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn("COLUMN_37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // Adding Constraint1 with isPrimaryKey set to true makes COLUMN_1 the table's
                // primary key, so rows can be found by that key. A second row with the same
                // COLUMN_1 value is rejected with a ConstraintException when added; for example,
                // two rows that both hold "A" cannot coexist.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Keeps COLUMN_1 required and unique alongside the constraint. A row left with
                // DBNull in this column is rejected with NoNullAllowedException.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Caption only changes the text shown for the column in bound UI. The ColumnName
                // "COLUMN_1" still names the column in lookups and in XML.
                this.column1.Caption = "Column 1";
                // 2147483647 is int.MaxValue, so the key column has in effect no length limit,
                // unlike the other limited text columns.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = "Column 2";
                // MaxLength is enforced on assignment. COLUMN_2 accepts "ABCDEF", but setting a
                // seven-character string throws an ArgumentException, so callers must trim or
                // check values against these limits before filling rows.
                this.column2.MaxLength = 6;
                this.column3.Caption = "Column 3";
                this.column3.MaxLength = 2;
                this.column4.Caption = "Column 4";
                this.column4.MaxLength = 4;
                this.column5.Caption = "Column 5";
                this.column5.MaxLength = 21;
                this.column6.Caption = "Column 6";
                this.column6.MaxLength = 30;
                this.column7.Caption = "Column 7";
                // COLUMN_7, like the other DateTime and decimal columns, gets a caption but no
                // MaxLength, because length limits apply only to text columns.
                this.column8.Caption = "Column 8";
                this.column8.MaxLength = 50;
                this.column9.Caption = "Column 9";
                this.column9.MaxLength = 3;
                this.column10.Caption = "Column 10";
                // COLUMN_10 is a text column with no MaxLength set, so it keeps the default of -1
                // and accepts strings of any length. COLUMN_18 and COLUMN_23 are left unlimited in
                // the same way.
                this.column11.Caption = "Column 11";
                this.column12.Caption = "Column 12";
                this.column13.Caption = "Column 13";
                this.column14.Caption = "Column 14";
                // COLUMN_14, COLUMN_6 and COLUMN_28 share a 30-character limit, so the same value
                // can move between them without hitting a length error.
                this.column14.MaxLength = 30;
                this.column15.Caption = "Column 15";
                this.column16.Caption = "Column 16";
                this.column16.MaxLength = 50;
                this.column17.Caption = "Column 17";
                this.column17.MaxLength = 8;
                this.column18.Caption = "Column 18";
                this.column19.Caption = "Column 19";
                this.column19.MaxLength = 4;
                this.column20.Caption = "Column 20";
                // COLUMN_20 allows 22 characters; a 23-character string fails on assignment even
                // though the neighbouring COLUMN_21 would accept it.
                this.column20.MaxLength = 22;
                this.column21.Caption = "Column 21";
                this.column21.MaxLength = 50;
                this.column22.Caption = "Column 22";
                this.column22.MaxLength = 3;
                this.column23.Caption = "Column 23";
                this.column24.Caption = "Column 24";
                this.column25.Caption = "Column 25";
                this.column26.Caption = "Column 26";
                this.column27.Caption = "Column 27";
                this.column27.MaxLength = 20;
                this.column28.Caption = "Column 28";
                this.column28.MaxLength = 30;
                this.column29.Caption = "Column 29";
                this.column29.MaxLength = 50;
                this.column30.Caption = "Column 30";
                this.column30.MaxLength = 50;
                this.column31.Caption = "Column 31";
                // COLUMN_31 has the widest explicit limit, 200 characters, apart from the
                // int.MaxValue limit on the key column.
                this.column31.MaxLength = 200;
                this.column32.Caption = "Column 32";
                // COLUMN_32, COLUMN_33 and COLUMN_36 allow just one character, so a value such as
                // "Y" fits while "YES" throws on assignment.
                this.column32.MaxLength = 1;
                this.column33.Caption = "Column 33";
                this.column33.MaxLength = 1;
                this.column34.Caption = "Column 34";
                this.column34.MaxLength = 75;
                this.column35.Caption = "Column 35";
                this.column35.MaxLength = 10;
                this.column36.Caption = "Column 36";
                this.column36.MaxLength = 1;
                this.column37.Caption = "Column 37";
                // This ends column setup. No column besides COLUMN_1 is made required, so the
                // other thirty-six keep the default AllowDBNull of true and accept DBNull.
                this.column37.MaxLength = 20;
            }
        }
    }
}
