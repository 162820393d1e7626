/*
 * Binds a typed DataTable's per-column fields to the DataColumn objects already held in its own
 * column collection, looking each one up by its column name. The single method reads base.Columns
 * forty-seven times and stores each result, so afterwards each field and the collection refer to
 * the same column object. It must run only after those columns exist in the collection. If it runs
 * earlier, the lookups find nothing and the fields are left null. It adds, removes or retypes no
 * column, so the table's schema is unchanged.
 */
namespace Records.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : TypedTableBase<t_tgbs_infoRow> {
            /// <summary>
            /// Reassigns every column field from the collection instead of building new columns, so
            /// the fields follow whatever columns the collection holds right now. Calling it again
            /// is harmless because each line only overwrites a field with a fresh lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns2() {
                // The string indexer of DataColumnCollection returns null, not an exception, when
                // no column has the name. A misspelled name here therefore fails silently at this
                // point and surfaces only when the field is used. The cast converts nothing, since
                // the indexer already returns DataColumn.
                this.columnmdbh = ((global::System.Data.DataColumn)(base.Columns["mdbh"]));
                this.columnmdbb = ((global::System.Data.DataColumn)(base.Columns["mdbb"]));
                this.columnron = ((global::System.Data.DataColumn)(base.Columns["ron"]));
                this.columncom = ((global::System.Data.DataColumn)(base.Columns["com"]));
                this.columnpid = ((global::System.Data.DataColumn)(base.Columns["pid"]));
                this.columnpkind = ((global::System.Data.DataColumn)(base.Columns["pkind"]));
                this.columnppage = ((global::System.Data.DataColumn)(base.Columns["ppage"]));
                this.columnptype = ((global::System.Data.DataColumn)(base.Columns["ptype"]));
                this.columnyffh = ((global::System.Data.DataColumn)(base.Columns["yffh"]));
                this.columnscpc = ((global::System.Data.DataColumn)(base.Columns["scpc"]));
                this.columnbb = ((global::System.Data.DataColumn)(base.Columns["bb"]));
                this.columngwh = ((global::System.Data.DataColumn)(base.Columns["gwh"]));
                this.columngws = ((global::System.Data.DataColumn)(base.Columns["gws"]));
                this.columnbs = ((global::System.Data.DataColumn)(base.Columns["bs"]));
                // Each assignment stands alone and none reads another field. The order of these
                // lines has no effect, and a new column only needs one more line whose name
                // matches the collection's.
                this.columnsj = ((global::System.Data.DataColumn)(base.Columns["sj"]));
                this.columngmcl = ((global::System.Data.DataColumn)(base.Columns["gmcl"]));
                this.columnybh = ((global::System.Data.DataColumn)(base.Columns["ybh"]));
                this.columndkl = ((global::System.Data.DataColumn)(base.Columns["dkl"]));
                this.columndkfs = ((global::System.Data.DataColumn)(base.Columns["dkfs"]));
                this.columnzrdh = ((global::System.Data.DataColumn)(base.Columns["zrdh"]));
                this.columnjsfh = ((global::System.Data.DataColumn)(base.Columns["jsfh"]));
                this.columnwbbh = ((global::System.Data.DataColumn)(base.Columns["wbbh"]));
                this.columnwbbb = ((global::System.Data.DataColumn)(base.Columns["wbbb"]));
                this.columncyfh = ((global::System.Data.DataColumn)(base.Columns["cyfh"]));
                this.columnscfh = ((global::System.Data.DataColumn)(base.Columns["scfh"]));
                this.columnbglx = ((global::System.Data.DataColumn)(base.Columns["bglx"]));
                this.columnbgk = ((global::System.Data.DataColumn)(base.Columns["bgk"]));
                this.columnggh = ((global::System.Data.DataColumn)(base.Columns["ggh"]));
                this.columngnc = ((global::System.Data.DataColumn)(base.Columns["gnc"]));
                // Field names are the column name with the prefix "column" added. For example, the
                // name "sjbh" gives the field columnsjbh; keep both spellings in step when
                // renaming.
                this.columnsjbh = ((global::System.Data.DataColumn)(base.Columns["sjbh"]));
                this.columndjh = ((global::System.Data.DataColumn)(base.Columns["djh"]));
                this.columnblh = ((global::System.Data.DataColumn)(base.Columns["blh"]));
                this.columnjh = ((global::System.Data.DataColumn)(base.Columns["jh"]));
                this.columnsyzt = ((global::System.Data.DataColumn)(base.Columns["syzt"]));
                this.columnbdlz = ((global::System.Data.DataColumn)(base.Columns["bdlz"]));
                this.columnzth = ((global::System.Data.DataColumn)(base.Columns["zth"]));
                this.columnzfh = ((global::System.Data.DataColumn)(base.Columns["zfh"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columncpmc = ((global::System.Data.DataColumn)(base.Columns["cpmc"]));
                this.columnbbmc = ((global::System.Data.DataColumn)(base.Columns["bbmc"]));
                // Names with an underscore are matched exactly as written. For example, "gsdw_bm"
                // becomes the field columngsdw_bm with the underscore kept.
                this.columngsdw_bm = ((global::System.Data.DataColumn)(base.Columns["gsdw_bm"]));
                this.columnspid_bm = ((global::System.Data.DataColumn)(base.Columns["spid_bm"]));
                this.columncpndmbh = ((global::System.Data.DataColumn)(base.Columns["cpndmbh"]));
                this.columnbbdid = ((global::System.Data.DataColumn)(base.Columns["bbdid"]));
                this.columnsyr = ((global::System.Data.DataColumn)(base.Columns["syr"]));
                this.columnsyrq = ((global::System.Data.DataColumn)(base.Columns["syrq"]));
                // This is the last lookup. After it, any field whose name was absent from the
                // collection holds null until the method is run again once that column exists.
                this.columnwym = ((global::System.Data.DataColumn)(base.Columns["wym"]));
            }
        }
    }
}
