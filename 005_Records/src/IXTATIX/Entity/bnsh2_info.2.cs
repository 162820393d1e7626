/*
 * Sets up the column layout of the one table in a typed DataSet. InitClass creates twenty typed
 * columns in a fixed order and adds each to the table, keeping a reference to each in a field of
 * the table. It then makes bh a required, unique primary key and caps the length of most string
 * columns.
 */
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
            /// Builds the schema in three steps: create and add every column, add the key
            /// constraint, then set per-column limits. The constraint must come after the
            /// Columns.Add calls, because a UniqueConstraint can only be added for columns already
            /// in this table. A second call would try to add columns whose names are already in
            /// use, and DataColumnCollection rejects that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns are added in this order, so bh gets ordinal 0 and source_id gets ordinal
                // 19. Reading a row by position relies on this order. Passing null as the
                // expression makes each column a plain stored value, not a computed one.
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnqs_bm = new global::System.Data.DataColumn("qs_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqs_bm);
                this.columnquid = new global::System.Data.DataColumn("quid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquid);
                this.columnqdr = new global::System.Data.DataColumn("qdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdr);
                this.columnbmmc = new global::System.Data.DataColumn("bmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmmc);
                // qden and wssh are decimal, the only columns here that are not strings, so
                // neither is given a MaxLength below.
                this.columnqden = new global::System.Data.DataColumn("qden", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqden);
                this.columnlr_bm = new global::System.Data.DataColumn("lr_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlr_bm);
                this.columnbeiz = new global::System.Data.DataColumn("beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeiz);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnattachment = new global::System.Data.DataColumn("attachment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattachment);
                this.columnwssh = new global::System.Data.DataColumn("wssh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwssh);
                this.columnyjly = new global::System.Data.DataColumn("yjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjly);
                this.columnshbmly = new global::System.Data.DataColumn("shbmly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbmly);
                this.columnjdr = new global::System.Data.DataColumn("jdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdr);
                this.columnjdsj = new global::System.Data.DataColumn("jdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdsj);
                this.columnsource_id = new global::System.Data.DataColumn("source_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsource_id);
                // The final true argument makes this constraint the table's primary key. Rows can
                // then be looked up by bh, and adding a second row with a bh already present fails
                // with a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbh}, true));
                // A primary key column can never hold DBNull, so bh must be set on a row before
                // the row is added. Together with Unique, these settings match what the constraint
                // already demands.
                this.columnbh.AllowDBNull = false;
                this.columnbh.Unique = true;
                // With a MaxLength of 20, assigning a 21-character bh is rejected. Each limit
                // below works the same way for its column.
                this.columnbh.MaxLength = 20;
                // qs_bm takes at most 2 characters, lr_bm at most 4, and zt further down at most
                // 3.
                this.columnqs_bm.MaxLength = 2;
                this.columnquid.MaxLength = 30;
                this.columnqdr.MaxLength = 30;
                this.columnbmmc.MaxLength = 200;
                this.columnlr_bm.MaxLength = 4;
                this.columnbeiz.MaxLength = 100;
                // Up to 30 characters fit in shr, as in the other person columns. Any longer value put in this column is rejected.
                this.columnshr.MaxLength = 30;
                this.columnzt.MaxLength = 3;
                this.columnxgr.MaxLength = 30;
                this.columnshbmly.MaxLength = 50;
                this.columnjdr.MaxLength = 30;
                // jdsj has no length limit, like the other time columns shsj and xgsj, which
                // have no MaxLength.
                this.columnjdsj.MaxLength = -1;
                // source_id allows up to 100 characters. attachment and yjly get no MaxLength
                // here, so they keep the default of -1 and accept text of any length.
                this.columnsource_id.MaxLength = 100;
            }
        }
    }
}
