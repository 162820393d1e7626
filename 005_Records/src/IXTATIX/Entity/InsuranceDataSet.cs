/*
 * Holds one table's schema and its row factory inside a DataSet subclass. InitializeColumns2 adds
 * the table's columns, sets their length and null limits, and makes id the primary key.
 * Newt_lsjh_sbRow calls the base NewRow, which calls the NewRowFromBuilder override, so every row
 * the table creates is a t_lsjh_sbRow. GetRowType reports that same row class to the base table.
 * The column fields assigned in InitializeColumns2 must be set before any of them are read.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InsuranceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            
            /// <summary>
            /// Column order sets each column's ordinal: lx is 0, bah is 1, and id, added last, is
            /// 22, giving 23 columns. Calling this a second time on the same table throws
            /// DuplicateNameException, because Columns.Add rejects a name that already exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // A null expression makes each column store its own values rather than compute
                // them. MappingType.Element writes the column as a child element in DataSet XML. A
                // column starts with AllowDBNull true and no length limit unless changed further
                // down.
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnbah = new global::System.Data.DataColumn("bah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbah);
                this.columnfbrq = new global::System.Data.DataColumn("fbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbrq);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnzdys = new global::System.Data.DataColumn("zdys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdys);
                this.columnbzun = new global::System.Data.DataColumn("bzun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzun);
                // These are the first decimal columns (racd, bszt, zf, f, ykfl; hl and zje
                // follow). Setting a value the column cannot convert to decimal throws an
                // ArgumentException.
                this.columnracd = new global::System.Data.DataColumn("racd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnracd);
                this.columnbszt = new global::System.Data.DataColumn("bszt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbszt);
                this.columnzf = new global::System.Data.DataColumn("zf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf);
                this.columnf = new global::System.Data.DataColumn("f", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf);
                this.columnykfl = new global::System.Data.DataColumn("ykfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnykfl);
                this.columnhb = new global::System.Data.DataColumn("hb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhb);
                this.columnhl = new global::System.Data.DataColumn("hl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhl);
                this.columnzje = new global::System.Data.DataColumn("zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzje);
                this.columndlrq = new global::System.Data.DataColumn("dlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlrq);
                this.columndlry = new global::System.Data.DataColumn("dlry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlry);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnyhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnyhhm = new global::System.Data.DataColumn("yhhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhhm);
                this.columnsqid = new global::System.Data.DataColumn("sqid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqid);
                this.columnsfbs = new global::System.Data.DataColumn("sfbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfbs);
                this.columnfbg = new global::System.Data.DataColumn("fbg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbg);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // These limits apply only to the string columns listed. Assigning a longer string
                // throws ArgumentException. For example, a 31-character value in yhzh fails, while
                // 30 characters are accepted.
                this.columnzt.MaxLength = 200;
                this.columnyhzh.MaxLength = 30;
                this.columnsqid.MaxLength = 50;
                // A new row starts with DBNull in sfbs and in id. Adding or ending the edit of a
                // row while either is still null throws NoNullAllowedException, so callers must
                // set both before Rows.Add.
                this.columnsfbs.AllowDBNull = false;
                this.columnsfbs.MaxLength = 2;
                this.columnfbg.MaxLength = 10;
                this.columnid.AllowDBNull = false;
                this.columnid.MaxLength = 50;
                // Passing true makes id the table's PrimaryKey, so Rows.Find can look a row up by
                // its id. Adding a second row whose id equals an existing one, such as two rows
                // with id "A", throws ConstraintException. This check runs only while
                // EnforceConstraints is on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
            }
            
            /// <summary>
            /// The returned row is detached: it belongs to this table's schema but is not in Rows
            /// until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_sbRow Newt_lsjh_sbRow() {
                // The cast holds because NewRow builds the row through the NewRowFromBuilder
                // override below.
                return ((t_lsjh_sbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it needs a row, both for NewRow and when rows
            /// are loaded or imported. The builder links the new row to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Returning the typed row here is what makes the cast in Newt_lsjh_sbRow valid.
                return new t_lsjh_sbRow(builder);
            }
            
            /// <summary>
            /// The base table uses this type when it builds row arrays, so the array it creates has
            /// the typed row class as its element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // This must match the class built in NewRowFromBuilder, or rows would not fit
                // arrays of this type.
                return typeof(t_lsjh_sbRow);
            }
        }
    }
}
