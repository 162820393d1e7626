/*
 * Defines the schema of a typed DataTable nested in the RecordDataSet7 DataSet and the path by
 * which it produces strongly typed rows. InitializeColumns builds every DataColumn, adds each to
 * Columns in a fixed order, then adds a primary-key constraint and applies captions and length
 * limits. Newt_ygsb_sbRow relies on the base NewRow, which in turn calls the NewRowFromBuilder
 * override, so the cast back to t_ygsb_sbRow holds. Several column names and captions are looked
 * up at runtime through StringResources.StringTable.TrXnFUZjT3H rather than written as literals.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示默认 DataSet 类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///表示默认 DataTable 类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            /// <summary>
            /// Creates the table's columns, assigns them to the column fields, and then sets their
            /// constraints and metadata. The order of the Columns.Add calls fixes each column's
            /// ordinal, so code that reads rows by index depends on this sequence staying as it is.
            /// The constraint and property settings come after all the adds because a constraint
            /// can only reference columns that already belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column gets a null expression, so it holds stored values rather than
                // computed ones. MappingType.Element makes WriteXml and ReadXml treat the column
                // as a child element of the row.
                this.columnsmjgbm = new global::System.Data.DataColumn("smjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsmjgbm);
                this.columnsghyjgbm = new global::System.Data.DataColumn("sghyjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsghyjgbm);
                this.columnmzh = new global::System.Data.DataColumn("mzh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnmzh);
                this.columnsbjgsm = new global::System.Data.DataColumn("sbjgsm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsbjgsm);
                // For this column, the name comes from the string table rather than a literal. Any
                // lookup of the column by name has to use the same resolved string.
                this.columnDate1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDate1);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnText1);
                this.columnybdm = new global::System.Data.DataColumn("ybdm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnybdm);
                this.columnzydh = new global::System.Data.DataColumn("zydh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnzydh);
                this.columnsgbgyyh = new global::System.Data.DataColumn("sgbgyyh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsgbgyyh);
                this.columnsbuserid = new global::System.Data.DataColumn("sbuserid", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsbuserid);
                // Amount-style columns use decimal, so values keep exact base-10 precision. No
                // MaxLength is set on these columns, because that property only applies to string
                // columns.
                this.columnjjf = new global::System.Data.DataColumn("jjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjjf);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(190758), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnText2);
                this.columnDate2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(84966), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnDate2);
                this.columnAmount1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnAmount1);
                this.columnsjf = new global::System.Data.DataColumn("sjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsjf);
                this.columnAmount2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(190776), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(190784), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnAmount4);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnText3);
                this.columnsbbah = new global::System.Data.DataColumn("sbbah", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsbbah);
                this.columnsjbgyyh = new global::System.Data.DataColumn("sjbgyyh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsjbgyyh);
                this.columnybbah = new global::System.Data.DataColumn("ybbah", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnybbah);
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFlag1);
                this.columnmdjgbm = new global::System.Data.DataColumn("mdjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnmdjgbm);
                this.columnsbdwbm = new global::System.Data.DataColumn("sbdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsbdwbm);
                this.columnsbjgyymc = new global::System.Data.DataColumn("sbjgyymc", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsbjgyymc);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnFlag2);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnuserid);
                // Passing true as the last argument marks this unique constraint as the table's
                // primary key, so adding it also sets PrimaryKey to smjgbm. From then on,
                // Rows.Find looks rows up by that value. Adding a second row with an smjgbm value
                // already in the table throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsmjgbm}, true));
                // The key column rejects DBNull, so a row must have smjgbm filled in before it is
                // added to Rows. Its MaxLength is set to int.MaxValue, which places no practical
                // limit on the length of the key string.
                this.columnsmjgbm.AllowDBNull = false;
                this.columnsmjgbm.Unique = true;
                this.columnsmjgbm.MaxLength = 2147483647;
                // Caption is the text that bound controls such as grids show as the column header.
                // When no caption is set, it falls back to the column name.
                this.columnsghyjgbm.Caption = StringResources.StringTable.TrXnFUZjT3H(14406);
                // Assigning a string longer than MaxLength to this column throws an
                // ArgumentException. For example, a 7-character value fails here, while a value of
                // 6 characters or fewer is accepted.
                this.columnsghyjgbm.MaxLength = 6;
                this.columnmzh.Caption = StringResources.StringTable.TrXnFUZjT3H(868);
                this.columnmzh.MaxLength = 6;
                this.columnsbjgsm.Caption = StringResources.StringTable.TrXnFUZjT3H(190836);
                this.columnsbjgsm.MaxLength = 40;
                this.columnDate1.Caption = StringResources.StringTable.TrXnFUZjT3H(912);
                this.columnText1.Caption = StringResources.StringTable.TrXnFUZjT3H(946);
                this.columnText1.MaxLength = 21;
                this.columnybdm.Caption = StringResources.StringTable.TrXnFUZjT3H(162712);
                this.columnybdm.MaxLength = 20;
                // This caption is a literal, unlike most of the others, which are resolved through
                // the string table at runtime.
                this.columnzydh.Caption = "处方号";
                this.columnzydh.MaxLength = 10;
                this.columnsgbgyyh.Caption = "送病归医院";
                this.columnsgbgyyh.MaxLength = 12;
                this.columnsbuserid.Caption = StringResources.StringTable.TrXnFUZjT3H(1042);
                this.columnsbuserid.MaxLength = 254;
                this.columnjjf.Caption = StringResources.StringTable.TrXnFUZjT3H(28728);
                // Captions are only display text. Changing them does not alter the column names
                // used for lookup, data binding by name, or XML element names.
                this.columnText2.Caption = StringResources.StringTable.TrXnFUZjT3H(190850);
                this.columnText2.MaxLength = 30;
                this.columnDate2.Caption = StringResources.StringTable.TrXnFUZjT3H(190868);
                this.columnAmount1.Caption = StringResources.StringTable.TrXnFUZjT3H(124620);
                this.columnsjf.Caption = StringResources.StringTable.TrXnFUZjT3H(105182);
                this.columnAmount2.Caption = StringResources.StringTable.TrXnFUZjT3H(190882);
                this.columnAmount3.Caption = StringResources.StringTable.TrXnFUZjT3H(190902);
                this.columnAmount4.Caption = StringResources.StringTable.TrXnFUZjT3H(190926);
                this.columnText3.Caption = StringResources.StringTable.TrXnFUZjT3H(16902);
                // This text column allows up to 200 characters, the widest limit in the table
                // apart from the key column.
                this.columnText3.MaxLength = 200;
                this.columnsbbah.Caption = StringResources.StringTable.TrXnFUZjT3H(155872);
                // A MaxLength of 1 lets this column hold at most a single character. Writing a
                // two-character string throws, while an empty string is still allowed.
                this.columnsbbah.MaxLength = 1;
                this.columnsjbgyyh.Caption = StringResources.StringTable.TrXnFUZjT3H(155886);
                this.columnsjbgyyh.MaxLength = 1;
                this.columnybbah.Caption = StringResources.StringTable.TrXnFUZjT3H(1550);
                this.columnybbah.MaxLength = 1;
                this.columnFlag1.Caption = StringResources.StringTable.TrXnFUZjT3H(1566);
                this.columnFlag1.MaxLength = 1;
                this.columnmdjgbm.Caption = StringResources.StringTable.TrXnFUZjT3H(24174);
                // The limit of 75 characters here is wider than the other code-style columns,
                // which are limited to 20 or fewer.
                this.columnmdjgbm.MaxLength = 75;
                this.columnsbdwbm.Caption = StringResources.StringTable.TrXnFUZjT3H(24186);
                this.columnsbdwbm.MaxLength = 20;
                this.columnsbjgyymc.Caption = StringResources.StringTable.TrXnFUZjT3H(190952);
                this.columnsbjgyymc.MaxLength = 20;
                this.columnFlag2.Caption = StringResources.StringTable.TrXnFUZjT3H(1592);
                this.columnFlag2.MaxLength = 1;
                this.columnuserid.Caption = StringResources.StringTable.TrXnFUZjT3H(1602);
                this.columnuserid.MaxLength = 20;
            }

            /// <summary>
            /// Returns a new detached row that has the table's schema but does not yet belong to
            /// Rows. The caller fills in at least smjgbm and then adds the row through Rows.Add,
            /// which is when the constraint checks run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ygsb_sbRow Newt_ygsb_sbRow() {
                return ((t_ygsb_sbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this method to create each row instance, which is why rows
            /// made by NewRow, Rows.Add with values, or loading data all come out as t_ygsb_sbRow.
            /// If this override is removed, the cast in Newt_ygsb_sbRow fails at runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder argument carries the table binding that the base DataRow constructor
                // needs, so it is passed straight through to the typed row's constructor.
                return new t_ygsb_sbRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
