/*
 * Binds the cached column fields of a typed DataTable, nested inside a typed DataSet, to the
 * DataColumn objects already held in the table's Columns collection. The outer DataSet and the
 * inner table, which derives from TypedTableBase over its row type, are both marked serializable.
 * Their XmlSchemaProvider attributes send XML schema requests to the methods named
 * GetTypedDataSetSchema and GetTypedTableSchema. InitializeColumns creates no columns: it looks
 * each one up by the name constant declared for it, so the columns must be added to the table
 * before it is called. It can be called again whenever the collection is rebuilt.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            /// <summary>
            /// Goes through the table's name constants one by one and stores the matching
            /// DataColumn from Columns in the field for that column, 74 assignments in all. Each
            /// lookup is independent, so the order of the statements does not change the result,
            /// and running the method twice against the same collection leaves the fields as they
            /// were. DebuggerNonUserCode makes the debugger step over this body, and NoInlining
            /// keeps it as a separate method rather than letting the JIT fold it into its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The string indexer of DataColumnCollection returns null when no column has the
                // given name, so a missing column leaves the field null here instead of throwing.
                // For example, if Columns holds a column named by ColumndateColumnName, columndate
                // now refers to that same DataColumn object and not a copy, because DataColumn is
                // a reference type. If no such column exists, columndate becomes null and the
                // method goes on to the next line without any error.
                this.columndate = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumndateColumnName]));
                // Each field is overwritten outright, so a reference left from an earlier Columns
                // collection is replaced by whatever the current collection holds under that name,
                // or by null.
                this.columnsuser = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnsuserColumnName]));
                this.columntime = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumntimeColumnName]));
                this.columnbgbz = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnbgbzColumnName]));
                this.columnbgyy = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnbgyyColumnName]));
                this.columnbz = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnbzColumnName]));
                this.columnysjlh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnysjlhColumnName]));
                this.columnysjdw = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnysjdwColumnName]));
                this.columnysrq = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnysrqColumnName]));
                this.columnysr = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnysrColumnName]));
                // The method only reads the Columns collection. It does not change any rows, and
                // it does not change column properties such as data type, default value or
                // constraints.
                this.columncph = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncphColumnName]));
                this.columnsfzzjh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnsfzzjhColumnName]));
                this.columnjcsj = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjcsjColumnName]));
                this.columnwx = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwxColumnName]));
                this.columnqzrq = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnqzrqColumnName]));
                this.columnjcr = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjcrColumnName]));
                this.columnzg = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnzgColumnName]));
                this.columnjcdp = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjcdpColumnName]));
                this.columndpdd = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumndpddColumnName]));
                this.columnjhr = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjhrColumnName]));
                // The cast to DataColumn matches the indexer's own return type, so it cannot fail
                // at run time; only the name lookup can come back empty.
                this.columnsnjhsj = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnsnjhsjColumnName]));
                this.columndh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumndhColumnName]));
                this.columnpf = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnpfColumnName]));
                this.columnjhqk = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjhqkColumnName]));
                this.columnwlch = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwlchColumnName]));
                this.columnwlbh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwlbhColumnName]));
                this.columnwlbz = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwlbzColumnName]));
                // Because the method runs on the table itself, it binds only to this table's own
                // Columns. A column with a matching name in another table of the same DataSet is
                // never picked up.
                this.columnsscj = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnsscjColumnName]));
                this.columnwlrq = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwlrqColumnName]));
                this.columnqzzh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnqzzhColumnName]));
                this.columncpmc = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncpmcColumnName]));
                this.columncppc = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncppcColumnName]));
                this.columnztqk = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnztqkColumnName]));
                this.columnyybm = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnyybmColumnName]));
                this.columnyyh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnyyhColumnName]));
                this.columnyybz = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnyybzColumnName]));
                this.columnyysj = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnyysjColumnName]));
                // Fields and constants are paired only by name: each field receives exactly the
                // column its own constant names. Adding a column to the table therefore means
                // declaring a constant and a field for it and adding a matching line to this
                // method. Otherwise this method never touches that field.
                this.columnglcprk = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnglcprkColumnName]));
                this.columncd = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncdColumnName]));
                this.columnclhj = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnclhjColumnName]));
                this.columnclcf = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnclcfColumnName]));
                this.columnclwt = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnclwtColumnName]));
                this.columnwtdw = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwtdwColumnName]));
                this.columnwthkdj = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwthkdjColumnName]));
                this.columnwthkdw = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwthkdwColumnName]));
                this.columnqthk = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnqthkColumnName]));
                this.columnqthkdw = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnqthkdwColumnName]));
                // If two constants held the same string, both fields would receive the same
                // DataColumn object. The lookup depends on the name alone, not on which field is
                // being set.
                this.columnzhk = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnzhkColumnName]));
                this.columndj = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumndjColumnName]));
                this.columncpbh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncpbhColumnName]));
                this.columnrklx = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnrklxColumnName]));
                this.columndw = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumndwColumnName]));
                this.columnqzjg = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnqzjgColumnName]));
                this.columncpgg = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncpggColumnName]));
                this.columndybh = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumndybhColumnName]));
                this.columndylx = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumndylxColumnName]));
                this.columncysm = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncysmColumnName]));
                this.columncpscq = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncpscqColumnName]));
                this.columnwlbm = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwlbmColumnName]));
                // The method is internal, so code outside the assembly cannot rebind these fields
                // through it. Only code in the same assembly can call it after the columns change.
                this.columnjcl = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjclColumnName]));
                this.columnjhqd = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjhqdColumnName]));
                this.columnjhdk = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjhdkColumnName]));
                this.columnbgnbqs = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnbgnbqsColumnName]));
                this.columnwwbz = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnwwbzColumnName]));
                this.columnssfccz = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnssfcczColumnName]));
                this.columncpzd = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumncpzdColumnName]));
                this.columnpl = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnplColumnName]));
                this.columnpldw = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnpldwColumnName]));
                this.columngys = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumngysColumnName]));
                // column_ssjcqd and Column_ssjcqdColumnName keep a leading underscore that the
                // other pairs lack. The lookup still works the same way, because the indexer
                // compares against the constant's value and not against the field's identifier.
                this.column_ssjcqd = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.Column_ssjcqdColumnName]));
                this.columnsfjcbl = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnsfjcblColumnName]));
                this.columnjhjg = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnjhjgColumnName]));
                this.columnrkje = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnrkjeColumnName]));
                // This is the last binding. Once it has run, each of the 74 fields reflects the
                // current Columns collection and holds either the column found under its
                // constant's name or null.
                this.columnpch = ((global::System.Data.DataColumn)(this.Columns[Records.Entity.DeclarationDataSet11.t_ixtatix_ysbDataTable.ColumnpchColumnName]));
            }
        }
    }
}
