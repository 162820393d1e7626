/*
 * Defines part of a serializable typed DataSet whose nested typed table holds t_rdxx_fkRow rows.
 * The part shown rebinds the table's per-column fields to the DataColumn objects found by name in
 * that table's own Columns collection. The lookup only reads the collection and adds, removes or
 * changes no column.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            /// <summary>
            /// Looks up each expected column by its exact name and stores the result in the
            /// matching field, overwriting whatever the field held before. The columns must already
            /// be in the collection when this runs. The string indexer of DataColumnCollection
            /// returns null for a name it does not hold, so a missing column leaves its field null
            /// instead of throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each assignment is independent, so the order of these lines does not matter. A
                // new column field stays unset unless a line of this form is added for it.
                this.columnSID = base.Columns["SID"];
                this.columnCH = base.Columns["CH"];
                this.columnRQ = base.Columns["RQ"];
                this.columnGHDW_SID = base.Columns["GHDW_SID"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnDWMC_SX = base.Columns["DWMC_SX"];
                this.columnTXCH_FK = base.Columns["TXCH_FK"];
                this.columnXHDW_SID = base.Columns["XHDW_SID"];
                this.columnYSJE_YF = base.Columns["YSJE_YF"];
                this.columnJE = base.Columns["JE"];
                this.columnHSJE = base.Columns["HSJE"];
                this.columnHLHJ_SID = base.Columns["HLHJ_SID"];
                this.columnFKFS_SID = base.Columns["FKFS_SID"];
                this.columnKPHM = base.Columns["KPHM"];
                this.columnZDR_SID = base.Columns["ZDR_SID"];
                this.columnZDRQ = base.Columns["ZDRQ"];
                this.columnYWY_SID = base.Columns["YWY_SID"];
                this.columnDJTS = base.Columns["DJTS"];
                this.columnSFDJ = base.Columns["SFDJ"];
                this.columnXJ_SID = base.Columns["XJ_SID"];
                this.columnSJ_SID = base.Columns["SJ_SID"];
                this.columnSBZT_SID = base.Columns["SBZT_SID"];
                this.columnBZ = base.Columns["BZ"];
                this.columnBZXX = base.Columns["BZXX"];
                this.columnHJSJ = base.Columns["HJSJ"];
                this.columnSBSJ = base.Columns["SBSJ"];
                this.columnBMBZ_SID = base.Columns["BMBZ_SID"];
                this.columnDRPC_NO = base.Columns["DRPC_NO"];
                this.columnJD_SID = base.Columns["JD_SID"];
                this.columnSRYH_SID = base.Columns["SRYH_SID"];
                this.columnHZWZ_SID = base.Columns["HZWZ_SID"];
                this.columnHBDM = base.Columns["HBDM"];
                this.columnHBJE = base.Columns["HBJE"];
                this.columnHBJE_FX = base.Columns["HBJE_FX"];
                // Names ending in _XC are separate columns from GHDW_SID and DWMC above, and each
                // gets its own field.
                this.columnGHDW_SID_XC = base.Columns["GHDW_SID_XC"];
                // This is the last lookup. The method returns nothing and never checks whether any
                // field came back null.
                this.columnDWMC_XC = base.Columns["DWMC_XC"];
            }
        }
    }
}
