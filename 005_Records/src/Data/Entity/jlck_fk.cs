/*
 * Builds the column schema of a typed in-memory table nested inside a DataSet. InitClass creates
 * 29 columns of string, DateTime or decimal type, stores each in its own field and adds it to the
 * table's Columns collection in a fixed order. Every column name and caption comes from
 * ResourceStrings.Strings.CWxVEOWkYuJ called with an integer key. It then makes fkColumn a
 * non-null, unique primary key, sets captions on all columns and sets a maximum length on most
 * string columns.
 */
namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_fk")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_fkDataTable : global::System.Data.TypedTableBase<t_jlck_fkRow> {
            /// <summary>
            /// Populates the table schema in three ordered phases: create and add the columns, add
            /// the primary-key constraint, then set column properties. The constraint must come
            /// after the Add calls, because a constraint can only be added to a table that already
            /// contains the column it names. Each call adds new columns, so a second call on the
            /// same table would fail when it tries to add a column whose name is already present.
            /// Column ordinals follow the order of the Add calls, so fkColumn is index 0 and
            /// jwwdColumn is index 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The third constructor argument is the column expression. Passing null makes this
                // a plain stored column rather than a computed one. MappingType.Element means the
                // value is written as a child XML element when the DataSet is serialized to XML.
                this.fkColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(452134), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column ties it to this table. A later column whose name resolves to
                // one already in the collection would throw a DuplicateNameException here.
                base.Columns.Add(this.fkColumn);
                this.lxdhColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxdhColumn);
                this.lxdz1Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxdz1Column);
                this.lxdz2Column = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxdz2Column);
                // qy and gq are the only DateTime columns. They never get a MaxLength, because
                // that property only limits string columns.
                this.qyColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qyColumn);
                this.gqColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(216192), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gqColumn);
                this.khmmColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.khmmColumn);
                this.sjhmColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sjhmColumn);
                this.qd_jgColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qd_jgColumn);
                this.blfColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.blfColumn);
                this.jscColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jscColumn);
                // Columns gg, dter, jkje_y, zjhm and fclx hold decimal values. Assigning text that
                // cannot be converted to decimal fails when the row value is set, not here.
                this.ggColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(62716), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ggColumn);
                this.dterColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dterColumn);
                this.jkje_yColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jkje_yColumn);
                this.zjhmColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zjhmColumn);
                this.fclxColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fclxColumn);
                this.pphbColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pphbColumn);
                this.shkColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shkColumn);
                this.bxattrColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bxattrColumn);
                this.daoqiColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daoqiColumn);
                this.ypztColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ypztColumn);
                this.fyColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fyColumn);
                this.tsbzColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tsbzColumn);
                this.plzt_tsbzColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.plzt_tsbzColumn);
                this.xxColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xxColumn);
                this.jwdqColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jwdqColumn);
                this.jwxdColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jwxdColumn);
                this.jwcdColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jwcdColumn);
                this.jwwdColumn = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jwwdColumn);
                // The final true argument makes this constraint the table's primary key, so
                // fkColumn becomes PrimaryKey[0]. Finding rows by key then looks up values in this
                // column. A second row with the same fk value raises a ConstraintException while
                // constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.fkColumn}, true));
                // Primary-key values cannot be null. A row added without an fk value is rejected,
                // so callers must fill fk before adding the row.
                this.fkColumn.AllowDBNull = false;
                // This sets the column-level flag to match the uniqueness the constraint above
                // already enforces.
                this.fkColumn.Unique = true;
                // Caption is display text kept separate from ColumnName. Renaming a caption
                // changes how bound controls label the column, but does not change how code or XML
                // refer to it.
                this.fkColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(452158);
                // 2147483647 is int.MaxValue, so fk values are effectively unlimited in length.
                this.fkColumn.MaxLength = 2147483647;
                this.lxdhColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14406);
                // String length limits are checked on assignment. For example, a seven-character
                // value in this column exceeds the limit of 6 and throws an ArgumentException,
                // while six characters is accepted.
                this.lxdhColumn.MaxLength = 6;
                this.lxdz1Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14422);
                this.lxdz1Column.MaxLength = 4;
                this.lxdz2Column.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216244);
                this.lxdz2Column.MaxLength = 20;
                // qy gets only a caption, since length limits do not apply to DateTime.
                this.qyColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(912);
                this.gqColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216278);
                this.khmmColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(946);
                this.khmmColumn.MaxLength = 21;
                this.sjhmColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(425932);
                this.sjhmColumn.MaxLength = 20;
                this.qd_jgColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1022);
                this.qd_jgColumn.MaxLength = 12;
                this.blfColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(452184);
                this.blfColumn.MaxLength = 20;
                this.jscColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1080);
                this.jscColumn.MaxLength = 8;
                // The decimal columns get only captions. Their numeric range is limited by the
                // decimal type itself, not by MaxLength.
                this.ggColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1096);
                this.dterColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(425972);
                this.jkje_yColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(425998);
                this.zjhmColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(426026);
                this.fclxColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(49762);
                this.pphbColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(97942);
                this.pphbColumn.MaxLength = 50;
                this.shkColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(62952);
                this.shkColumn.MaxLength = 4;
                this.bxattrColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216476);
                this.bxattrColumn.MaxLength = 26;
                this.daoqiColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(251258);
                this.daoqiColumn.MaxLength = 50;
                this.ypztColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216516);
                this.ypztColumn.MaxLength = 4;
                // fy is a string column with a caption but no MaxLength, so it keeps the default
                // of -1 and accepts text of any length.
                this.fyColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216536);
                this.tsbzColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(216558);
                this.tsbzColumn.MaxLength = 12;
                this.plzt_tsbzColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(32648);
                // plzt_tsbz allows up to 200 characters, the largest finite limit in this table.
                this.plzt_tsbzColumn.MaxLength = 200;
                this.xxColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                // xx is limited to a single character. The same limit applies to jwdq and jwcd.
                // Any longer value, even two characters, throws on assignment.
                this.xxColumn.MaxLength = 1;
                this.jwdqColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.jwdqColumn.MaxLength = 1;
                this.jwxdColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24174);
                // jwxd allows up to 75 characters.
                this.jwxdColumn.MaxLength = 75;
                this.jwcdColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.jwcdColumn.MaxLength = 1;
                this.jwwdColumn.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(4914);
                // This is the last property set. After this line, every column of the table is
                // configured and no further constraint is added beyond the primary key on fk.
                this.jwwdColumn.MaxLength = 20;
            }
        }
    }
}
