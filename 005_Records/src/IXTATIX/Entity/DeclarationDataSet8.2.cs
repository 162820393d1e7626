/*
 * Defines the columns of a typed DataTable inside a typed DataSet and makes every row the table
 * creates a DeclarationRow. InitColumns builds the column set, the key rule, the per-column limits
 * and the table metadata. NewRecordRow goes through the base NewRow, which builds rows through the
 * NewRowFromBuilder override, so its cast always holds. Column names, captions and table
 * properties are all read through GetResourceObject, and several column types through
 * GetTypeFromHandle, so the schema depends on what those lookups return.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            /// <summary>
            /// Builds the schema in one pass in this order: it creates and adds each column, sets
            /// the key rule, sets captions and length limits, and then adds the table-level
            /// properties. The order of the Columns.Add calls fixes each column's ordinal, so
            /// columnKey is ordinal 0 and column28 is ordinal 27. Inserting or reordering lines
            /// here shifts every ordinal after the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Each column gets a null expression, so its value is stored rather than computed.
                // MappingType.Element makes it serialize as a child element in the DataSet's XML.
                // The name is the result of GetResourceObject, and the cast throws if that result
                // is not a string.
                this.columnKey = new global::System.Data.DataColumn((string)this.GetResourceObject(23398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn((string)this.GetResourceObject(564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)this.GetResourceObject(578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)this.GetResourceObject(66448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)this.GetResourceObject(3478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)this.GetResourceObject(3494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)this.GetResourceObject(3510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                // Unlike the string columns above, this column's type is resolved at run time
                // through GetTypeHandle and GetTypeFromHandle. The same argument is reused for
                // column9 to column13 and for column15, so those columns share one type.
                this.column8 = new global::System.Data.DataColumn((string)this.GetResourceObject(7708), this.GetTypeFromHandle(this.GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)this.GetResourceObject(19692), this.GetTypeFromHandle(this.GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)this.GetResourceObject(19714), this.GetTypeFromHandle(this.GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)this.GetResourceObject(19740), this.GetTypeFromHandle(this.GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)this.GetResourceObject(19836), this.GetTypeFromHandle(this.GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)this.GetResourceObject(66470), this.GetTypeFromHandle(this.GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)this.GetResourceObject(66482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)this.GetResourceObject(66504), this.GetTypeFromHandle(this.GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)this.GetResourceObject(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)this.GetResourceObject(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)this.GetResourceObject(5696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)this.GetResourceObject(5714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20, column22 and column24 pass a different handle argument from the one
                // used for column8, so they are typed separately from that group.
                this.column20 = new global::System.Data.DataColumn((string)this.GetResourceObject(32004), this.GetTypeFromHandle(this.GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)this.GetResourceObject(24354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)this.GetResourceObject(24372), this.GetTypeFromHandle(this.GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)this.GetResourceObject(34022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)this.GetResourceObject(34038), this.GetTypeFromHandle(this.GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)this.GetResourceObject(24402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)this.GetResourceObject(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)this.GetResourceObject(24424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)this.GetResourceObject(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // Passing true makes this unique constraint the primary key, so columnKey becomes
                // the table's PrimaryKey and is the value row lookups use. While constraints are
                // enforced, adding a second row with an existing key value throws.
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)this.GetResourceObject(708), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                // The key column cannot hold DBNull, so a row needs its key set before it is added
                // to Rows. Unique restates on the column the rule the constraint already enforces.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Captions are set separately from the names, so bound views can show a header
                // that differs from the column name. MaxLength is checked on assignment: a
                // seven-character string for column2, whose limit is 6, raises an exception, while
                // a six-character one is accepted.
                this.column2.Caption = (string)this.GetResourceObject(32022);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)this.GetResourceObject(32054);
                this.column3.MaxLength = 6;
                this.column4.Caption = (string)this.GetResourceObject(24604);
                this.column4.MaxLength = 50;
                this.column5.Caption = (string)this.GetResourceObject(66516);
                this.column5.MaxLength = 12;
                this.column6.Caption = (string)this.GetResourceObject(66530);
                this.column6.MaxLength = 100;
                this.column7.Caption = (string)this.GetResourceObject(32096);
                this.column7.MaxLength = 8;
                // column8 to column13 get only a caption, because they are not string columns and
                // keep the default MaxLength of -1, which means no length check.
                this.column8.Caption = (string)this.GetResourceObject(66542);
                this.column9.Caption = (string)this.GetResourceObject(66562);
                this.column10.Caption = (string)this.GetResourceObject(66582);
                this.column11.Caption = (string)this.GetResourceObject(66602);
                this.column12.Caption = (string)this.GetResourceObject(66626);
                this.column13.Caption = (string)this.GetResourceObject(66646);
                this.column14.Caption = (string)this.GetResourceObject(24504);
                this.column14.MaxLength = 18;
                this.column15.Caption = (string)this.GetResourceObject(66670);
                this.column16.Caption = (string)this.GetResourceObject(18548);
                this.column16.MaxLength = 200;
                this.column17.Caption = (string)this.GetResourceObject(6026);
                // column17, column18 and column19 each hold at most one character, so any value of
                // length two or more is rejected.
                this.column17.MaxLength = 1;
                this.column18.Caption = (string)this.GetResourceObject(8806);
                this.column18.MaxLength = 1;
                this.column19.Caption = (string)this.GetResourceObject(6012);
                this.column19.MaxLength = 1;
                this.column20.Caption = (string)this.GetResourceObject(34448);
                this.column21.Caption = (string)this.GetResourceObject(34462);
                this.column21.MaxLength = 10;
                this.column22.Caption = (string)this.GetResourceObject(34474);
                this.column23.Caption = (string)this.GetResourceObject(34500);
                this.column23.MaxLength = 10;
                this.column24.Caption = (string)this.GetResourceObject(34516);
                this.column25.Caption = (string)this.GetResourceObject(34628);
                // 2147483647 is int.MaxValue, so column25 and column27 accept strings of
                // practically any length while still carrying an explicit limit in the schema.
                this.column25.MaxLength = 2147483647;
                this.column26.Caption = (string)this.GetResourceObject(6036);
                this.column26.MaxLength = 20;
                this.column27.Caption = (string)this.GetResourceObject(34652);
                this.column27.MaxLength = 2147483647;
                this.column28.Caption = (string)this.GetResourceObject(2830);
                this.column28.MaxLength = 20;
                // Both the key and the value of each table-level extended property come from
                // GetResourceObject. The properties are stored with the table, and adding a key
                // that is already present throws.
                this.ExtendedProperties.Add(this.GetResourceObject(4960), this.GetResourceObject(66694));
                this.ExtendedProperties.Add(this.GetResourceObject(5026), this.GetResourceObject(66302));
            }
            
            /// <summary>
            /// Returns a new detached row shaped by the columns above. The row is not part of the
            /// table until it is passed to Rows.Add, and only then are the key rules checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a row object, including from NewRow, so
            /// every row in this table is a DeclarationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table so that its typed handling matches the
            /// objects NewRowFromBuilder produces. Changing one of these two members without the
            /// other would break the cast in NewRecordRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}
