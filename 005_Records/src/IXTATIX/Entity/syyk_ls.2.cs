/*
 * Builds and serves the schema of the typed table t_syyk_lsDataTable inside the syyk_ls DataSet.
 * InitClass creates thirty columns in a fixed order, makes dwrq a non-null primary key, and gives
 * the columns display captions and string length limits. Row creation runs through the base
 * NewRow, which calls the NewRowFromBuilder override, so every new row is a t_syyk_lsRow.
 * Newt_syyk_lsRow returns that row already typed, and GetRowType reports the same type to the base
 * class.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            /// <summary>
            /// Sets up the table schema in three passes. It creates each column and stores it in
            /// its field, adds the key constraint, then sets per-column options. The order of the
            /// Columns.Add calls fixes each column's ordinal. dwrq is 0, dwlx is 1, and so on up to
            /// qt1ph1 at 29.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column gets its name, its .NET type and no expression, and
                // MappingType.Element makes it an XML child element rather than an attribute. Each
                // is added to the table at once, before the next is created.
                this.columndwrq = new global::System.Data.DataColumn("dwrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwrq);
                this.columndwlx = new global::System.Data.DataColumn("dwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlx);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                // The DataColumn name here is Q_q1mxdm while the field is columnQq1mxdm. Lookups
                // by name on the table must use the string with the underscore.
                this.columnQq1mxdm = new global::System.Data.DataColumn("Q_q1mxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQq1mxdm);
                this.columnq1jh = new global::System.Data.DataColumn("q1jh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq1jh);
                // qjlx is the only int column, so values stored in it must convert to Int32 or the
                // assignment throws.
                this.columnqjlx = new global::System.Data.DataColumn("qjlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjlx);
                this.columnqt1ph = new global::System.Data.DataColumn("qt1ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt1ph);
                this.columny2qj = new global::System.Data.DataColumn("y2qj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny2qj);
                this.columnQy2szd = new global::System.Data.DataColumn("Q_y2szd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQy2szd);
                // y24x is a string column with no MaxLength set later. It keeps the default of -1,
                // so its length is not limited.
                this.columny24x = new global::System.Data.DataColumn("y24x", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny24x);
                // q1xb and the other decimal columns get only a Caption below, since MaxLength is
                // not applied to non-string columns.
                this.columnq1xb = new global::System.Data.DataColumn("q1xb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq1xb);
                this.columnqtqz = new global::System.Data.DataColumn("qtqz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtqz);
                this.columnsfbzd = new global::System.Data.DataColumn("sfbzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbzd);
                this.columnbzrxm = new global::System.Data.DataColumn("bzrxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrxm);
                this.columnq1hm = new global::System.Data.DataColumn("q1hm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq1hm);
                this.columnqtmz = new global::System.Data.DataColumn("qtmz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtmz);
                this.columnqtgj = new global::System.Data.DataColumn("qtgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtgj);
                this.columnqqzy = new global::System.Data.DataColumn("qqzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqzy);
                this.columnqtzjlx = new global::System.Data.DataColumn("qtzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtzjlx);
                this.columnqtzjhm = new global::System.Data.DataColumn("qtzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtzjhm);
                this.columnq1mddz = new global::System.Data.DataColumn("q1mddz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq1mddz);
                this.columnqtlxdh = new global::System.Data.DataColumn("qtlxdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtlxdh);
                this.columnQq1gzdw = new global::System.Data.DataColumn("Q_q1gzdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQq1gzdw);
                this.columnqqjzh = new global::System.Data.DataColumn("qqjzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqjzh);
                this.columnqqcpzt = new global::System.Data.DataColumn("qqcpzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqqcpzt);
                this.columnbzrsfzhm = new global::System.Data.DataColumn("bzrsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrsfzhm);
                this.columnq1jh1 = new global::System.Data.DataColumn("q1jh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq1jh1);
                this.columnqq1cph = new global::System.Data.DataColumn("qq1cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqq1cph);
                this.columnqtnl = new global::System.Data.DataColumn("qtnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtnl);
                this.columnqt1ph1 = new global::System.Data.DataColumn("qt1ph1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqt1ph1);
                // The third argument, true, marks this UniqueConstraint as the primary key, so the
                // table's PrimaryKey becomes { dwrq }. Find and merge by key then match on dwrq,
                // and adding two rows with the same dwrq throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndwrq}, true));
                // A seed of -1 and a step of -1 would make generated values run -1, -2, -3. These
                // settings are used only while AutoIncrement is true on the column.
                this.columndwrq.AutoIncrementSeed = -1;
                this.columndwrq.AutoIncrementStep = -1;
                // A primary key cannot hold null, so a row whose dwrq is left unset or DBNull is
                // rejected when it is added to the table.
                this.columndwrq.AllowDBNull = false;
                // This matches the unique constraint added above. Setting Unique to true on a
                // column that is already covered by a one-column unique constraint adds no second
                // constraint.
                this.columndwrq.Unique = true;
                // Caption is display text only, for grids and bound controls. Name lookups, XML
                // and adapters still use the column name given in the constructor.
                this.columndwrq.Caption = "举办日期";
                this.columndwlx.Caption = "举办类型";
                // For string columns, assigning a longer value throws an ArgumentException. For
                // example, dwlx accepts up to 6 characters, so a 7-character string is refused.
                this.columndwlx.MaxLength = 6;
                this.columndwbh.Caption = "单位编号";
                this.columndwbh.MaxLength = 6;
                this.columnQq1mxdm.Caption = "点名序号";
                this.columnQq1mxdm.MaxLength = 4;
                this.columnq1jh.Caption = "牌号 2";
                this.columnq1jh.MaxLength = 30;
                this.columnqjlx.Caption = "莲花 牌";
                this.columnqt1ph.Caption = "登记牌";
                this.columnqt1ph.MaxLength = 20;
                // When a caption equals the column name, a bound control shows the raw name as its
                // header.
                this.columny2qj.Caption = "y2qj";
                this.columny2qj.MaxLength = 50;
                this.columnQy2szd.Caption = "位置";
                this.columnQy2szd.MaxLength = 3;
                this.columny24x.Caption = "y24x";
                this.columnq1xb.Caption = "q1xb";
                this.columnqtqz.Caption = "证件号1";
                this.columnsfbzd.Caption = "联系人";
                this.columnbzrxm.Caption = "人数";
                this.columnq1hm.Caption = "q1hm";
                this.columnqtmz.Caption = "当铺";
                this.columnqtmz.MaxLength = 40;
                this.columnqtgj.Caption = "qtgj";
                this.columnqtgj.MaxLength = 80;
                this.columnqqzy.Caption = "qqzy";
                this.columnqqzy.MaxLength = 50;
                this.columnqtzjlx.Caption = "qtzjlx";
                this.columnqtzjlx.MaxLength = 3;
                this.columnqtzjhm.Caption = "qtzjhm";
                this.columnqtzjhm.MaxLength = 20;
                this.columnq1mddz.Caption = "q1mddz";
                this.columnq1mddz.MaxLength = 40;
                this.columnqtlxdh.Caption = "电话";
                this.columnQq1gzdw.Caption = "工作单位";
                // qqjzh, qqcpzt and qtnl are limited to a single character. Any value longer than
                // one character fails on assignment.
                this.columnqqjzh.Caption = "玩法";
                this.columnqqjzh.MaxLength = 1;
                this.columnqqcpzt.Caption = "是否中奖";
                this.columnqqcpzt.MaxLength = 1;
                // At 200 characters, bzrsfzhm has the largest limit in the table. q1jh1 follows
                // with 75.
                this.columnbzrsfzhm.Caption = "官方牌号";
                this.columnbzrsfzhm.MaxLength = 200;
                this.columnq1jh1.Caption = "q1jh1";
                this.columnq1jh1.MaxLength = 75;
                this.columnqq1cph.Caption = "车牌号码";
                this.columnqq1cph.MaxLength = 20;
                this.columnqtnl.Caption = "qtnl";
                this.columnqtnl.MaxLength = 1;
                this.columnqt1ph1.Caption = "qt1ph1";
                this.columnqt1ph1.MaxLength = 20;
            }
            
            /// <summary>
            /// Gives callers a new row already typed as t_syyk_lsRow. The row is detached and is
            /// not part of the table until it is added to Rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_syyk_lsRow Newt_syyk_lsRow() {
                // This cast succeeds because NewRow builds its row through the NewRowFromBuilder
                // override below, which always creates a t_syyk_lsRow.
                return ((t_syyk_lsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row object, both from NewRow and while
            /// loading data. Overriding it lets every row in this table carry the typed accessors
            /// of t_syyk_lsRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in by the base class ties the new row to this table's
                // columns. Rows therefore cannot be built outside the table.
                return new t_syyk_lsRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when it creates row arrays.
            /// Those arrays then hold t_syyk_lsRow instances instead of plain DataRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // This must name the same class that NewRowFromBuilder creates. If the two differ,
                // arrays the base class builds would not match the rows stored in the table.
                return typeof(t_syyk_lsRow);
            }
        }
    }
}
