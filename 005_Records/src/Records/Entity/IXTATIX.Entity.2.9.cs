#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            /// <summary>
            /// Refreshes every cached column field from base.Columns. The fields hold references,
            /// not names. If the collection's columns are removed, replaced or rebuilt, the fields
            /// keep pointing at the old DataColumn objects until this runs again. NoInlining keeps
            /// the JIT from inlining the method, and DebuggerNonUserCode makes the debugger step
            /// over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each assignment uses the string indexer of DataColumnCollection. If no column
                // has the given name, the indexer returns null. Casting null to DataColumn also
                // gives null, so the field is left null and nothing throws here.
                this.columnAJ_YFYY = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.AJ_YFYYColumnName]));
                this.columnGD_BH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.GD_BHColumnName]));
                this.columnSDDANHAO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SDDANHAOColumnName]));
                this.columnSDDRQ = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SDDRQColumnName]));
                this.columnSJC_DATE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SJC_DATEColumnName]));
                this.columnSJSH_DATE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SJSH_DATEColumnName]));
                this.columnSKHDWBM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SKHDWBMColumnName]));
                this.columnSKHDWMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SKHDWMCColumnName]));
                this.columnSYDW_CODE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SYDW_CODEColumnName]));
                this.columnSYDWDM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SYDWDMColumnName]));
                this.columnSYDWMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SYDWMCColumnName]));
                // The assignments do not depend on one another. Each reads the collection on its
                // own and writes only its own field, so their order makes no difference to the
                // result.
                this.columnYFKHDWBM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.YFKHDWBMColumnName]));
                this.columnYFKHDWMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.YFKHDWMCColumnName]));
                this.columnYWDW_CODE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.YWDW_CODEColumnName]));
                this.columnYWDWDM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.YWDWDMColumnName]));
                this.columnYWDWMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.YWDWMCColumnName]));
                this.columnZDR = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.ZDRColumnName]));
                this.columnSHR = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SHRColumnName]));
                // Date-named columns are bound the same untyped way as all the others. Whatever
                // DataType the column has comes from the table's schema and is not set or checked
                // here.
                this.columnZDR_DATE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.ZDR_DATEColumnName]));
                this.columnSHR_DATE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SHR_DATEColumnName]));
                this.columnFUHE_DATE = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.FUHE_DATEColumnName]));
                this.columnFHRXM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.FHRXMColumnName]));
                this.columnFUHE_TIME = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.FUHE_TIMEColumnName]));
                this.columnFUHEZT = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.FUHEZTColumnName]));
                this.columnAJAH = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.AJAHColumnName]));
                this.columnSD_FHDWBS = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SD_FHDWBSColumnName]));
                this.columnSD_FHDWMC = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SD_FHDWMCColumnName]));
                this.columnFHR_GMSFHM = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.FHR_GMSFHMColumnName]));
                this.columnSD_TYPENO = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SD_TYPENOColumnName]));
                // After this final assignment, every field matches the collection as it stands
                // now. Each call overwrites all the fields from scratch, so calling the method
                // again does no harm and simply picks up the current columns.
                this.columnSD_YWLB = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_dr.t_ckbgd_drDataTable.SD_YWLBColumnName]));
            }
        }
    }
}

#pragma warning restore 1591
