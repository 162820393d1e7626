/*
 * Points the typed table's cached column fields at columns already held in the base DataTable's
 * Columns collection, matching each one by its name string. Nothing is created or copied: each
 * field simply becomes a reference to an existing DataColumn, so code that reads these fields sees
 * the same column objects as the untyped collection.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class tshzb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            /// <summary>
            /// Looks up every cached column field by name in base.Columns. The columns must already
            /// exist there before this runs, because the string indexer of DataColumnCollection
            /// returns null for a name it cannot find, and the field is then left null with no
            /// error raised here. Calling the method again only reassigns the same references.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The name lookup tries an exact-case match first, so "id" here and "ID" on the
                // next line bind to two separate columns when the table holds both.
                this.columnid = base.Columns["id"];
                // If the table held only one of "id" and "ID", the case-insensitive fallback of
                // the lookup would bind both fields to that single column.
                this.columnID = base.Columns["ID"];
                // The field name and the looked-up string can differ in case, as columnBianhao and
                // "bianhao" do; only the string has to match the table's column name.
                this.columnBianhao = base.Columns["bianhao"];
                this.columnIXTATIXBianhao = base.Columns["IXTATIXBianhao"];
                this.columnIsHistory = base.Columns["IsHistory"];
                this.columnSMHCodes = base.Columns["SMHCodes"];
                this.columnSBS = base.Columns["SBS"];
                this.columnSYMD = base.Columns["SYMD"];
                this.columnFBRQ = base.Columns["FBRQ"];
                this.columnGYQX = base.Columns["GYQX"];
                this.columnGCRQ = base.Columns["GCRQ"];
                this.columnBriefName = base.Columns["BriefName"];
                this.columnGCXKZH = base.Columns["GCXKZH"];
                this.columnGYRY = base.Columns["GYRY"];
                this.columnZYMD = base.Columns["ZYMD"];
                this.columnFromRegion = base.Columns["FromRegion"];
                this.columnRegionType = base.Columns["RegionType"];
                this.columnHouselevel = base.Columns["Houselevel"];
                this.columnSaleorRent = base.Columns["SaleorRent"];
                this.columnFromStatus = base.Columns["FromStatus"];
                this.columnIdentitydef = base.Columns["Identitydef"];
                this.columnIdentity = base.Columns["Identity"];
                this.columnHuxingType = base.Columns["HuxingType"];
                this.columnAllconstructarea = base.Columns["Allconstructarea"];
                this.columnBuildingstat = base.Columns["Buildingstat"];
                this.columnBuildtype = base.Columns["Buildtype"];
                this.columnSoClass = base.Columns["SoClass"];
                // Each assignment stands on its own and their order carries no meaning, so one
                // column binding can be added or removed without touching the others.
                this.columnWatermark = base.Columns["Watermark"];
                this.columnCoordinateGC = base.Columns["CoordinateGC"];
                this.columnOpenTime = base.Columns["OpenTime"];
                this.columnYSPH = base.Columns["YSPH"];
                this.columnFceName = base.Columns["FceName"];
                this.columnYSS = base.Columns["YSS"];
                this.columnWindowtype = base.Columns["Windowtype"];
                this.columnSRLength = base.Columns["SRLength"];
                this.columnSRLength2 = base.Columns["SRLength2"];
                this.columnSRLength3 = base.Columns["SRLength3"];
                this.columnSRLengthBloc = base.Columns["SRLengthBloc"];
                this.columnSRArea = base.Columns["SRArea"];
                this.columnSRArea2 = base.Columns["SRArea2"];
                this.columnSRArea3 = base.Columns["SRArea3"];
                this.columnKFQGray = base.Columns["KFQGray"];
                this.columnSKfq = base.Columns["SKfq"];
                this.columnKFQTime = base.Columns["KFQTime"];
                this.columnMJLength = base.Columns["MJLength"];
                this.columnMJLength2 = base.Columns["MJLength2"];
                this.columnMJLength3 = base.Columns["MJLength3"];
                this.columnMJArea = base.Columns["MJArea"];
                this.columnMJArea2 = base.Columns["MJArea2"];
                this.columnMJArea3 = base.Columns["MJArea3"];
                this.columnFloor = base.Columns["Floor"];
                this.columnXingzhiDef = base.Columns["XingzhiDef"];
                this.columnXingzhi = base.Columns["Xingzhi"];
                this.columnBuildStructType = base.Columns["BuildStructType"];
                this.columnOtherXingzhi = base.Columns["OtherXingzhi"];
                this.columnQXSXKZXX = base.Columns["QXSXKZXX"];
                this.columnLamination = base.Columns["Lamination"];
                this.columnSRHUSize = base.Columns["SRHUSize"];
                // This is the last binding. A column added to the table's schema also needs a line
                // here, or its field is never bound by this method.
                this.columnHouseCoordinate = base.Columns["HouseCoordinate"];
            }
        }
    }
}
