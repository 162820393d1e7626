/*
 * Sets up the schema of a typed table nested inside the typed DataSet EquipmentRecordDataSet.
 * InitializeColumns creates 27 columns of type string, decimal or DateTime and adds them in a
 * fixed order. It then makes keyColumn a non-null, unique primary key, caps the length of most
 * string columns and gives every column after the key a caption. Last, it attaches two extended
 * properties to the table. Every column name, caption, constraint name and property key or value
 * is looked up at run time through ResourceStrings.DecryptResourceString with an integer id, so
 * none of them appears as text in the code.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class EquipmentRecordDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgzhslgtssbbRow> {
            /// <summary>
            /// NoInlining keeps this method as its own stack frame, and DebuggerNonUserCode makes
            /// the debugger step over it. The method must run only once per table instance: a
            /// second call would try to add columns whose names already exist and extended-property
            /// keys already present, and both additions throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is built with a null expression, so it stores values rather than
                // computing them. MappingType.Element means WriteXml writes its value as a child
                // element of the row, not as an attribute. The field is assigned before the column
                // is added so the rest of the class can reach the column without a lookup by name.
                this.keyColumn = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25694), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Add calls sets each column's ordinal and its position in a
                // row's ItemArray. Here keyColumn is index 0, textColumn1 to textColumn6 are 1 to
                // 6, numberColumn1 to numberColumn4 are 7 to 10, and textColumn15 ends up last at
                // index 26. Reordering these calls shifts every later position.
                base.Columns.Add(this.keyColumn);
                this.textColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.textColumn3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.textColumn4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                // The four number columns hold decimal values. That keeps exact base-ten amounts
                // without the rounding that double or float would bring.
                this.numberColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn1);
                this.numberColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn2);
                this.numberColumn3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn3);
                this.numberColumn4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.numberColumn4);
                this.textColumn7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.textColumn8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                // Date columns are typed DateTime. Like every column except keyColumn, they keep
                // the default AllowDBNull of true, so a row can leave them as DBNull.
                this.dateColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66120), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                // The three flag columns are plain strings. The MaxLength of 1 set further down
                // limits each one to a single character.
                this.flagColumn1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn1);
                this.flagColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn2);
                this.flagColumn3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.flagColumn3);
                this.dateColumn2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17922), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.textColumn11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.textColumn12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.dateColumn3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66192), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn3);
                this.textColumn13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.dateColumn4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66252), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn4);
                this.textColumn14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                // The true argument makes this unique constraint the table's primary key, so the
                // table's PrimaryKey becomes keyColumn and Rows.Find can look rows up by that one
                // value. While the DataSet enforces constraints, adding a second row with a key
                // that is already present throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                // With AllowDBNull off, a row that leaves the key unset or sets it to DBNull is
                // rejected with a NoNullAllowedException when it is added to the table.
                this.keyColumn.AllowDBNull = false;
                // This marks the column itself as unique, matching the single-column constraint
                // added just above.
                this.keyColumn.Unique = true;
                // int.MaxValue puts no practical limit on the key's length, unlike the small caps
                // on the other string columns.
                this.keyColumn.MaxLength = int.MaxValue;
                // A caption is the display text that bound controls show as a column heading.
                // Without one, the caption falls back to the column name.
                this.textColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66284);
                // MaxLength is checked when a value is stored. With a limit of 6, a
                // seven-character string is rejected with an ArgumentException, while a
                // six-character one is accepted.
                this.textColumn1.MaxLength = 6;
                this.textColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66300);
                // With a cap of 2, "AB" is accepted and "ABC" is rejected.
                this.textColumn2.MaxLength = 2;
                this.textColumn3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16190);
                this.textColumn3.MaxLength = 6;
                this.textColumn4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66316);
                this.textColumn4.MaxLength = 10;
                this.textColumn5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66330);
                this.textColumn5.MaxLength = 100;
                this.textColumn6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66346);
                this.textColumn6.MaxLength = 8;
                // The decimal and DateTime columns get only a caption. MaxLength applies to string
                // columns, so none is set for them.
                this.numberColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66354);
                this.numberColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18230);
                this.numberColumn3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18324);
                this.numberColumn4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66378);
                this.textColumn7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(846);
                // At 200 characters, textColumn7 has the largest fixed cap in the table. Only the
                // key, with its int.MaxValue limit, allows more.
                this.textColumn7.MaxLength = 200;
                this.textColumn8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66402);
                this.textColumn8.MaxLength = 100;
                this.textColumn9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66424);
                this.textColumn9.MaxLength = 50;
                this.textColumn10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66436);
                this.textColumn10.MaxLength = 50;
                this.dateColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16338);
                this.flagColumn1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                // A limit of 1 means a value such as "Y" is stored as given, while "YES" is
                // refused with an ArgumentException.
                this.flagColumn1.MaxLength = 1;
                this.flagColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.flagColumn2.MaxLength = 1;
                this.flagColumn3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.flagColumn3.MaxLength = 1;
                this.dateColumn2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18530);
                this.textColumn11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66458);
                this.textColumn11.MaxLength = 100;
                this.textColumn12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66492);
                // textColumn12, textColumn13 and textColumn4 share a cap of 10. textColumn14 and
                // textColumn15 below share a cap of 20.
                this.textColumn12.MaxLength = 10;
                this.dateColumn3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66522);
                this.textColumn13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66556);
                this.textColumn13.MaxLength = 10;
                // The four date columns all get a caption but no other setting, so they keep the
                // DataColumn defaults apart from their DateTime type.
                this.dateColumn4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66586);
                this.textColumn14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66620);
                this.textColumn14.MaxLength = 20;
                this.textColumn15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24490);
                // This is the last column setting. Every string column except the key now has a
                // fixed maximum length, and every column after the key has a caption.
                this.textColumn15.MaxLength = 20;
                // ExtendedProperties is a string-keyed collection of custom metadata on the table.
                // These pairs are written into the XML schema when it is exported. Adding a key
                // that is already present throws, which is another reason this method must not run
                // twice on one table.
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27936), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(66634));
                // The second property is added the same way, with both its key and its value
                // fetched through DecryptResourceString.
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(28036), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(65942));
            }
        }
    }
}
