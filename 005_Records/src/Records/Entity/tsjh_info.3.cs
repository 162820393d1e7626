/*
 * Binds a typed DataSet table's cached column fields to the DataColumn objects held in the table's
 * Columns collection at the moment of the call. InitVars looks up every column by its name and
 * stores the result in the matching field, so the typed accessors that read those fields use the
 * live column objects. It has to run after the columns are in the collection, and again whenever
 * that collection is replaced, or the fields keep pointing at missing or stale columns.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {

            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this method as non-user code, and
            /// NoInlining keeps the JIT from folding it into its caller, so it remains a separate
            /// method on the call stack. It takes no input and returns nothing; its whole effect is
            /// the field assignments below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each lookup goes through DataColumnCollection's string indexer, which returns
                // null rather than throwing when no column has that name. A missing or renamed
                // column therefore leaves its field null here and only fails later, where the
                // field is used. The cast changes nothing, as the indexer already returns
                // DataColumn.
                this.columnID = ((global::System.Data.DataColumn)(base.Columns["ID"]));
                this.columnJH_MC = ((global::System.Data.DataColumn)(base.Columns["JH_MC"]));
                this.columnMJ = ((global::System.Data.DataColumn)(base.Columns["MJ"]));
                this.columnTSDW = ((global::System.Data.DataColumn)(base.Columns["TSDW"]));
                this.columnJH_LB = ((global::System.Data.DataColumn)(base.Columns["JH_LB"]));
                this.columnJH_DM = ((global::System.Data.DataColumn)(base.Columns["JH_DM"]));
                this.columnDEM = ((global::System.Data.DataColumn)(base.Columns["DEM"]));
                this.columnGLZ = ((global::System.Data.DataColumn)(base.Columns["GLZ"]));
                this.columnGLZDH = ((global::System.Data.DataColumn)(base.Columns["GLZDH"]));
                this.columnJHWZ = ((global::System.Data.DataColumn)(base.Columns["JHWZ"]));
                this.columnJH_SM = ((global::System.Data.DataColumn)(base.Columns["JH_SM"]));
                this.columnZGD = ((global::System.Data.DataColumn)(base.Columns["ZGD"]));
                this.columnTHD = ((global::System.Data.DataColumn)(base.Columns["THD"]));
                this.columnCSJB = ((global::System.Data.DataColumn)(base.Columns["CSJB"]));
                this.columnKJZGD = ((global::System.Data.DataColumn)(base.Columns["KJZGD"]));
                this.columnKJTHD = ((global::System.Data.DataColumn)(base.Columns["KJTHD"]));
                this.columnKMZGD = ((global::System.Data.DataColumn)(base.Columns["KMZGD"]));
                this.columnKMTHD = ((global::System.Data.DataColumn)(base.Columns["KMTHD"]));
                this.columnKJSJ = ((global::System.Data.DataColumn)(base.Columns["KJSJ"]));
                this.columnWGSJ = ((global::System.Data.DataColumn)(base.Columns["WGSJ"]));
                this.columnSZTC = ((global::System.Data.DataColumn)(base.Columns["SZTC"]));
                // Order does not matter here. Each assignment reads one name and writes its own
                // field, so none depends on another. Two columns can't share a name, because
                // DataColumnCollection refuses to add a second column with a name already present.
                this.columnMDY = ((global::System.Data.DataColumn)(base.Columns["MDY"]));
                this.columnJSLX = ((global::System.Data.DataColumn)(base.Columns["JSLX"]));
                this.columnJSYQ = ((global::System.Data.DataColumn)(base.Columns["JSYQ"]));
                this.columnJSQK = ((global::System.Data.DataColumn)(base.Columns["JSQK"]));
                this.columnSJKSRQ = ((global::System.Data.DataColumn)(base.Columns["SJKSRQ"]));
                this.columnSJJSRQ = ((global::System.Data.DataColumn)(base.Columns["SJJSRQ"]));
                this.columnTSZT = ((global::System.Data.DataColumn)(base.Columns["TSZT"]));
                this.columnSFCK = ((global::System.Data.DataColumn)(base.Columns["SFCK"]));
                this.columnDALTATRA = ((global::System.Data.DataColumn)(base.Columns["DALTATRA"]));
                this.columnPZWH = ((global::System.Data.DataColumn)(base.Columns["PZWH"]));
                this.columnPZRQ = ((global::System.Data.DataColumn)(base.Columns["PZRQ"]));
                this.columnPZQX = ((global::System.Data.DataColumn)(base.Columns["PZQX"]));
                this.columnSFDY = ((global::System.Data.DataColumn)(base.Columns["SFDY"]));
                this.columnDYR = ((global::System.Data.DataColumn)(base.Columns["DYR"]));
                this.columnSFDX = ((global::System.Data.DataColumn)(base.Columns["SFDX"]));
                this.columnDXR = ((global::System.Data.DataColumn)(base.Columns["DXR"]));
                this.columnSFPMD = ((global::System.Data.DataColumn)(base.Columns["SFPMD"]));
                this.columnPMDR = ((global::System.Data.DataColumn)(base.Columns["PMDR"]));
                this.columnSGD = ((global::System.Data.DataColumn)(base.Columns["SGD"]));
                this.columnLXR = ((global::System.Data.DataColumn)(base.Columns["LXR"]));
                this.columnSJA = ((global::System.Data.DataColumn)(base.Columns["SJA"]));
                this.columnLXDH = ((global::System.Data.DataColumn)(base.Columns["LXDH"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                // A column added to the table also needs a line like this one. Without it, that
                // column's field keeps its previous value, which is null for a field that was
                // never set.
                this.columnJHTAG = ((global::System.Data.DataColumn)(base.Columns["JHTAG"]));
            }
        }
    }
}
