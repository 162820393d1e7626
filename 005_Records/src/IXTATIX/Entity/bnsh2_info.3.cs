/*
 * Part of a typed DataSet table that builds the table's column schema, creates rows of its own
 * typed row class, and forwards row changes to a typed event. InitColumns2 creates every column,
 * stores each one in its field and adds it to the table, then places a primary-key unique
 * constraint on billno and sets per-column null and length rules. Row creation always goes through
 * NewRowFromBuilder, so every row the table holds is a t_bnsh2_infoRow, and OnRowChanged can
 * therefore cast rows safely when it raises t_bnsh2_infoRowChanged.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            /// <summary>
            /// Builds the schema in a fixed order. Each DataColumn is added to the end of
            /// base.Columns, so the 31 columns get ordinals 0 to 30 in the order written (billno is
            /// 0, date is 6, editor is 30). The constraint and length rules at the end refer to the
            /// column fields, so they must stay after all the columns are created and added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                // The null expression makes this a stored column rather than a computed one.
                // MappingType.Element writes its value as a child XML element when the DataSet is
                // serialized.
                this.columnbillno = new global::System.Data.DataColumn("billno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillno);
                this.columnbilltype = new global::System.Data.DataColumn("billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilltype);
                this.columnfield3 = new global::System.Data.DataColumn("field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield3);
                this.columnfield4 = new global::System.Data.DataColumn("field4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield4);
                this.columnfield5 = new global::System.Data.DataColumn("field5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield5);
                this.columnfield6 = new global::System.Data.DataColumn("field6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield6);
                // The date and uptime columns hold DateTime values, and jsgs, xzje, clje and
                // field17 to field19 hold decimals. Assigning a value of another type makes
                // DataColumn attempt a conversion, and it throws if that fails.
                this.columndate = new global::System.Data.DataColumn("date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnbillname = new global::System.Data.DataColumn("billname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillname);
                this.columnfield9 = new global::System.Data.DataColumn("field9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield9);
                this.columnticketno = new global::System.Data.DataColumn("ticketno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnticketno);
                this.columnjsgs = new global::System.Data.DataColumn("jsgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsgs);
                this.columnxzje = new global::System.Data.DataColumn("xzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzje);
                this.columnclje = new global::System.Data.DataColumn("clje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclje);
                this.columnapplyname = new global::System.Data.DataColumn("applyname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapplyname);
                this.columnfield15 = new global::System.Data.DataColumn("field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield15);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnfield17 = new global::System.Data.DataColumn("field17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnhtmc = new global::System.Data.DataColumn("htmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtmc);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnuptime = new global::System.Data.DataColumn("uptime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuptime);
                this.columnfield24 = new global::System.Data.DataColumn("field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield24);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnxz = new global::System.Data.DataColumn("xz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz);
                this.columnflfs = new global::System.Data.DataColumn("flfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflfs);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnbillmonth = new global::System.Data.DataColumn("billmonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillmonth);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columneditor = new global::System.Data.DataColumn("editor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneditor);
                // Passing true for isPrimaryKey makes billno the table's PrimaryKey. While
                // constraints are enforced, adding a second row with the same billno throws a
                // ConstraintException. The column must already be in this table's Columns, which
                // is why this line comes after all the Add calls.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbillno}, true));
                // A row whose billno is null or DBNull is rejected with a NoNullAllowedException
                // when it is added to the table.
                this.columnbillno.AllowDBNull = false;
                this.columnbillno.Unique = true;
                // 2147483647 is Int32.MaxValue, so billno effectively has no length limit, though
                // it still cannot be null and must be unique.
                this.columnbillno.MaxLength = 2147483647;
                // A string longer than a column's MaxLength is rejected when assigned. For
                // example, billtype allows 6 characters, so "ABCDEF" is stored but "ABCDEFG",
                // which has 7 characters, throws an ArgumentException.
                this.columnbilltype.MaxLength = 6;
                this.columnfield3.MaxLength = 2;
                this.columnfield4.MaxLength = 4;
                this.columnfield5.MaxLength = 21;
                this.columnfield6.MaxLength = 30;
                this.columnbillname.MaxLength = 50;
                this.columnfield9.MaxLength = 3;
                this.columnapplyname.MaxLength = 50;
                this.columnfield15.MaxLength = 3;
                this.columnfield20.MaxLength = 2;
                this.columnhtmc.MaxLength = 100;
                this.columnxmmc.MaxLength = 200;
                this.columnfield24.MaxLength = 30;
                this.columnfield25.MaxLength = 200;
                // xz, flfs and field30 each accept at most one character. Storing two or more
                // characters fails, as described for billtype.
                this.columnxz.MaxLength = 1;
                this.columnflfs.MaxLength = 1;
                this.columnfield28.MaxLength = 75;
                this.columnbillmonth.MaxLength = 10;
                this.columnfield30.MaxLength = 1;
                // ticketno and field16 have no MaxLength assigned, so they keep the default of -1,
                // which means no length limit. MaxLength has no effect on the DateTime and decimal
                // columns.
                this.columneditor.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached row that already has this table's schema and column defaults. The
            /// cast always succeeds because NewRow builds the row through NewRowFromBuilder. The
            /// row stays outside the table, and the primary key and null rules are not checked,
            /// until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Newt_bnsh2_infoRow() {
                return ((t_bnsh2_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each row it creates, including rows made while loading or
            /// merging data. Because of that, every row in the table is of the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh2_infoRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when allocating
            /// arrays of rows. This lets row arrays returned by the table hold t_bnsh2_infoRow
            /// elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh2_infoRow);
            }
            
            /// <summary>
            /// Calls the base first, so the standard RowChanged event fires before the typed event.
            /// If there are no subscribers, the typed event is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_bnsh2_infoRowChanged != null)) {
                    // The cast cannot fail because NewRowFromBuilder creates only t_bnsh2_infoRow
                    // instances. e.Action is passed through unchanged, so subscribers can tell an
                    // add from a change, delete or commit.
                    this.t_bnsh2_infoRowChanged(this, new t_bnsh2_infoRowChangeEvent(((t_bnsh2_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
