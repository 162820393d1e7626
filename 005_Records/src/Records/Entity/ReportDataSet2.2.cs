/*
 * Part of a typed DataSet whose nested DataTable caches one field per column. InitializeColumns
 * reassigns all sixteen of those fields by looking each column up by name in the table's own
 * Columns collection.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            /// <summary>
            /// This method points each field at a column that is already in the collection and
            /// never creates one. The columns therefore have to be present before it runs, or the
            /// fields cannot reach them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // DataColumnCollection's name indexer returns null for an absent name. A table
                // without a BNBM column, for example, leaves columnBNBM null here, and no
                // exception is raised.
                this.columnBNBM = base.Columns["BNBM"];
                this.columnCKRQ = base.Columns["CKRQ"];
                this.columnCKTJ = base.Columns["CKTJ"];
                this.columnGDZCMC = base.Columns["GDZCMC"];
                this.columnJYJG = base.Columns["JYJG"];
                this.columnRCJXNL = base.Columns["RCJXNL"];
                this.columnSBBH = base.Columns["SBBH"];
                this.columnSCCSMC = base.Columns["SCCSMC"];
                this.columnZJR = base.Columns["ZJR"];
                this.columnZYBNBM = base.Columns["ZYBNBM"];
                this.columnBeiZhu = base.Columns["BeiZhu"];
                this.columnCLZT = base.Columns["CLZT"];
                this.columnCZYMC = base.Columns["CZYMC"];
                this.columnHGZ = base.Columns["HGZ"];
                this.columnJKID = base.Columns["JKID"];
                this.columnZJRQ = base.Columns["ZJRQ"];
            }
        }
    }
}
