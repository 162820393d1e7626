/*
 * Builds the schema and typed rows for one table of a typed DataSet. InitClass creates 37 columns
 * (a key column and column2 through column37) whose names come from a string-table lookup, and
 * types them as string, DateTime or decimal. It then makes the key column the table's primary key
 * and caps the length of every string column. Row creation goes through the DataTable base:
 * Newt_sqms_infoRow calls NewRow, the base calls the NewRowFromBuilder override, and that override
 * returns a t_sqms_infoRow, so the typed cast holds. InitClass has to fill the column fields
 * before any code reads them.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet11 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            /// <summary>
            /// Defines the table's columns and constraints. Each column is added right after it is
            /// created, so its ordinal is the order of these lines: the key column is ordinal 0,
            /// column2 is 1, and column37 is 36. Index-based access and XML element order follow
            /// these positions, so reordering the lines changes both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Column names come from ResourceStrings.StringTable at the moment this runs, so
                // each name is whatever the table returns for its number. A null expression means
                // the column stores values rather than computing them, and MappingType.Element
                // writes it as an XML child element.
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(201520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(55556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(11018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                // Of the 37 columns, only column6 and column8 are DateTime. Neither gets a
                // MaxLength below, because that limit applies only to string columns.
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(8146), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 and column20 through column28 hold decimal values, ten columns in all.
                // Like the DateTime columns, they get no MaxLength.
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(8064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // The remaining columns, column29 through column37, are all strings again. Each
                // has its own length cap set below.
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(10978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(11000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);

                // Passing true makes this unique constraint the table's primary key on the key
                // column. While constraints are enforced, adding a second row with an equal key
                // raises a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));

                // A row whose key is null is rejected, so callers must set the key before adding
                // the row to the table.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Only the key column and column36 get explicit captions from the string table.
                // Every other column keeps its default caption, which is the column name.
                this.columnKey.Caption = ResourceStrings.StringTable.Get(10588);
                // The key column gets a cap of int.MaxValue, so in practice key strings have no
                // length limit.
                this.columnKey.MaxLength = int.MaxValue;
                // Every string column gets a cap from here down. Assigning a longer string throws:
                // a 5-character value put into column2, capped at 4, is refused rather than
                // truncated.
                this.column2.MaxLength = 4;
                this.column3.MaxLength = 6;
                this.column4.MaxLength = 6;
                this.column5.MaxLength = 4;
                this.column7.MaxLength = 4;
                this.column9.MaxLength = 20;
                this.column10.MaxLength = 21;
                this.column11.MaxLength = 10;
                this.column12.MaxLength = 12;
                this.column13.MaxLength = 4;
                this.column14.MaxLength = 12;
                this.column15.MaxLength = 20;
                this.column16.MaxLength = 50;
                this.column17.MaxLength = 8;
                // column19 accepts at most 3 characters, the shortest cap apart from column37.
                this.column19.MaxLength = 3;
                this.column29.MaxLength = 30;
                this.column30.MaxLength = 18;
                this.column31.MaxLength = 4;
                this.column32.MaxLength = 6;
                this.column33.MaxLength = 4;
                this.column34.MaxLength = 4;
                this.column35.MaxLength = 6;
                // column36 is the only non-key column with its own caption. It also has the
                // largest fixed cap, 200 characters.
                this.column36.Caption = ResourceStrings.StringTable.Get(529532);
                this.column36.MaxLength = 200;
                // A cap of 1 restricts column37 to a single character or an empty string.
                this.column37.MaxLength = 1;
            }
            
            /// <summary>
            /// Returns a new row that carries the full column schema but stays detached. It joins
            /// the table only when it is added to the Rows collection, and the key constraint is
            /// checked at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                // NewRow builds the row through the NewRowFromBuilder override below, which is why
                // the cast to t_sqms_infoRow always succeeds.
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates, whether from Newt_sqms_infoRow or from the base
                // NewRow, is made here as the typed row class.
                return new t_sqms_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
