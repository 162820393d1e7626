/*
 * Builds the column layout of one typed data table. Each column gets its stored name, value type
 * and XML element mapping, and is appended to the table's column collection, which fixes its
 * position. Then the key column gets a uniqueness rule, a primary-key role and a non-null rule,
 * and after that every column gets a display caption and some string columns get length limits.
 * The columns must be added first because the constraint and property settings refer to column
 * objects that already belong to this table. Most column names are literal strings, but four names
 * and every caption come from numeric lookups in a shared string table, so those values are known
 * only at run time.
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
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            /// <summary>
            /// Builds the whole schema in one pass and stores each new column in a field of this
            /// class, which the later steps use to attach the constraint, captions and limits. The
            /// order of the Add calls fixes each column's ordinal: the first column is at index 0
            /// and the last at index 45. Code that reads rows by position or through ItemArray
            /// depends on this order, so inserting or moving a column shifts every later index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The key column holds strings. With MappingType.Element it is written as a child
                // element, not as an attribute, when the data set is saved as XML, and the same
                // holds for every column below.
                this.CodeColumn = new global::System.Data.DataColumn("lsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CodeColumn);
                this.LabelColumn = new global::System.Data.DataColumn("zddlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LabelColumn);
                // Starts a run of 37 decimal columns that ends with the one stored in
                // ExpenseColumn. None of them is later given a non-null rule, so each accepts
                // DBNull, and none has a length limit.
                this.ReserveColumn = new global::System.Data.DataColumn("zsjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReserveColumn);
                this.LimitColumn = new global::System.Data.DataColumn("xyzzbjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LimitColumn);
                this.RefundColumn = new global::System.Data.DataColumn("fzrzyp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RefundColumn);
                this.TaxBaseColumn = new global::System.Data.DataColumn("dsjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TaxBaseColumn);
                this.DepthColumn = new global::System.Data.DataColumn("wgfwrzjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DepthColumn);
                this.LengthColumn = new global::System.Data.DataColumn("jjrzqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LengthColumn);
                this.PriceColumn = new global::System.Data.DataColumn("jdy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PriceColumn);
                this.DebitColumn = new global::System.Data.DataColumn("zsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DebitColumn);
                this.UnitPriceColumn = new global::System.Data.DataColumn("tzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UnitPriceColumn);
                this.RevenueColumn = new global::System.Data.DataColumn("zyysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RevenueColumn);
                // Column objects are created and added strictly in pairs, so each field already
                // refers to a column owned by this table before the next one is built.
                this.VolumeColumn = new global::System.Data.DataColumn("jbylbjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VolumeColumn);
                this.AllowanceColumn = new global::System.Data.DataColumn("dxcdsjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AllowanceColumn);
                this.CostColumn = new global::System.Data.DataColumn("mzhlybc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CostColumn);
                this.SubtotalColumn = new global::System.Data.DataColumn("bzbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SubtotalColumn);
                this.DiscountColumn = new global::System.Data.DataColumn("zzczyp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DiscountColumn);
                this.AdjustmentColumn = new global::System.Data.DataColumn("qxzzwgk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AdjustmentColumn);
                this.SurchargeColumn = new global::System.Data.DataColumn("sjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SurchargeColumn);
                this.RateColumn = new global::System.Data.DataColumn("djfu0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RateColumn);
                this.FeeColumn = new global::System.Data.DataColumn("zzrzyp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FeeColumn);
                this.BalanceColumn = new global::System.Data.DataColumn("shzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BalanceColumn);
                this.DepositColumn = new global::System.Data.DataColumn("mzh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DepositColumn);
                this.QuantityColumn = new global::System.Data.DataColumn("dj0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QuantityColumn);
                this.HoursColumn = new global::System.Data.DataColumn("xzzttjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HoursColumn);
                this.HeightColumn = new global::System.Data.DataColumn("nlbjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HeightColumn);
                this.OffsetColumn = new global::System.Data.DataColumn("qxzzqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OffsetColumn);
                this.TotalColumn = new global::System.Data.DataColumn("tyrdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TotalColumn);
                this.ShippingColumn = new global::System.Data.DataColumn("qxzzsnx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShippingColumn);
                this.ChargeColumn = new global::System.Data.DataColumn("zsjjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ChargeColumn);
                this.MarginColumn = new global::System.Data.DataColumn("wqbmdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MarginColumn);
                this.ScoreColumn = new global::System.Data.DataColumn("qtbmdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ScoreColumn);
                // This column name comes from a string-table lookup, not a literal. If the
                // returned text matched the name of a column already added, Columns.Add would
                // throw a DuplicateNameException.
                this.PaidColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PaidColumn);
                this.WidthColumn = new global::System.Data.DataColumn("xqjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WidthColumn);
                this.CreditColumn = new global::System.Data.DataColumn("suoshudengji", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CreditColumn);
                this.BonusColumn = new global::System.Data.DataColumn("dlrsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BonusColumn);
                this.TaxColumn = new global::System.Data.DataColumn("zsbc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TaxColumn);
                // This second looked-up name follows the same duplicate-name rule as the one
                // above.
                this.IncomeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IncomeColumn);
                this.ExpenseColumn = new global::System.Data.DataColumn("dxcyzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExpenseColumn);
                // Starts the trailing run of seven string columns that ends the layout. Their
                // length limits are set near the end of this method, after all columns exist.
                this.DescriptionColumn = new global::System.Data.DataColumn("nz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DescriptionColumn);
                // This is a string column whose name is looked up at run time. Its 75-character
                // limit is applied further down.
                this.RemarkColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RemarkColumn);
                // This is another looked-up string column name. Its 20-character limit is set
                // further down.
                this.NameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NameColumn);
                this.NoteColumn = new global::System.Data.DataColumn("sblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.FlagColumn = new global::System.Data.DataColumn("tabid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.AliasColumn = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AliasColumn);
                this.SourceColumn = new global::System.Data.DataColumn("pcsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SourceColumn);
                // Passing true as the last argument makes the code column the table's primary key.
                // That lets Rows.Find look rows up by their code, and while constraints are
                // enforced, a second row with an existing code fails with a ConstraintException.
                // The column must already be in this table's collection, which is why this step
                // comes after all Add calls.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.CodeColumn}, true));
                // Once this is set, a row whose code is left as DBNull is refused when it is
                // added, so every row must carry a code before it enters the table.
                this.CodeColumn.AllowDBNull = false;
                this.CodeColumn.Unique = true;
                // Caption is display text only. Lookups by name still use the stored column name,
                // so a different string-table entry changes headings without breaking those
                // lookups.
                this.CodeColumn.Caption = ResourceStrings.StringTable.GetString(53496);
                // The value 2147483647 equals int.MaxValue, so the code has no practical length
                // limit, unlike the small limits on the other string columns.
                this.CodeColumn.MaxLength = 2147483647;
                this.LabelColumn.Caption = ResourceStrings.StringTable.GetString(854);
                // MaxLength on a string column is checked when a value is assigned. For example, a
                // 6-character value is accepted here, while a 7-character value raises an
                // ArgumentException.
                this.LabelColumn.MaxLength = 6;
                // The decimal columns receive only captions from here on. MaxLength applies to
                // string columns, so it is left at its default for all of these.
                this.ReserveColumn.Caption = ResourceStrings.StringTable.GetString(53520);
                this.LimitColumn.Caption = ResourceStrings.StringTable.GetString(53542);
                this.RefundColumn.Caption = ResourceStrings.StringTable.GetString(53564);
                this.TaxBaseColumn.Caption = ResourceStrings.StringTable.GetString(53586);
                this.DepthColumn.Caption = ResourceStrings.StringTable.GetString(53608);
                this.LengthColumn.Caption = ResourceStrings.StringTable.GetString(53630);
                this.PriceColumn.Caption = ResourceStrings.StringTable.GetString(53652);
                this.DebitColumn.Caption = ResourceStrings.StringTable.GetString(53674);
                this.UnitPriceColumn.Caption = ResourceStrings.StringTable.GetString(53696);
                this.RevenueColumn.Caption = ResourceStrings.StringTable.GetString(53718);
                this.VolumeColumn.Caption = ResourceStrings.StringTable.GetString(53740);
                this.AllowanceColumn.Caption = ResourceStrings.StringTable.GetString(53762);
                this.CostColumn.Caption = ResourceStrings.StringTable.GetString(53784);
                // The caption ids rise in a steady sequence down this block, but each is only a
                // lookup key. The heading text depends entirely on the string table's content.
                this.SubtotalColumn.Caption = ResourceStrings.StringTable.GetString(53810);
                this.DiscountColumn.Caption = ResourceStrings.StringTable.GetString(53832);
                this.AdjustmentColumn.Caption = ResourceStrings.StringTable.GetString(53854);
                this.SurchargeColumn.Caption = ResourceStrings.StringTable.GetString(53876);
                this.RateColumn.Caption = ResourceStrings.StringTable.GetString(53898);
                this.FeeColumn.Caption = ResourceStrings.StringTable.GetString(53920);
                this.BalanceColumn.Caption = ResourceStrings.StringTable.GetString(53942);
                this.DepositColumn.Caption = ResourceStrings.StringTable.GetString(53964);
                this.QuantityColumn.Caption = ResourceStrings.StringTable.GetString(53986);
                this.HoursColumn.Caption = ResourceStrings.StringTable.GetString(54008);
                this.HeightColumn.Caption = ResourceStrings.StringTable.GetString(54030);
                this.OffsetColumn.Caption = ResourceStrings.StringTable.GetString(54052);
                this.TotalColumn.Caption = ResourceStrings.StringTable.GetString(54074);
                this.ShippingColumn.Caption = ResourceStrings.StringTable.GetString(54096);
                this.ChargeColumn.Caption = ResourceStrings.StringTable.GetString(54118);
                this.MarginColumn.Caption = ResourceStrings.StringTable.GetString(54140);
                this.ScoreColumn.Caption = ResourceStrings.StringTable.GetString(54162);
                // The caption is looked up under a different id from the one that gave this column
                // its name, so the column's name and its heading can differ.
                this.PaidColumn.Caption = ResourceStrings.StringTable.GetString(54184);
                this.WidthColumn.Caption = ResourceStrings.StringTable.GetString(54206);
                this.CreditColumn.Caption = ResourceStrings.StringTable.GetString(54228);
                this.BonusColumn.Caption = ResourceStrings.StringTable.GetString(54254);
                this.TaxColumn.Caption = ResourceStrings.StringTable.GetString(54276);
                this.IncomeColumn.Caption = ResourceStrings.StringTable.GetString(54298);
                this.ExpenseColumn.Caption = ResourceStrings.StringTable.GetString(54326);
                this.DescriptionColumn.Caption = ResourceStrings.StringTable.GetString(1582);
                // For example, a description of up to 200 characters fits, while 201 characters
                // are refused on assignment.
                this.DescriptionColumn.MaxLength = 200;
                this.RemarkColumn.Caption = ResourceStrings.StringTable.GetString(28962);
                // This is the looked-up column added earlier. Its value is capped at 75 characters
                // even though its name is decided at run time.
                this.RemarkColumn.MaxLength = 75;
                this.NameColumn.Caption = ResourceStrings.StringTable.GetString(24186);
                // This is capped at 20 characters, for example a 20-character value fits and a
                // 21-character one throws.
                this.NameColumn.MaxLength = 20;
                this.NoteColumn.Caption = ResourceStrings.StringTable.GetString(1550);
                // This and the next two string columns allow only one character each, so "A" is
                // stored while "AB" is refused.
                this.NoteColumn.MaxLength = 1;
                this.FlagColumn.Caption = ResourceStrings.StringTable.GetString(1566);
                // This has the same one-character cap as the column above, enforced on each
                // assignment.
                this.FlagColumn.MaxLength = 1;
                this.AliasColumn.Caption = ResourceStrings.StringTable.GetString(1592);
                // This is the third single-character column, with the same rule.
                this.AliasColumn.MaxLength = 1;
                this.SourceColumn.Caption = ResourceStrings.StringTable.GetString(1602);
                // This last setting completes the schema. From here the table has 46 columns, one
                // primary-key constraint on the code column, and length limits on every string
                // column.
                this.SourceColumn.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
