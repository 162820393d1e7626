using System;

namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSourecProjectFID = new global::System.Data.DataColumn("Sourec_Project_FID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourecProjectFID);
                this.columnSouceProejctName = new global::System.Data.DataColumn("Souce_Proejct_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSouceProejctName);
                this.columnLengthPlan = new global::System.Data.DataColumn("Length_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLengthPlan);
                this.columnLengthFinish = new global::System.Data.DataColumn("Length_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLengthFinish);
                this.columnAreaPlan = new global::System.Data.DataColumn("Area_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaPlan);
                this.columnAreaFinish = new global::System.Data.DataColumn("Area_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaFinish);
                this.columnAcreagePlan = new global::System.Data.DataColumn("Acreage_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcreagePlan);
                this.columnAcreageFinish = new global::System.Data.DataColumn("Acreage_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcreageFinish);
                this.columnWorkHourPlan = new global::System.Data.DataColumn("WorkHour_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkHourPlan);
                this.columnWorkHourFinish = new global::System.Data.DataColumn("WorkHour_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkHourFinish);
                this.columnTotalItemCountPlan = new global::System.Data.DataColumn("TotalItemCount_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalItemCountPlan);
                this.columnTotalItemCountFinish = new global::System.Data.DataColumn("TotalItemCount_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalItemCountFinish);
                this.columnFinishItemCountPlan = new global::System.Data.DataColumn("FinishItemCount_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishItemCountPlan);
                this.columnFinishItemCountFinish = new global::System.Data.DataColumn("FinishItemCount_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishItemCountFinish);
                this.columnPromotionPlan = new global::System.Data.DataColumn("Promotion_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromotionPlan);
                this.columnPromotionFinish = new global::System.Data.DataColumn("Promotion_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromotionFinish);
                this.columnGeolExplo_Plan = new global::System.Data.DataColumn("GeolExplo_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeolExplo_Plan);
                this.columnGeolExplo_Finish = new global::System.Data.DataColumn("GeolExplo_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeolExplo_Finish);
                this.columnGeolInvest_Plan = new global::System.Data.DataColumn("GeolInvest_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeolInvest_Plan);
                this.columnGeolInvest_Finish = new global::System.Data.DataColumn("GeolInvest_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeolInvest_Finish);
                this.columnClimbExplo_Plan = new global::System.Data.DataColumn("ClimbExplo_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClimbExplo_Plan);
                this.columnClimbExplo_Finish = new global::System.Data.DataColumn("ClimbExplo_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClimbExplo_Finish);
                this.columnClimbInvest_Plan = new global::System.Data.DataColumn("ClimbInvest_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClimbInvest_Plan);
                this.columnClimbInvest_Finish = new global::System.Data.DataColumn("ClimbInvest_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClimbInvest_Finish);
                this.columnAerophotoFlightExplo_Plan = new global::System.Data.DataColumn("AerophotoFlightExplo_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAerophotoFlightExplo_Plan);
                this.columnAerophotoFlightExplo_Finish = new global::System.Data.DataColumn("AerophotoFlightExplo_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAerophotoFlightExplo_Finish);
                this.columnAerophotoFlightInvest_Plan = new global::System.Data.DataColumn("AerophotoFlightInvest_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAerophotoFlightInvest_Plan);
                this.columnAerophotoFlightInvest_Finish = new global::System.Data.DataColumn("AerophotoFlightInvest_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAerophotoFlightInvest_Finish);
                this.columnRemoteSensorFlightExplo_Finish = new global::System.Data.DataColumn("RemoteSensorFlightExplo_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteSensorFlightExplo_Finish);
                this.columnRemoteSensorFlightInvest_Plan = new global::System.Data.DataColumn("RemoteSensorFlightInvest_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteSensorFlightInvest_Plan);
                this.columnRemoteSensorFlightInvest_Finish = new global::System.Data.DataColumn("RemoteSensorFlightInvest_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteSensorFlightInvest_Finish);
                this.columnSurveySchedule_Plan = new global::System.Data.DataColumn("SurveySchedule_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveySchedule_Plan);
                this.columnSurveySchedule_Finish = new global::System.Data.DataColumn("SurveySchedule_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveySchedule_Finish);
                this.columnIncidenControlGoal_Plan = new global::System.Data.DataColumn("IncidenControlGoal_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncidenControlGoal_Plan);
                this.columnIncisentConrolGoal_Finish = new global::System.Data.DataColumn("IncisentConrolGoal_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncisentConrolGoal_Finish);
                this.columnSceneCenterAltitude_Plan = new global::System.Data.DataColumn("SceneCenterAltitude_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSceneCenterAltitude_Plan);
                this.columnSceneCenterAltitude_Finish = new global::System.Data.DataColumn("SceneCenterAltitude_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSceneCenterAltitude_Finish);
                this.columnAPriConfirmDate_Plan = new global::System.Data.DataColumn("APriConfirmDate_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPriConfirmDate_Plan);
                this.columnAPriConfirmDate_Finish = new global::System.Data.DataColumn("APriConfirmDate_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPriConfirmDate_Finish);
                this.columnAPosConfirmDate_Plan = new global::System.Data.DataColumn("APosConfirmDate_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPosConfirmDate_Plan);
                this.columnAPosConfirmDate_Finish = new global::System.Data.DataColumn("APosConfirmDate_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPosConfirmDate_Finish);
                this.columnBevelRate_Plan = new global::System.Data.DataColumn("BevelRate_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBevelRate_Plan);
                this.columnBevelRate_Finish = new global::System.Data.DataColumn("BevelRate_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBevelRate_Finish);
                this.columnAERIndex_Plan = new global::System.Data.DataColumn("AERIndex_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAERIndex_Plan);
                this.columnAERIndex_Finish = new global::System.Data.DataColumn("AERIndex_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAERIndex_Finish);
                this.columnDampBreadCosine_Plan = new global::System.Data.DataColumn("DampBreadCosine_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDampBreadCosine_Plan);
                this.columnDampBreadCosine_Finish = new global::System.Data.DataColumn("DampBreadCosine_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDampBreadCosine_Finish);
                this.columnSceneGeoMedian_Plan = new global::System.Data.DataColumn("SceneGeoMedian_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSceneGeoMedian_Plan);
                this.columnSceneGeoMedian_Finish = new global::System.Data.DataColumn("SceneGeoMedian_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSceneGeoMedian_Finish);
                this.columnFlightHeight_Plan = new global::System.Data.DataColumn("FlightHeight_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlightHeight_Plan);
                this.columnFlightHeight_Finish = new global::System.Data.DataColumn("FlightHeight_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlightHeight_Finish);
                this.columnLineDistance_Finish = new global::System.Data.DataColumn("LineDistance_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineDistance_Finish);
                this.columnLineDistance_Plan = new global::System.Data.DataColumn("LineDistance_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineDistance_Plan);
                this.columnCPoints_Plan = new global::System.Data.DataColumn("CPoints_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPoints_Plan);
                this.columnCPoints_Finish = new global::System.Data.DataColumn("CPoints_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPoints_Finish);
                this.columnImageEntropy_Plan = new global::System.Data.DataColumn("ImageEntropy_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageEntropy_Plan);
                this.columnImageEntropy_Finish = new global::System.Data.DataColumn("ImageEntropy_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageEntropy_Finish);
                this.columnInclinationAngle_Plan = new global::System.Data.DataColumn("InclinationAngle_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInclinationAngle_Plan);
                this.columnInclinationAngle_Finish = new global::System.Data.DataColumn("InclinationAngle_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInclinationAngle_Finish);
                this.columnOptSpectrumWavelength_Plan = new global::System.Data.DataColumn("OptSpectrumWavelength_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptSpectrumWavelength_Plan);
                this.columnOptSpectrumWavelength_Finish = new global::System.Data.DataColumn("OptSpectrumWavelength_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptSpectrumWavelength_Finish);
                this.columnCCDPoints_Plan = new global::System.Data.DataColumn("CCDPoints_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDPoints_Plan);
                this.columnCCDPoints_Finish = new global::System.Data.DataColumn("CCDPoints_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCDPoints_Finish);
                this.columnImageResolution_Plan = new global::System.Data.DataColumn("ImageResolution_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageResolution_Plan);
                this.columnImageResolution_Finish = new global::System.Data.DataColumn("ImageResolution_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageResolution_Finish);
                this.columnGPS_Plan = new global::System.Data.DataColumn("GPS_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPS_Plan);
                this.columnGPS_Finish = new global::System.Data.DataColumn("GPS_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPS_Finish);
                this.columnOrbital_Plan = new global::System.Data.DataColumn("Orbital_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrbital_Plan);
                this.columnOrbital_Finish = new global::System.Data.DataColumn("Orbital_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrbital_Finish);
                this.columnSpectralChannel_Plan = new global::System.Data.DataColumn("SpectralChannel_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpectralChannel_Plan);
                this.columnSpectralChannel_Finish = new global::System.Data.DataColumn("SpectralChannel_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpectralChannel_Finish);
                this.columnSpectralSegment_Plan = new global::System.Data.DataColumn("SpectralSegment_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpectralSegment_Plan);
                this.columnSpectralSegment_Finish = new global::System.Data.DataColumn("SpectralSegment_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpectralSegment_Finish);
                this.columnImagingMode_Plan = new global::System.Data.DataColumn("ImagingMode_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImagingMode_Plan);
                this.columnImagingMode_Finish = new global::System.Data.DataColumn("ImagingMode_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImagingMode_Finish);
                this.columnWorkDate_Finish = new global::System.Data.DataColumn("WorkDate_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkDate_Finish);
                this.columnGrounding_Plan = new global::System.Data.DataColumn("Grounding_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrounding_Plan);
                this.columnGrounding_Finish = new global::System.Data.DataColumn("Grounding_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrounding_Finish);
                this.columnHZ_GUID = new global::System.Data.DataColumn("HZ_GUID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ_GUID);
                this.columnincidence_angle_range = new global::System.Data.DataColumn("incidence_angle_range", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincidence_angle_range);
                this.columnincidence_angle_range_Finish = new global::System.Data.DataColumn("incidence_angle_range_Finish", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincidence_angle_range_Finish);
                this.columnOperationMode_Plan = new global::System.Data.DataColumn("OperationMode_Plan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationMode_Plan);
                this.columnOperationMode_Finish = new global::System.Data.DataColumn("OperationMode_Finish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationMode_Finish);
                this.columnPlatformType_Plan = new global::System.Data.DataColumn("PlatformType_Plan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatformType_Plan);
                this.columnPlatformType_Finish = new global::System.Data.DataColumn("PlatformType_Finish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatformType_Finish);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnProjectType = new global::System.Data.DataColumn("ProjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectType);
                this.columnDevice_Finish = new global::System.Data.DataColumn("Device_Finish", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice_Finish);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSourecProjectFID}, true));
                this.columnSourecProjectFID.AllowDBNull = false;
                this.columnSourecProjectFID.Unique = true;
                this.columnSourecProjectFID.Caption = "Sourec_Project_FID";
                this.columnSourecProjectFID.MaxLength = 2147483647;
                this.columnSouceProejctName.Caption = "Souce_Proejct_Name";
                this.columnSouceProejctName.MaxLength = 6;
                this.columnLengthPlan.Caption = "Length_Plan";
                this.columnLengthFinish.Caption = "Length_Finish";
                this.columnAreaPlan.Caption = "Area_Plan";
                this.columnAreaFinish.Caption = "Area_Finish";
                this.columnAcreagePlan.Caption = "Acreage_Plan";
                this.columnAcreageFinish.Caption = "Acreage_Finish";
                this.columnWorkHourPlan.Caption = "WorkHour_Plan";
                this.columnWorkHourFinish.Caption = "WorkHour_Finish";
                this.columnTotalItemCountPlan.Caption = "TotalItemCount_Plan";
                this.columnTotalItemCountFinish.Caption = "TotalItemCount_Finish";
                this.columnFinishItemCountPlan.Caption = "FinishItemCount_Plan";
                this.columnFinishItemCountFinish.Caption = "FinishItemCount_Finish";
                this.columnPromotionPlan.Caption = "Promotion_Plan";
                this.columnPromotionFinish.Caption = "Promotion_Finish";
                this.columnGeolExplo_Plan.Caption = "GeolExplo_Plan";
                this.columnGeolExplo_Finish.Caption = "GeolExplo_Finish";
                this.columnGeolInvest_Plan.Caption = "GeolInvest_Plan";
                this.columnGeolInvest_Finish.Caption = "GeolInvest_Finish";
                this.columnClimbExplo_Plan.Caption = "ClimbExplo_Plan";
                this.columnClimbExplo_Finish.Caption = "ClimbExplo_Finish";
                this.columnClimbInvest_Plan.Caption = "ClimbInvest_Plan";
                this.columnClimbInvest_Finish.Caption = "ClimbInvest_Finish";
                this.columnAerophotoFlightExplo_Plan.Caption = "AerophotoFlightExplo_Plan";
                this.columnAerophotoFlightExplo_Finish.Caption = "AerophotoFlightExplo_Finish";
                this.columnAerophotoFlightInvest_Plan.Caption = "AerophotoFlightInvest_Plan";
                this.columnAerophotoFlightInvest_Finish.Caption = "AerophotoFlightInvest_Finish";
                this.columnRemoteSensorFlightExplo_Finish.Caption = "RemoteSensorFlightExplo_Finish";
                this.columnRemoteSensorFlightInvest_Plan.Caption = "RemoteSensorFlightInvest_Plan";
                this.columnRemoteSensorFlightInvest_Finish.Caption = "RemoteSensorFlightInvest_Finish";
                this.columnSurveySchedule_Plan.Caption = "SurveySchedule_Plan";
                this.columnSurveySchedule_Finish.Caption = "SurveySchedule_Finish";
                this.columnIncidenControlGoal_Plan.Caption = "IncidenControlGoal_Plan";
                this.columnIncisentConrolGoal_Finish.Caption = "IncisentConrolGoal_Finish";
                this.columnSceneCenterAltitude_Plan.Caption = "SceneCenterAltitude_Plan";
                this.columnSceneCenterAltitude_Finish.Caption = "SceneCenterAltitude_Finish";
                this.columnAPriConfirmDate_Plan.Caption = "APriConfirmDate_Plan";
                this.columnAPriConfirmDate_Finish.Caption = "APriConfirmDate_Finish";
                this.columnAPosConfirmDate_Plan.Caption = "APosConfirmDate_Plan";
                this.columnAPosConfirmDate_Finish.Caption = "APosConfirmDate_Finish";
                this.columnBevelRate_Plan.Caption = "BevelRate_Plan";
                this.columnBevelRate_Finish.Caption = "BevelRate_Finish";
                this.columnAERIndex_Plan.Caption = "AERIndex_Plan";
                this.columnAERIndex_Finish.Caption = "AERIndex_Finish";
                this.columnDampBreadCosine_Plan.Caption = "DampBreadCosine_Plan";
                this.columnDampBreadCosine_Finish.Caption = "DampBreadCosine_Finish";
                this.columnSceneGeoMedian_Plan.Caption = "SceneGeoMedian_Plan";
                this.columnSceneGeoMedian_Finish.Caption = "SceneGeoMedian_Finish";
                this.columnFlightHeight_Plan.Caption = "FlightHeight_Plan";
                this.columnFlightHeight_Finish.Caption = "FlightHeight_Finish";
                this.columnLineDistance_Finish.Caption = "LineDistance_Finish";
                this.columnLineDistance_Plan.Caption = "LineDistance_Plan";
                this.columnCPoints_Plan.Caption = "CPoints_Plan";
                this.columnCPoints_Finish.Caption = "CPoints_Finish";
                this.columnImageEntropy_Plan.Caption = "ImageEntropy_Plan";
                this.columnImageEntropy_Finish.Caption = "ImageEntropy_Finish";
                this.columnInclinationAngle_Plan.Caption = "InclinationAngle_Plan";
                this.columnInclinationAngle_Finish.Caption = "InclinationAngle_Finish";
                this.columnOptSpectrumWavelength_Plan.Caption = "OptSpectrumWavelength_Plan";
                this.columnOptSpectrumWavelength_Finish.Caption = "OptSpectrumWavelength_Finish";
                this.columnCCDPoints_Plan.Caption = "CCDPoints_Plan";
                this.columnCCDPoints_Finish.Caption = "CCDPoints_Finish";
                this.columnImageResolution_Plan.Caption = "ImageResolution_Plan";
                this.columnImageResolution_Finish.Caption = "ImageResolution_Finish";
                this.columnGPS_Plan.Caption = "GPS_Plan";
                this.columnGPS_Finish.Caption = "GPS_Finish";
                this.columnOrbital_Plan.Caption = "Orbital_Plan";
                this.columnOrbital_Finish.Caption = "Orbital_Finish";
                this.columnSpectralChannel_Plan.Caption = "SpectralChannel_Plan";
                this.columnSpectralChannel_Finish.Caption = "SpectralChannel_Finish";
                this.columnSpectralSegment_Plan.Caption = "SpectralSegment_Plan";
                this.columnSpectralSegment_Finish.Caption = "SpectralSegment_Finish";
                this.columnImagingMode_Plan.Caption = "ImagingMode_Plan";
                this.columnImagingMode_Finish.Caption = "ImagingMode_Finish";
                this.columnWorkDate_Finish.Caption = "WorkDate_Finish";
                this.columnGrounding_Plan.Caption = "Grounding_Plan";
                this.columnGrounding_Finish.Caption = "Grounding_Finish";
                this.columnHZ_GUID.Caption = "HZ_GUID";
                this.columnincidence_angle_range.Caption = "incidence_angle_range";
                this.columnincidence_angle_range_Finish.Caption = "incidence_angle_range_Finish";
                this.columnOperationMode_Plan.Caption = "OperationMode_Plan";
                this.columnOperationMode_Plan.MaxLength = 1;
                this.columnOperationMode_Finish.Caption = "OperationMode_Finish";
                this.columnOperationMode_Finish.MaxLength = 1;
                this.columnPlatformType_Plan.Caption = "PlatformType_Plan";
                this.columnPlatformType_Plan.MaxLength = 200;
                this.columnPlatformType_Finish.Caption = "PlatformType_Finish";
                this.columnPlatformType_Finish.MaxLength = 75;
                this.columnState.Caption = "State";
                this.columnState.MaxLength = 20;
                this.columnProjectType.Caption = "ProjectType";
                this.columnProjectType.MaxLength = 1;
                this.columnDevice_Finish.Caption = "Device_Finish";
                this.columnDevice_Finish.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
