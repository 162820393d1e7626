/*
 * Gives a nested table class of a typed DataSet fields that point at columns the table already
 * holds. InitializeColumns reads each column from the base Columns collection by name and keeps
 * the reference in a matching field, so later code can use the field rather than look the name up
 * again. The method only reads: it creates, adds or changes no column. So the Columns collection
 * must already hold these names when it runs, or the fields come out null.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            /// <summary>
            /// Runs as a plain run of name lookups with no branching, so each assignment stands
            /// alone and their order has no effect. The name indexer on DataColumnCollection
            /// returns null when no column has that name. A missing column therefore leaves its
            /// field null instead of throwing, and the problem only shows when that field is used
            /// later. Calling the method again after the Columns collection changes resets every
            /// field to whatever column now has each name. NoInlining keeps the method from being
            /// inlined, so it stays its own frame in stack traces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // Each field name is the column name with a column prefix. Adding or renaming a
                // column means changing both the string key here and the matching field, since
                // nothing ties the two together.
                this.columnAJXH = ((global::System.Data.DataColumn)(base.Columns["AJXH"]));
                this.columnAJBH = ((global::System.Data.DataColumn)(base.Columns["AJBH"]));
                this.columnZCBJBH = ((global::System.Data.DataColumn)(base.Columns["ZCBJBH"]));
                this.columnZCSPDCBH = ((global::System.Data.DataColumn)(base.Columns["ZCSPDCBH"]));
                this.columnSPDCSBBH = ((global::System.Data.DataColumn)(base.Columns["SPDCSBBH"]));
                this.columnSPDCSBMC = ((global::System.Data.DataColumn)(base.Columns["SPDCSBMC"]));
                this.columnSPDCBJSBBH = ((global::System.Data.DataColumn)(base.Columns["SPDCBJSBBH"]));
                this.columnSPDCBJSBMC = ((global::System.Data.DataColumn)(base.Columns["SPDCBJSBMC"]));
                this.columnSPDCJZCSBBH = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCSBBH"]));
                this.columnSPDCJZCSBMC = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCSBMC"]));
                // Fields hold references to the DataColumn objects, not copies. Later changes to a
                // column's settings made through the collection show through the field as well.
                this.columnSPDCJZCSBZCHM = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCSBZCHM"]));
                this.columnSCF = ((global::System.Data.DataColumn)(base.Columns["SCF"]));
                this.columnSCFDZ = ((global::System.Data.DataColumn)(base.Columns["SCFDZ"]));
                this.columnZCRQ = ((global::System.Data.DataColumn)(base.Columns["ZCRQ"]));
                this.columnZCR = ((global::System.Data.DataColumn)(base.Columns["ZCR"]));
                this.columnSPDCJZCCPMC = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPMC"]));
                this.columnSPDCJZCCPZCHM = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPZCHM"]));
                this.columnSPDCJZCCPSCRQ = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPSCRQ"]));
                this.columnSPDCJZCCPJZ = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPJZ"]));
                // Lookups go by name only. If a column is loaded under another name, this field is
                // left null even though the data is present in the table.
                this.columnSPDCJZCSBSL = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCSBSL"]));
                this.columnSPDCJZCCPZJJE = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPZJJE"]));
                this.columnSPDCJZCCPSL = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPSL"]));
                this.columnSPDCJZCCPJLDW = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPJLDW"]));
                this.columnSPDCJZCCPFLDM = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPFLDM"]));
                this.columnSPDCFMRJZCPMC = ((global::System.Data.DataColumn)(base.Columns["SPDCFMRJZCPMC"]));
                this.columnSPDCFMRJZCPFLDM = ((global::System.Data.DataColumn)(base.Columns["SPDCFMRJZCPFLDM"]));
                this.columnSPDCGJZLZXBS = ((global::System.Data.DataColumn)(base.Columns["SPDCGJZLZXBS"]));
                this.columnSPDCGJZLZXSJ = ((global::System.Data.DataColumn)(base.Columns["SPDCGJZLZXSJ"]));
                this.columnSPDCGJZLZXSL = ((global::System.Data.DataColumn)(base.Columns["SPDCGJZLZXSL"]));
                this.columnSPDCGJZLZXJE = ((global::System.Data.DataColumn)(base.Columns["SPDCGJZLZXJE"]));
                this.columnSCFDH = ((global::System.Data.DataColumn)(base.Columns["SCFDH"]));
                this.columnSCFDHM = ((global::System.Data.DataColumn)(base.Columns["SCFDHM"]));
                this.columnSCFDZYB = ((global::System.Data.DataColumn)(base.Columns["SCFDZYB"]));
                // Nothing here checks a column's data type, constraints or other settings. The
                // field takes whatever column the collection holds under that name.
                this.columnGXSJ = ((global::System.Data.DataColumn)(base.Columns["GXSJ"]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns["ZT"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnJSBJSJ = ((global::System.Data.DataColumn)(base.Columns["JSBJSJ"]));
                this.columnJSBJSR = ((global::System.Data.DataColumn)(base.Columns["JSBJSR"]));
                this.columnJSBJRQ = ((global::System.Data.DataColumn)(base.Columns["JSBJRQ"]));
                this.columnJSBXCBJBH = ((global::System.Data.DataColumn)(base.Columns["JSBXCBJBH"]));
                this.columnQSZBID = ((global::System.Data.DataColumn)(base.Columns["QSZBID"]));
                this.columnQSZBSJ = ((global::System.Data.DataColumn)(base.Columns["QSZBSJ"]));
                this.columnQSZBR = ((global::System.Data.DataColumn)(base.Columns["QSZBR"]));
                this.columnZSBWGYY = ((global::System.Data.DataColumn)(base.Columns["ZSBWGYY"]));
                this.columnQSBJBH = ((global::System.Data.DataColumn)(base.Columns["QSBJBH"]));
                this.columnQSZBJS = ((global::System.Data.DataColumn)(base.Columns["QSZBJS"]));
                this.columnSPDCFMRS = ((global::System.Data.DataColumn)(base.Columns["SPDCFMRS"]));
                this.columnSPDCFMRSFZH = ((global::System.Data.DataColumn)(base.Columns["SPDCFMRSFZH"]));
                this.columnSPDCFMRSDH = ((global::System.Data.DataColumn)(base.Columns["SPDCFMRSDH"]));
                this.columnWHSBS = ((global::System.Data.DataColumn)(base.Columns["WHSBS"]));
                this.columnSPDCJZCCPYQ = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPYQ"]));
                this.columnSPDCJZCCPJE = ((global::System.Data.DataColumn)(base.Columns["SPDCJZCCPJE"]));
                this.columnRYXM = ((global::System.Data.DataColumn)(base.Columns["RYXM"]));
                this.columnRYZJLBDM = ((global::System.Data.DataColumn)(base.Columns["RYZJLBDM"]));
                this.columnRYSFZHM = ((global::System.Data.DataColumn)(base.Columns["RYSFZHM"]));
                this.columnRYDWMC = ((global::System.Data.DataColumn)(base.Columns["RYDWMC"]));
                this.columnRYDHHM = ((global::System.Data.DataColumn)(base.Columns["RYDHHM"]));
                this.columnSBZT = ((global::System.Data.DataColumn)(base.Columns["SBZT"]));
                this.columnSBSCFSJ = ((global::System.Data.DataColumn)(base.Columns["SBSCFSJ"]));
                this.columnSBSCFR = ((global::System.Data.DataColumn)(base.Columns["SBSCFR"]));
                this.columnXJBZ = ((global::System.Data.DataColumn)(base.Columns["XJBZ"]));
                // After this last lookup every field in the list matches the current Columns
                // collection, with null for any name the collection does not contain.
                this.columnSPDCGBRZJZC = ((global::System.Data.DataColumn)(base.Columns["SPDCGBRZJZC"]));
            }
        }
    }
}
