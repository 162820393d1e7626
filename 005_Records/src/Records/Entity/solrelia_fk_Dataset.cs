#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_fkDataTable : global::System.Data.TypedTableBase<t_solrelia_fkRow> {
            /// <summary>
            /// Each column is stored in its typed field and then added at once to base.Columns, so
            /// the field and the table's collection refer to the same DataColumn object. The work
            /// runs in two passes: first every column is created and added, then the constraint and
            /// the per-column settings are applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
				// Columns are added in this order, so Columnid gets ordinal 0 and Column02 ordinal
				// 1, up to Column29 at ordinal 28; code that reads values by index depends on this
				// sequence. The null expression makes this a plain stored column, not a computed
				// one. MappingType.Element makes it a child element, not an attribute, when the
				// set is written as XML.
				this.Columnid = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(377160), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnid);
                // Column02 through Column29 follow the same pattern, differing only in the lookup
                // argument passed for the name and in DataType.
                this.Column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(119056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                // Column06 is the first of four DateTime columns, with Column07, Column25 and
                // Column26, so values set through a row must be DateTime or convertible to it.
                this.Column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126118), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126136), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                // Column12 starts the decimal columns: nine in all, 12, 13 and 16 to 22.
                this.Column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126170), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126226), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126244), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(9040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(126262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(32560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(32578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(95518), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                // Registers a UniqueConstraint over Columnid alone. The final true marks it as the
                // table's primary key, so Rows.Find works with an id value, and a second row with
                // an id already present is rejected with ConstraintException. It comes after the
                // columns are created because it refers to this.Columnid.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn []{
                                this.Columnid}, true));
				// A row whose Columnid is DBNull is refused with NoNullAllowedException when it is
				// added. The Unique line restates what the constraint above already enforces and
				// does not add a second constraint.
				this.Columnid.AllowDBNull = false;
				this.Columnid.Unique = true;
				// Caption is display text only; lookups by name, XML reading and writing all use
				// the ColumnName given in the constructor above, so changing a caption does not
				// change how data is matched.
				this.Columnid.Caption = StringResources.ColumnNames.qt12F3voMLO(126280);
				// int.MaxValue sets no practical limit on id length, unlike the tighter limits on
				// the string columns that follow.
				this.Columnid.MaxLength = int.MaxValue;

				this.Column02.Caption = StringResources.ColumnNames.qt12F3voMLO(377184);
				// MaxLength caps string length. With 4 here, assigning a 5-character value to
				// Column02 throws ArgumentException, while 4 characters or fewer are stored as
				// given. The later limits (30, 2, 30, 12, 20, 20, 8, 3, 2, 1, 200, 20) work the
				// same way.
				this.Column02.MaxLength = 4;
				
				this.Column03.Caption = StringResources.ColumnNames.qt12F3voMLO(126312);
				this.Column03.MaxLength = 30;
				
				this.Column04.Caption = StringResources.ColumnNames.qt12F3voMLO(126332);
				this.Column04.MaxLength = 2;
				
				this.Column05.Caption = StringResources.ColumnNames.qt12F3voMLO(126350);
				this.Column05.MaxLength = 30;
				
				// The DateTime and decimal columns get only a caption, because MaxLength governs
				// string values only.
				this.Column06.Caption = StringResources.ColumnNames.qt12F3voMLO(126370);
				
				this.Column07.Caption = StringResources.ColumnNames.qt12F3voMLO(126388);
				
				this.Column08.Caption = StringResources.ColumnNames.qt12F3voMLO(56588);
				this.Column08.MaxLength = 12;

				this.Column09.Caption = StringResources.ColumnNames.qt12F3voMLO(13470);
				this.Column09.MaxLength = 20;
				
				this.Column10.Caption = StringResources.ColumnNames.qt12F3voMLO(9214);
				this.Column10.MaxLength = 20;
				
				this.Column11.Caption = StringResources.ColumnNames.qt12F3voMLO(9230);
				this.Column11.MaxLength = 8;
				
				this.Column12.Caption = StringResources.ColumnNames.qt12F3voMLO(890);
				
				this.Column13.Caption = StringResources.ColumnNames.qt12F3voMLO(42250);
				
				// Column14 is a string column with no MaxLength set, so it keeps the default of
				// -1, which means no length check; Column24 below is the same.
				this.Column14.Caption = StringResources.ColumnNames.qt12F3voMLO(126406);
				
				this.Column15.Caption = StringResources.ColumnNames.qt12F3voMLO(126420);
				this.Column15.MaxLength = 3;

				this.Column16.Caption = StringResources.ColumnNames.qt12F3voMLO(126436);
				
				this.Column17.Caption = StringResources.ColumnNames.qt12F3voMLO(13650);
				
				this.Column18.Caption = StringResources.ColumnNames.qt12F3voMLO(126460);
				
				this.Column19.Caption = StringResources.ColumnNames.qt12F3voMLO(126484);
				
				this.Column20.Caption = StringResources.ColumnNames.qt12F3voMLO(126510);
				
				this.Column21.Caption = StringResources.ColumnNames.qt12F3voMLO(126536);
				
				this.Column22.Caption = StringResources.ColumnNames.qt12F3voMLO(126560);
				
				this.Column23.Caption = StringResources.ColumnNames.qt12F3voMLO(126584);
				this.Column23.MaxLength = 2;
				
				this.Column24.Caption = StringResources.ColumnNames.qt12F3voMLO(126598);
				
				this.Column25.Caption = StringResources.ColumnNames.qt12F3voMLO(126610);
				
				this.Column26.Caption = StringResources.ColumnNames.qt12F3voMLO(126624);
				
				this.Column27.Caption = StringResources.ColumnNames.qt12F3voMLO(3480);
				// With a limit of 1, Column27 accepts a single character or an empty string; two
				// characters throw.
				this.Column27.MaxLength = 1;
				
				this.Column28.Caption = StringResources.ColumnNames.qt12F3voMLO(9266);
				// Column28 has the widest fixed limit, 200 characters.
				this.Column28.MaxLength = 200;
				
				// Column29 was added last, at ordinal 28, and its caption and 20-character limit
				// end the setup.
				this.Column29.Caption = StringResources.ColumnNames.qt12F3voMLO(126638);
				this.Column29.MaxLength = 20;
			}
        }
    }
}

#pragma warning restore 1591
