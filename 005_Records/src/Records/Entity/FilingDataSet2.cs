/* THIS (.cs) FILE IS DYNAMICALLY GENERATED. MANUAL UPDATE OF CHANGES MIGHT BE REQUIRED */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FilingDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_fkDataTable : global::System.Data.TypedTableBase<FilingRow> {
            /// <summary>
            /// Sets up the in-memory schema of one typed table and creates its rows as the typed
            /// FilingRow class. InitializeColumns builds 28 columns: strings, two DateTime columns
            /// (djrq, nd) and six decimal columns. It makes ygsbbh the required, unique primary key
            /// and caps the length of the other string columns. NewRecordRow returns a detached
            /// row. Its type comes from the NewRowFromBuilder override, which the base DataTable
            /// calls for every row it creates, including rows filled from a database or XML. The
            /// columns must exist before any row is created, so the cast in NewRecordRow can
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every column has a null default-value expression and MappingType.Element, so
                // each field is written to XML as a child element rather than an attribute. The
                // typed fields kept here are what the row and table accessors read.
                this.columnygsbbh = new global::System.Data.DataColumn("ygsbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygsbbh);
                this.columnygid = new global::System.Data.DataColumn("ygid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnygid);
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnkhh = new global::System.Data.DataColumn("khh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhh);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columnzhmc = new global::System.Data.DataColumn("zhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhmc);
                this.columnzflx = new global::System.Data.DataColumn("zflx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzflx);
                this.columnskwg = new global::System.Data.DataColumn("skwg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskwg);
                // Monetary-looking or numeric values such as sklr, yt, cfrq, sfcf, gzbm and flag
                // are typed decimal, while zhye stays a string limited to 30 characters.
                this.columnsklr = new global::System.Data.DataColumn("sklr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsklr);
                this.columnzhye = new global::System.Data.DataColumn("zhye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhye);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnyt = new global::System.Data.DataColumn("yt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyt);
                this.columncfrq = new global::System.Data.DataColumn("cfrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfrq);
                this.columnsfcf = new global::System.Data.DataColumn("sfcf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfcf);
                this.columngzbm = new global::System.Data.DataColumn("gzbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbm);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnflag1 = new global::System.Data.DataColumn("flag1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag1);
                this.columnbdszbh = new global::System.Data.DataColumn("bdszbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdszbh);
                this.columncwh = new global::System.Data.DataColumn("cwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwh);
                this.columnfph = new global::System.Data.DataColumn("fph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfph);
                this.columntbm = new global::System.Data.DataColumn("tbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbm);
                this.columntmc = new global::System.Data.DataColumn("tmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntmc);
                this.columntpsy = new global::System.Data.DataColumn("tpsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpsy);
                this.columnsjid = new global::System.Data.DataColumn("sjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjid);
                this.columnsjbm = new global::System.Data.DataColumn("sjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbm);
                // This UniqueConstraint refers to columnygsbbh, so it must come after that column
                // is added to the table. Because the last argument is true, the constraint also
                // becomes the table's PrimaryKey. Adding a second row with the same ygsbbh then
                // throws a ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(null, new global::System.Data.DataColumn[] {
                                this.columnygsbbh}, true));
                // ygsbbh is the key, so a row whose ygsbbh is still DBNull is rejected when it is
                // added to Rows. Setting Unique repeats the rule the constraint above already
                // sets.
                this.columnygsbbh.AllowDBNull = false;
                this.columnygsbbh.Unique = true;
                // 2147483647 is int.MaxValue, so ygsbbh has no practical length cap, unlike the
                // other string columns.
                this.columnygsbbh.MaxLength = 2147483647;
                // On a string column, DataColumn rejects any value longer than MaxLength with an
                // ArgumentException. For example, a seven-character ygid fails against the limit
                // of 6 here. Columns with no MaxLength set, including the DateTime and decimal
                // ones, keep the default of -1, meaning no limit.
                this.columnygid.MaxLength = 6;
                this.columnbm.MaxLength = 6;
                this.columnxm.MaxLength = 40;
                this.columnkhh.MaxLength = 21;
                this.columnzh.MaxLength = 20;
                this.columnzhmc.MaxLength = 10;
                this.columnzflx.MaxLength = 12;
                this.columnskwg.MaxLength = 20;
                this.columnzhye.MaxLength = 30;
                this.columnbz.MaxLength = 200;
                // flag1, bdszbh, cwh, fph and sjid each allow only a single character. Any longer
                // string assigned to them is rejected.
                this.columnflag1.MaxLength = 1;
                this.columnbdszbh.MaxLength = 1;
                this.columncwh.MaxLength = 1;
                this.columnfph.MaxLength = 1;
                this.columntbm.MaxLength = 75;
                this.columntmc.MaxLength = 20;
                this.columntpsy.MaxLength = 20;
                this.columnsjid.MaxLength = 1;
                this.columnsjbm.MaxLength = 20;
            }
            
            /// <summary>
            /// Gives callers a row already typed as FilingRow, so they do not need to cast it
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public FilingRow NewRecordRow() {
                // NewRow goes through the NewRowFromBuilder override below, which is why this cast
                // cannot fail. The row is detached and not yet part of Rows. Its key column is
                // DBNull until set, so ygsbbh must be filled in before the row is added.
                return ((FilingRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it builds, whether through NewRow, Rows.Add with
            /// values, Load or ReadXml. Overriding it keeps all rows in this table of type
            /// FilingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in carries the table and record index, so the new FilingRow
                // is bound to this table's columns rather than to a standalone record.
                return new FilingRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
