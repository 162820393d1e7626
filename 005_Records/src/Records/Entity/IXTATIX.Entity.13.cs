#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class PageDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<PageRow> {
            /// <summary>
            /// Binds each column field by name, not by position, so the result does not depend on
            /// the order of columns in base.Columns. The string indexer of DataColumnCollection
            /// returns null for a name it cannot find, and casting null succeeds, so a missing
            /// column leaves its field null instead of throwing. The attributes keep the debugger
            /// from stepping into this method and keep the JIT from inlining it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each statement is a separate lookup that reads nothing set by the others, so
                // their order does not matter. Name lookup in DataColumnCollection ignores case
                // unless two columns have names that differ only by case; in that case an exact
                // match is required.
                this.columnCKBH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.CKBHColumnName]));
                this.columnSBH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.SBHColumnName]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.BZColumnName]));
                this.columnSBMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.SBMCColumnName]));
                this.columnGHLX = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.GHLXColumnName]));
                this.columnHYBH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.HYBHColumnName]));
                this.columnHYMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.HYMCColumnName]));
                this.columnHYQC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.HYQCColumnName]));
                // If a name constant and the real column name ever differ, only this one field
                // becomes null, and the assignments that follow still run.
                this.columnLXDM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.LXDMColumnName]));
                this.columnLXMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.LXMCColumnName]));
                this.columnLYKBH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.LYKBHColumnName]));
                this.columnLYKMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.LYKMCColumnName]));
                this.columnQSLC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.QSLCColumnName]));
                this.columnQSLD = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.QSLDColumnName]));
                this.columnZGLC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZGLCColumnName]));
                this.columnZGLD = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZGLDColumnName]));
                this.columnZZM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZZMColumnName]));
                // Any column field that this method does not assign keeps its previous value. A
                // new column therefore needs its own line here for its field to follow the
                // collection.
                this.columnZH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZHColumnName]));
                this.columnZXMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZXMCColumnName]));
                this.columnZXID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZXIDColumnName]));
                this.columnDJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.DJColumnName]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZTColumnName]));
                // The constant is reached through its full global:: path, so a nearby member with
                // the same short name cannot shadow it.
                this.columnHYCHAR100 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.HYCHAR100ColumnName]));
                this.columnQSDM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.QSDMColumnName]));
                this.columnZSDM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.ZSDMColumnName]));
                this.columnSFXG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.SFXGColumnName]));
                // Writing to the field only changes which object it refers to. The DataColumn
                // objects themselves stay owned by base.Columns.
                this.columnGXRPID = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.GXRPIDColumnName]));
                this.columnBGRQ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.BGRQColumnName]));
                this.columnSLD = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.SLDColumnName]));
                this.columnFZZT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.FZZTColumnName]));
                this.columnFZZTBM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.FZZTBMColumnName]));
                this.columnFZZTZ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.FZZTZColumnName]));
                this.columnFZZTDLBM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.FZZTDLBMColumnName]));
                // Calling the method again is harmless, because each call looks every name up once
                // more and overwrites the field with the current result.
                this.columnSFCG = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.SFCGColumnName]));
                this.columnSFQR = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.SFQRColumnName]));
                this.columnBZSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.BZSJColumnName]));
                this.columnTZSJ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.TZSJColumnName]));
                this.columnFZRQ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.FZRQColumnName]));
                this.columnQTMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.QTMCColumnName]));
                // This is the last assignment. When it finishes, every field set above refers
                // either to a column in base.Columns as of this call or to null. If a column is
                // later removed and re-added under the same name, the method must run again to
                // pick up the new object.
                this.columnRESERVE20 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.PageDataSet.daltatra_sb_wtjgqkdcmxb_ghDataTable.RESERVE20ColumnName]));
            }
        }
    }
}

#pragma warning restore 1591
