#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnId = base.Columns["id"];
                this.columnPropertyCompanyId = base.Columns["PropertyCompanyId"];
                this.columnStoageName = base.Columns["StoageName"];
                this.columnStoageType = base.Columns["StoageType"];
                this.columnStoageCount = base.Columns["StoageCount"];
                this.columnStoageAddress = base.Columns["StoageAddress"];
                this.columnArea = base.Columns["Area"];
                this.columnStoageGrade = base.Columns["StoageGrade"];
                this.columnBorrowNumber = base.Columns["BorrowNumber"];
                this.columnOutDate = base.Columns["OutDate"];
                this.columnPurchasePrice = base.Columns["PurchasePrice"];
                this.columnOperatePrice = base.Columns["OperatePrice"];
                this.columnMinStoageCount = base.Columns["MinStoageCount"];
                this.columnMinPurchaseCount = base.Columns["MinPurchaseCount"];
                this.columnMaxStoageCount = base.Columns["MaxStoageCount"];
                this.columnMaterialPrice = base.Columns["MaterialPrice"];
                this.columnTemplatePrice = base.Columns["TemplatePrice"];
                this.columnIn_Date = base.Columns["In_Date"];
                this.columnDutyPersonSim = base.Columns["DutyPersonSim"];
                this.columnRemark = base.Columns["Remark"];
                this.columnType = base.Columns["Type"];
                this.columnBrand = base.Columns["Brand"];
                this.columnModel = base.Columns["Model"];
                this.columnUnitPirce = base.Columns["UnitPirce"];
                this.columnDepartment = base.Columns["Department"];
                this.columnParent_Id = base.Columns["Parent_Id"];
                this.columnisLeavf = base.Columns["isLeavf"];
                this.columnTYGLFID = base.Columns["TYGLFID"];
                this.columnlh_zczt = base.Columns["lh_zczt"];
                this.columnlh_syrid = base.Columns["lh_syrid"];
                this.columnlh_syrmc = base.Columns["lh_syrmc"];
                this.columnlh_ssbm = base.Columns["lh_ssbm"];
                this.columnlh_dwlxr = base.Columns["lh_dwlxr"];
                this.columnlh_gdzc_dj = base.Columns["lh_gdzc_dj"];
                this.columnlh_sfzczb = base.Columns["lh_sfzczb"];
                this.columnlh_zjcgl = base.Columns["lh_zjcgl"];
                this.columnlh_fwyt = base.Columns["lh_fwyt"];
                this.columnlh_gdzc_zrklx = base.Columns["lh_gdzc_zrklx"];
                this.columnlh_gdzc_zcgglx = base.Columns["lh_gdzc_zcgglx"];
                this.columnlh_zcsx = base.Columns["lh_zcsx"];
                this.columnlh_dsdj = base.Columns["lh_dsdj"];
                this.columnlh_gkgy = base.Columns["lh_gkgy"];
                this.columnlh_gdzc_syns = base.Columns["lh_gdzc_syns"];
                this.columnlh_sygy = base.Columns["lh_sygy"];
                this.columnlh_gdzc_gy_flbz = base.Columns["lh_gdzc_gy_flbz"];
                this.columnlh_glbm = base.Columns["lh_glbm"];
                this.columnlh_gdzc_cbzx_fy = base.Columns["lh_gdzc_cbzx_fy"];
                this.columnlh_gdzc_gdzcrz = base.Columns["lh_gdzc_gdzcrz"];
                this.columnlh_gdzc_bgs = base.Columns["lh_gdzc_bgs"];
                this.columnlh_gdzc_glgy = base.Columns["lh_gdzc_glgy"];
                this.columnlh_zcyz_gy = base.Columns["lh_zcyz_gy"];
            }
        }
    }
}

#pragma warning restore 1591
