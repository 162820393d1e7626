/*
 * Defines how a typed table of declaration rows is shaped and how its rows are created, inside a
 * strongly typed DataSet whose root and table share the same XML name. InitializeColumns builds
 * every column in a fixed order and makes BBID the table's primary key. NewRowFromBuilder and
 * GetRowType tie the table to DeclarationRow. The base DataTable therefore hands out
 * DeclarationRow instances, which NewReportRow can cast without a type check failing. Identity and
 * text columns are strings, and the numeric figures are decimals.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// Creates each column, keeps a reference to it in a matching field, and appends it to
            /// the base Columns collection. The add order fixes each column's ordinal, so BBID is
            /// ordinal 0 and TBRYSFZHM is last. The column fields must be assigned here before any
            /// typed accessor reads them. Calling this twice on the same table would fail, because
            /// the collection rejects a second column with an existing name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a null expression, so it stores values rather than
                // computing them. MappingType.Element writes the value as a child XML element, not
                // as an attribute.
                this.columnbbid = new global::System.Data.DataColumn("BBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbid);
                this.columnsbm = new global::System.Data.DataColumn("SBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbm);
                this.columndwbm = new global::System.Data.DataColumn("DWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columndwmc = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columndwxybh = new global::System.Data.DataColumn("DWXYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwxybh);
                this.columnjydz = new global::System.Data.DataColumn("JYDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydz);
                this.columntyshxydm = new global::System.Data.DataColumn("TYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyshxydm);
                this.columngjbzhydmdl = new global::System.Data.DataColumn("GJBZHYDMDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjbzhydmdl);
                this.columngjbzhydmzl = new global::System.Data.DataColumn("GJBZHYDMZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjbzhydmzl);
                this.columndjzclxdm = new global::System.Data.DataColumn("DJZCLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjzclxdm);
                // From DCWSQYQS on, the numeric columns are typed as decimal. A value assigned to
                // one of them must convert to decimal, or the assignment throws. These columns
                // keep the default AllowDBNull of true, so a row may leave them as DBNull.
                this.columndcwsqyqs = new global::System.Data.DataColumn("DCWSQYQS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwsqyqs);
                this.columndcwcqgds = new global::System.Data.DataColumn("DCWCQGDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwcqgds);
                this.columndcwcqbjyqs = new global::System.Data.DataColumn("DCWCQBJYQS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwcqbjyqs);
                this.columndcwfjjt = new global::System.Data.DataColumn("DCWFJJT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwfjjt);
                this.columndcwgryjjgm = new global::System.Data.DataColumn("DCWGRYJJGM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwgryjjgm);
                this.columndcwqfgryjjqds = new global::System.Data.DataColumn("DCWQFGRYJJQDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwqfgryjjqds);
                this.columndcwtyzdgsjtqy = new global::System.Data.DataColumn("DCWTYZDGSJTQY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwtyzdgsjtqy);
                this.columndcwjsqyjtlxfzgs = new global::System.Data.DataColumn("DCWJSQYJTLXFZGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwjsqyjtlxfzgs);
                this.columndcwjtjtlxfzgs = new global::System.Data.DataColumn("DCWJTJTLXFZGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwjtjtlxfzgs);
                this.columndcwzlc = new global::System.Data.DataColumn("DCWZLC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwzlc);
                this.columndcwqtqyjtlx = new global::System.Data.DataColumn("DCWQTQYJTLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwqtqyjtlx);
                this.columndcwwszqy = new global::System.Data.DataColumn("DCWWSZQY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwwszqy);
                this.columndcwydk = new global::System.Data.DataColumn("DCWYDK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcwydk);
                // The TJGG_ group is also decimal and nullable, and it follows the DCW group
                // directly in ordinal order.
                this.columntjgg_zmj = new global::System.Data.DataColumn("TJGG_ZMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_zmj);
                this.columntjgg_zslhj = new global::System.Data.DataColumn("TJGG_ZSLHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_zslhj);
                this.columntjgg_zzczz = new global::System.Data.DataColumn("TJGG_ZZCZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_zzczz);
                this.columntjgg_zjtqys = new global::System.Data.DataColumn("TJGG_ZJTQYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_zjtqys);
                this.columntjgg_zjtgrjys = new global::System.Data.DataColumn("TJGG_ZJTGRJYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_zjtgrjys);
                this.columntjgg_zfqyjtys = new global::System.Data.DataColumn("TJGG_ZFQYJTYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_zfqyjtys);
                this.columntjgg_wqyzsdce = new global::System.Data.DataColumn("TJGG_WQYZSDCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_wqyzsdce);
                this.columntjgg_wgryzsdce = new global::System.Data.DataColumn("TJGG_WGRYZSDCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_wgryzsdce);
                this.columntjgg_wfqyysje = new global::System.Data.DataColumn("TJGG_WFQYYSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_wfqyysje);
                this.columntjgg_sybh = new global::System.Data.DataColumn("TJGG_SYBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjgg_sybh);
                // The last four columns go back to string and have no length limit or null
                // restriction set.
                this.columntzt = new global::System.Data.DataColumn("TZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzt);
                this.columnsbtj = new global::System.Data.DataColumn("SBTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbtj);
                this.columntbry = new global::System.Data.DataColumn("TBRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbry);
                this.columntbrysfzhm = new global::System.Data.DataColumn("TBRYSFZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbrysfzhm);
                // The final true argument marks this constraint as the primary key, so BBID
                // becomes the table's PrimaryKey. Adding a second row with a BBID already in the
                // table throws a ConstraintException when the row is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbbid}, true));
                // With AllowDBNull false, adding a row whose BBID was never set throws instead of
                // storing DBNull. NewRow fills BBID with its default of DBNull, so callers must
                // assign it before calling Rows.Add.
                this.columnbbid.AllowDBNull = false;
                // This matches the column's Unique flag to the constraint added above, so both
                // report BBID as unique.
                this.columnbbid.Unique = true;
                // Setting int.MaxValue means no practical length cap on BBID strings. Any length
                // is accepted, including the empty string.
                this.columnbbid.MaxLength = int.MaxValue;
            }

            /// <summary>
            /// Returns a new detached row with this table's schema. The row is not yet in the table
            /// until the caller passes it to Rows.Add. That is also the moment the BBID non-null
            /// and unique checks run. Creating rows and then discarding them leaves the table
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewReportRow() {
                // The cast succeeds because NewRow goes through the NewRowFromBuilder override
                // below, which always constructs a DeclarationRow.
                return ((DeclarationRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by the DataTable base whenever it needs a row object, including through
            /// NewRow and while loading data. Returning DeclarationRow here is what makes every row
            /// in this table that subtype.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder carries the table and record slot that the DataRow base constructor
                // needs. DeclarationRow must pass it on to that constructor.
                return new DeclarationRow(builder);
            }

            /// <summary>
            /// Tells the DataTable base which row type to use when it allocates typed row arrays,
            /// for example those returned by Select. The returned type must match the type built in
            /// NewRowFromBuilder, or array stores of rows would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // It also agrees with the TypedTableBase<DeclarationRow> base. That base
                // enumerates the table's rows by casting each one to DeclarationRow.
                return typeof(DeclarationRow);
            }
        }
    }
}
#pragma warning restore 1591
