/*
 * Declares the typed DataSet DeclarationDataSet14 and, nested in it, the typed table
 * t_hwcksb_lsDataTable, whose rows are t_hwcksb_lsRow. The XML attributes set the serialized root
 * element name and name the static methods that XML serialization asks for each schema. The table
 * keeps one DataColumn field per column. InitializeColumns points each of those fields at the
 * column object now held in the table's Columns collection, looked up by its name, so other
 * members can reach a column through a field instead of a name lookup.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            
            /// <summary>
            /// NoInlining keeps this method as its own stack frame, and DebuggerNonUserCode makes
            /// the debugger step over it by default; neither attribute changes what the method
            /// assigns.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each lookup goes through the DataColumnCollection string indexer, which returns
                // null instead of throwing when no column has that name. A missing or renamed
                // column therefore leaves its field null, and the error only shows up later, where
                // that field is read.
                this.columniiid = ((global::System.Data.DataColumn)(base.Columns["iiid"]));
                this.columnilx = ((global::System.Data.DataColumn)(base.Columns["ilx"]));
                this.columnhgdah = ((global::System.Data.DataColumn)(base.Columns["hgdah"]));
                this.columnrylx = ((global::System.Data.DataColumn)(base.Columns["rylx"]));
                this.columnbgrq = ((global::System.Data.DataColumn)(base.Columns["bgrq"]));
                this.columnsbh = ((global::System.Data.DataColumn)(base.Columns["sbh"]));
                this.columnhmc = ((global::System.Data.DataColumn)(base.Columns["hmc"]));
                this.columntestresultbool = ((global::System.Data.DataColumn)(base.Columns["testresultbool"]));
                this.columnjc1 = ((global::System.Data.DataColumn)(base.Columns["jc1"]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                this.columnjcdw = ((global::System.Data.DataColumn)(base.Columns["jcdw"]));
                this.columnyxpd = ((global::System.Data.DataColumn)(base.Columns["yxpd"]));
                this.columncxjc = ((global::System.Data.DataColumn)(base.Columns["cxjc"]));
                this.columnjcbgjb = ((global::System.Data.DataColumn)(base.Columns["jcbgjb"]));
                // Each lookup is independent of the others, so the order of these assignments has
                // no effect; the testvalues columns are bound out of numeric sequence without
                // consequence.
                this.columntestvalues1 = ((global::System.Data.DataColumn)(base.Columns["testvalues1"]));
                this.columnip = ((global::System.Data.DataColumn)(base.Columns["ip"]));
                this.columnmachinename = ((global::System.Data.DataColumn)(base.Columns["machinename"]));
                this.columnjgzh = ((global::System.Data.DataColumn)(base.Columns["jgzh"]));
                this.columnywzh = ((global::System.Data.DataColumn)(base.Columns["ywzh"]));
                this.columnywzhsub = ((global::System.Data.DataColumn)(base.Columns["ywzhsub"]));
                this.columnsblsdw = ((global::System.Data.DataColumn)(base.Columns["sblsdw"]));
                this.columnsblsdwdz = ((global::System.Data.DataColumn)(base.Columns["sblsdwdz"]));
                this.columnxm = ((global::System.Data.DataColumn)(base.Columns["xm"]));
                this.columndwmc = ((global::System.Data.DataColumn)(base.Columns["dwmc"]));
                this.columncell = ((global::System.Data.DataColumn)(base.Columns["cell"]));
                this.columnaddress = ((global::System.Data.DataColumn)(base.Columns["address"]));
                this.columnjcdl = ((global::System.Data.DataColumn)(base.Columns["jcdl"]));
                this.columntssbno = ((global::System.Data.DataColumn)(base.Columns["tssbno"]));
                this.columnyup = ((global::System.Data.DataColumn)(base.Columns["yup"]));
                this.columngz = ((global::System.Data.DataColumn)(base.Columns["gz"]));
                this.columnsy = ((global::System.Data.DataColumn)(base.Columns["sy"]));
                this.columnzs = ((global::System.Data.DataColumn)(base.Columns["zs"]));
                this.columntestvalues2 = ((global::System.Data.DataColumn)(base.Columns["testvalues2"]));
                this.columnjcjl = ((global::System.Data.DataColumn)(base.Columns["jcjl"]));
                this.columntestvalues3 = ((global::System.Data.DataColumn)(base.Columns["testvalues3"]));
                // bgsrq and bgrq, bound earlier, are different names and so select different
                // columns; each field must stay paired with its own string.
                this.columnbgsrq = ((global::System.Data.DataColumn)(base.Columns["bgsrq"]));
                this.columntestvalues4 = ((global::System.Data.DataColumn)(base.Columns["testvalues4"]));
                this.columntestvalues5 = ((global::System.Data.DataColumn)(base.Columns["testvalues5"]));
                this.columntestvalues6 = ((global::System.Data.DataColumn)(base.Columns["testvalues6"]));
                this.columnbbh = ((global::System.Data.DataColumn)(base.Columns["bbh"]));
                this.columnyljb = ((global::System.Data.DataColumn)(base.Columns["yljb"]));
                this.columnblh = ((global::System.Data.DataColumn)(base.Columns["blh"]));
                this.columnjcsj = ((global::System.Data.DataColumn)(base.Columns["jcsj"]));
                this.columnsj = ((global::System.Data.DataColumn)(base.Columns["sj"]));
                // This is the last binding. A column added to the table needs its own field and a
                // matching line here, or it stays reachable only by name through Columns.
                this.columncjch = ((global::System.Data.DataColumn)(base.Columns["cjch"]));
            }
        }
    }
}
