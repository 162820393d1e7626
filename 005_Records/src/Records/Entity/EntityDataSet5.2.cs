/*
 * Points each cached column field of the typed table at the DataColumn now held in its own Columns
 * collection, looking each one up by name. The method creates and adds no columns; it only reads
 * entries that already exist. So it has to run after the collection has been filled or rebuilt, or
 * the fields keep stale references or end up null.
 */
#pragma warning disable 1591

using System;

namespace Records.Entity {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : System.Data.TypedTableBase<t_lsjh_ytsRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this method, and NoInlining keeps
            /// the JIT from folding it into its callers. Neither attribute changes what the method
            /// assigns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each lookup uses the column name string. If the collection has no column of that
                // name, the DataColumnCollection indexer returns null and the field becomes null
                // instead of the call throwing.
                this.columnXH = base.Columns["XH"];
                this.columnQH = base.Columns["QH"];
                this.columnHH = base.Columns["HH"];
                this.columnZH = base.Columns["ZH"];
                this.columnRQ = base.Columns["RQ"];
                this.columnDSCD = base.Columns["DSCD"];
                // RQ0 is fetched by its own name, separate from RQ. The two fields refer to
                // different columns only while both names exist as distinct entries in the
                // collection.
                this.columnRQ0 = base.Columns["RQ0"];
                this.columnQS = base.Columns["QS"];
                this.columnPDHM = base.Columns["PDHM"];
                this.columnBZ = base.Columns["BZ"];
                this.columnDZ = base.Columns["DZ"];
                this.columnHT = base.Columns["HT"];
                this.columnGJ = base.Columns["GJ"];
                this.columnCJH = base.Columns["CJH"];
                this.columnCJHTBH = base.Columns["CJHTBH"];
                this.columnHCCZ = base.Columns["HCCZ"];
                this.columnQD = base.Columns["QD"];
                this.columnCBXS = base.Columns["CBXS"];
                this.columnLDFS = base.Columns["LDFS"];
                this.columnBBS = base.Columns["BBS"];
                this.columnDHHGDW = base.Columns["DHHGDW"];
                this.columnFGS = base.Columns["FGS"];
                this.columnJBR = base.Columns["JBR"];
                this.columnBZSX = base.Columns["BZSX"];
                this.columnHTJE = base.Columns["HTJE"];
                this.columnZONGTONGJI = base.Columns["ZONGTONGJI"];
                this.columnHHJDJH = base.Columns["HHJDJH"];
                this.columnTJM = base.Columns["TJM"];
                this.columnTJMMC = base.Columns["TJMMC"];
                this.columnGCMC = base.Columns["GCMC"];
                this.columnFHQYSJ = base.Columns["FHQYSJ"];
                this.columnGLHDH = base.Columns["GLHDH"];
                this.columnSLJYSJ = base.Columns["SLJYSJ"];
                this.columnWHPSJXWYY = base.Columns["WHPSJXWYY"];
                this.columnTJSJ = base.Columns["TJSJ"];
                this.columnTJR = base.Columns["TJR"];
                this.columnSHSJ = base.Columns["SHSJ"];
                // The order of these assignments does not matter. Each one reads one entry and
                // writes one field, and no step depends on another.
                this.columnSHR = base.Columns["SHR"];
            }
        }
    }
}

#pragma warning restore 1591
