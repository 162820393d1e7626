/*
 * Defines a typed DataSet whose nested DataTable keeps one field for each of its named columns.
 * InitVars fills those fields by looking each column up by name in the table's own Columns
 * collection. As a result, the fields refer to the DataColumn objects the collection holds at the
 * time of the call, so the call has to come after the columns have been added.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {


            /// <summary>
            /// Each assignment below reads one column from base.Columns by its string name and
            /// caches it in the matching field. Rows and other members of the table can then reach
            /// columns through these fields without repeated name lookups. DataColumnCollection's
            /// string indexer returns null when no column has that name, so a missing column leaves
            /// its field null instead of throwing. The error then only appears later, when that
            /// field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each string here has to match a column name in the table's schema; renaming a
                // column means changing the literal too.
                this.columnXH = base.Columns["XH"];
                this.columnFKBH = base.Columns["FKBH"];
                this.columnFKR = base.Columns["FKR"];
                this.columnFKRQ = base.Columns["FKRQ"];
                this.columnLB = base.Columns["LB"];
                this.columnLRR = base.Columns["LRR"];
                this.columnLRSJ = base.Columns["LRSJ"];
                this.columnFKJE = base.Columns["FKJE"];
                this.columnYHLB = base.Columns["YHLB"];
                this.columnYHZH = base.Columns["YHZH"];
                this.columnZH = base.Columns["ZH"];
                this.columnFKFS = base.Columns["FKFS"];
                this.columnFKXZ = base.Columns["FKXZ"];
                this.columnFKZY = base.Columns["FKZY"];
                this.columnSHR = base.Columns["SHR"];
                this.columnSHRQ = base.Columns["SHRQ"];
                this.columnSHSJ = base.Columns["SHSJ"];
                this.columnSHYJLX = base.Columns["SHYJLX"];
                this.columnSHYJ = base.Columns["SHYJ"];
                // The order of these lines has no effect on the result, because every lookup is
                // independent of the others.
                this.columnFKNR = base.Columns["FKNR"];
                this.columnBZ = base.Columns["BZ"];
                this.columnXMXDH = base.Columns["XMXDH"];
                this.columnXMMC = base.Columns["XMMC"];
                this.columnXMAH = base.Columns["XMAH"];
                this.columnJZGCWBH = base.Columns["JZGCWBH"];
                this.columnJZGC = base.Columns["JZGC"];
                this.columnYZGCWBH = base.Columns["YZGCWBH"];
                this.columnYZGC = base.Columns["YZGC"];
                this.columnJSGCWBH = base.Columns["JSGCWBH"];
                this.columnJSGC = base.Columns["JSGC"];
                this.columnBDJE = base.Columns["BDJE"];
                this.columnSPJE = base.Columns["SPJE"];
                this.columnXMBM = base.Columns["XMBM"];
                this.columnZDRQ = base.Columns["ZDRQ"];
                this.columnYHJE = base.Columns["YHJE"];
                this.columnSJFKRQ = base.Columns["SJFKRQ"];
                this.columnJFDWFDDBR = base.Columns["JFDWFDDBR"];
                this.columnJFDWFDZH = base.Columns["JFDWFDZH"];
                this.columnJFDWKHYH = base.Columns["JFDWKHYH"];
                this.columnJFDWLXR = base.Columns["JFDWLXR"];
                this.columnJFDWDH = base.Columns["JFDWDH"];
                // Adding a new column to the table needs a matching field and a lookup here, or
                // the new column's field stays unset.
                this.columnHTBH = base.Columns["HTBH"];
            }
        }
    }
}
