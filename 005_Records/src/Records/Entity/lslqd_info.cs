/*
 * Builds the column schema and row factory for one typed DataTable nested in the lslqd_info
 * DataSet. InitColumns2 creates 32 columns, adds each to the table, makes Field1 the primary key,
 * and then sets captions and string length limits. Field10, Field14, Field18, Field20 and Field21
 * are decimal columns, and all the others are string. Newt_lslqd_infoRow, NewRowFromBuilder and
 * GetRowType work together so that every row the table creates is a t_lslqd_infoRow rather than a
 * plain DataRow.
 */
#pragma warning disable 1591

namespace Records.Entity
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            /// <summary>
            /// Fills the columnFieldN fields and registers each column with the table, so these
            /// fields must be assigned before any typed accessor reads them. Each column is built
            /// with a null expression and MappingType.Element, so it holds stored values rather
            /// than computed ones and is written as a child element when the DataSet is saved as
            /// XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                // Columns are added to base.Columns in order from Field1 to Field32, so their
                // ordinal positions run from 0 to 31. Code that reads a row by index depends on
                // this order.
                this.columnField1 = new global::System.Data.DataColumn("Field1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField1);
                this.columnField2 = new global::System.Data.DataColumn("Field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn("Field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn("Field4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn("Field5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn("Field6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn("Field7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn("Field8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn("Field9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                // Decimal columns such as Field10 get no MaxLength later in this method, because
                // DataColumn.MaxLength only limits string values.
                this.columnField10 = new global::System.Data.DataColumn("Field10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("Field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("Field14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("Field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("Field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("Field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                // The constraint can only be added after columnField1 is in this table's Columns
                // collection, because a constraint on a column from another table, or on no table,
                // is rejected. The final true makes it the primary key, so rows can be looked up
                // by Field1 and two rows with the same Field1 value cannot both be in the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnField1}, true));
                // A row whose Field1 is null or DBNull cannot be added or keep that value. This
                // matches the non-null rule a primary key already carries.
                this.columnField1.AllowDBNull = false;
                // This repeats the uniqueness the primary key constraint above already imposes on
                // this column.
                this.columnField1.Unique = true;
                // Captions only change the display text, for example in bound grid headers;
                // ColumnName stays "Field1" for lookups and XML.
                this.columnField1.Caption = "Caption1";
                this.columnField2.Caption = "Caption2";
                // With MaxLength 6, assigning a 7-character string to Field2 throws an
                // ArgumentException instead of truncating the value. Values of 6 characters or
                // fewer are accepted unchanged.
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = "Caption3";
                this.columnField3.MaxLength = 6;
                this.columnField4.Caption = "Caption4";
                this.columnField4.MaxLength = 10;
                this.columnField5.Caption = "Caption5";
                this.columnField5.MaxLength = 30;
                this.columnField6.Caption = "Caption6";
                // Limits vary by column: 80 here and for Field22, 200 for Field26 and Field27, and
                // as few as 1 for Field28 to Field30. Each limit is checked whenever a value is
                // set.
                this.columnField6.MaxLength = 80;
                this.columnField7.Caption = "Caption7";
                this.columnField7.MaxLength = 30;
                this.columnField8.Caption = "Caption8";
                this.columnField8.MaxLength = 30;
                this.columnField9.Caption = "Caption9";
                this.columnField9.MaxLength = 32;
                // No MaxLength line follows for Field10 because it is a decimal column, and the
                // same holds for Field14, Field18, Field20 and Field21.
                this.columnField10.Caption = "Caption10";
                this.columnField11.Caption = "Caption11";
                this.columnField11.MaxLength = 32;
                this.columnField12.Caption = "Caption12";
                this.columnField12.MaxLength = 30;
                this.columnField13.Caption = "Caption13";
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = "Caption14";
                this.columnField15.Caption = "Caption15";
                this.columnField15.MaxLength = 30;
                this.columnField16.Caption = "Caption16";
                this.columnField16.MaxLength = 30;
                this.columnField17.Caption = "Caption13";
                this.columnField17.MaxLength = 30;
                this.columnField18.Caption = "Caption18";
                this.columnField19.Caption = "Caption19";
                this.columnField19.MaxLength = 32;
                this.columnField20.Caption = "Caption20";
                this.columnField21.Caption = "Caption21";
                this.columnField22.Caption = "Caption22";
                this.columnField22.MaxLength = 80;
                this.columnField23.Caption = "Caption23";
                this.columnField23.MaxLength = 30;
                this.columnField24.Caption = "Caption24";
                this.columnField24.MaxLength = 40;
                this.columnField25.Caption = "Caption25";
                this.columnField25.MaxLength = 32;
                this.columnField26.Caption = "Caption26";
                this.columnField26.MaxLength = 200;
                this.columnField27.Caption = "Caption27";
                this.columnField27.MaxLength = 200;
                this.columnField28.Caption = "Caption28";
                // A MaxLength of 1 on Field28, Field29 and Field30 lets each hold at most a single
                // character or an empty string. A longer value throws when it is assigned.
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = "Caption29";
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = "Caption30";
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = "Caption31";
                this.columnField31.MaxLength = 75;
                this.columnField32.Caption = "Caption32";
                // Field32 is the last column configured, so every column has its caption and
                // limits before this method returns.
                this.columnField32.MaxLength = 20;
            }
            
            /// <summary>
            /// Creates a detached row of this table's typed row class, laid out with all 32
            /// columns. The row is not in Rows until it is added to the table, and it must have a
            /// non-null, unused Field1 at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lslqd_infoRow Newt_lslqd_infoRow() {
                // NewRow builds the row through the NewRowFromBuilder override below, so the cast
                // to t_lslqd_infoRow succeeds. If that override returned another type, this line
                // would throw an InvalidCastException.
                return ((t_lslqd_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it needs a row, whether from NewRow, Rows.Add
            /// with values, Load or merging. Every row in this table is therefore a
            /// t_lslqd_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in by DataTable links the new row to this table's columns and
                // storage. That is why the row can only be made through this hook and not on its
                // own.
                return new t_lslqd_infoRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to DataTable, which uses it when it needs the table's row
            /// type, for example to create arrays of rows of that type. It must name the same class
            /// that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // This returns the same type that NewRowFromBuilder constructs, so both agree on
                // the row class.
                return typeof(t_lslqd_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
