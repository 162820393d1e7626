#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnResetHour = new global::System.Data.DataColumn("ResetHour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResetHour);
                this.columnAdminPassword = new global::System.Data.DataColumn("AdminPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminPassword);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnCompanyNum = new global::System.Data.DataColumn("CompanyNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyNum);
                this.columnFCRname = new global::System.Data.DataColumn("FCRname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCRname);
                this.columnFacilityId = new global::System.Data.DataColumn("FacilityId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacilityId);
                this.columnProviderId = new global::System.Data.DataColumn("ProviderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderId);
                this.columnRegionId = new global::System.Data.DataColumn("RegionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionId);
                this.columnFacilityAbbr = new global::System.Data.DataColumn("FacilityAbbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacilityAbbr);
                this.columnFacilityName = new global::System.Data.DataColumn("FacilityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacilityName);
                this.columnDialysisStation = new global::System.Data.DataColumn("DialysisStation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDialysisStation);
                this.columnHepatitisSerial = new global::System.Data.DataColumn("HepatitisSerial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHepatitisSerial);
                this.columnFloor = new global::System.Data.DataColumn("Floor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFloor);
                this.columnLastEditor = new global::System.Data.DataColumn("LastEditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditor);
                this.columnLastEditTime = new global::System.Data.DataColumn("LastEditTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditTime);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnDefaultTodo = new global::System.Data.DataColumn("DefaultTodo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultTodo);
                this.columnMenuStyle = new global::System.Data.DataColumn("MenuStyle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuStyle);
                this.columnDelayTime = new global::System.Data.DataColumn("DelayTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayTime);
                this.columnFacilityId20 = new global::System.Data.DataColumn("FacilityId20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacilityId20);
                this.columnDialysisType = new global::System.Data.DataColumn("DialysisType", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDialysisType);
                this.columnInspectionEnabled = new global::System.Data.DataColumn("InspectionEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectionEnabled);
                this.columnHospital = new global::System.Data.DataColumn("Hospital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospital);
                this.columnTotalDialysis = new global::System.Data.DataColumn("TotalDialysis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDialysis);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnIsoManage = new global::System.Data.DataColumn("IsoManage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsoManage);
                this.columnVIPmanage = new global::System.Data.DataColumn("VIPmanage", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIPmanage);
                this.columnLabbc_flag = new global::System.Data.DataColumn("Labbc_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLabbc_flag);
                this.columnOperationScope_sync = new global::System.Data.DataColumn("OperationScope_sync", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationScope_sync);
                this.columnIscloud = new global::System.Data.DataColumn("Iscloud", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIscloud);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnPrintflag = new global::System.Data.DataColumn("Printflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintflag);
                this.columndoseUnit = new global::System.Data.DataColumn("doseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndoseUnit);
                this.columndialyzerUnit = new global::System.Data.DataColumn("dialyzerUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndialyzerUnit);
                this.columnheightUnit = new global::System.Data.DataColumn("heightUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheightUnit);
                this.columnweightUnit = new global::System.Data.DataColumn("weightUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightUnit);
                this.columntemperatureUnit = new global::System.Data.DataColumn("temperatureUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemperatureUnit);
                this.columnbloodPressureUnit = new global::System.Data.DataColumn("bloodPressureUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbloodPressureUnit);
                this.columnfluidUnit = new global::System.Data.DataColumn("fluidUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfluidUnit);
                this.columnFixedInit = new global::System.Data.DataColumn("FixedInit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedInit);
                this.columnreuseidentity = new global::System.Data.DataColumn("reuseidentity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreuseidentity);
                this.columnTakeDrugEnabled = new global::System.Data.DataColumn("TakeDrugEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeDrugEnabled);
                this.columnArterializationEnabled = new global::System.Data.DataColumn("ArterializationEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArterializationEnabled);
                this.columneveryvisitseveralpersons = new global::System.Data.DataColumn("everyvisitseveralpersons", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneveryvisitseveralpersons);
                this.columnprintpwd = new global::System.Data.DataColumn("printpwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprintpwd);
                this.columnDialysisDeviceNum = new global::System.Data.DataColumn("DialysisDeviceNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDialysisDeviceNum);
                this.columnWaterProcessDeviceNum = new global::System.Data.DataColumn("WaterProcessDeviceNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterProcessDeviceNum);
                this.columnHDUFmachine = new global::System.Data.DataColumn("HDUFmachine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDUFmachine);
                this.columnPrimingbloodautoheparin = new global::System.Data.DataColumn("Primingbloodautoheparin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimingbloodautoheparin);
                this.columnnewbililiform = new global::System.Data.DataColumn("newbililiform", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewbililiform);
                this.columnautoPCSdata = new global::System.Data.DataColumn("autoPCSdata", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautoPCSdata);
                this.columnPCSprocess_url = new global::System.Data.DataColumn("PCSprocess_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCSprocess_url);
                this.columnFacilityCode = new global::System.Data.DataColumn("FacilityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacilityCode);
                this.columnCostTransactionNo = new global::System.Data.DataColumn("CostTransactionNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostTransactionNo);
                this.columnHospitalTransactionNo = new global::System.Data.DataColumn("HospitalTransactionNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospitalTransactionNo);
                this.columnOpen = new global::System.Data.DataColumn("Open", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpen);
                this.columnLiverGroup = new global::System.Data.DataColumn("LiverGroup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiverGroup);
                this.columnv1_flag = new global::System.Data.DataColumn("v1_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv1_flag);
                this.columnWatermark_enable = new global::System.Data.DataColumn("Watermark_enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatermark_enable);
                this.columnWatermark_value = new global::System.Data.DataColumn("Watermark_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWatermark_value);
                this.columnAuthorized_code = new global::System.Data.DataColumn("Authorized_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorized_code);
                this.columnDPCSurl = new global::System.Data.DataColumn("DPCSurl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPCSurl);
                this.columnAsepagainflag = new global::System.Data.DataColumn("Asepagainflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAsepagainflag);
                this.columnAfterInfuseKeepPressure = new global::System.Data.DataColumn("AfterInfuseKeepPressure", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterInfuseKeepPressure);
                this.columndontchangeweight = new global::System.Data.DataColumn("dontchangeweight", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndontchangeweight);
                this.columnIConfirmationCheckUrl = new global::System.Data.DataColumn("IConfirmationCheckUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIConfirmationCheckUrl);
                this.columnReserveParam = new global::System.Data.DataColumn("ReserveParam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserveParam);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ices_key1", new global::System.Data.DataColumn[] {
                            this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
