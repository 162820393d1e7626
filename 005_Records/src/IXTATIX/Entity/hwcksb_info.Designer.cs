#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnLicenseID = new global::System.Data.DataColumn("LicenseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseID);
                this.columnSurveyid = new global::System.Data.DataColumn("Surveyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurveyid);
                this.columnProjectid = new global::System.Data.DataColumn("Projectid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectid);
                this.columnRelayStation = new global::System.Data.DataColumn("RelayStation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelayStation);
                this.columnSeaChannel = new global::System.Data.DataColumn("SeaChannel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeaChannel);
                this.columnTidesChange = new global::System.Data.DataColumn("TidesChange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTidesChange);
                this.columnTypographic = new global::System.Data.DataColumn("Typographic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypographic);
                this.columnEastWest = new global::System.Data.DataColumn("EastWest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEastWest);
                this.columnOtherPoints = new global::System.Data.DataColumn("OtherPoints", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPoints);
                this.columnSoundingType = new global::System.Data.DataColumn("SoundingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoundingType);
                this.columnMarkLocation = new global::System.Data.DataColumn("MarkLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkLocation);
                this.columnArea = new global::System.Data.DataColumn("Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea);
                this.columnContractArea = new global::System.Data.DataColumn("ContractArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractArea);
                this.columnStationSpacing = new global::System.Data.DataColumn("StationSpacing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationSpacing);
                this.columnShipID = new global::System.Data.DataColumn("ShipID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipID);
                this.columnTimeTolerance = new global::System.Data.DataColumn("TimeTolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeTolerance);
                this.columnTypeDH = new global::System.Data.DataColumn("TypeDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeDH);
                this.columnDesignWaterLine = new global::System.Data.DataColumn("DesignWaterLine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesignWaterLine);
                this.columnGraphScale = new global::System.Data.DataColumn("GraphScale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraphScale);
                this.columnRoutinesStartTime = new global::System.Data.DataColumn("RoutinesStartTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutinesStartTime);
                this.columnDataModification = new global::System.Data.DataColumn("DataModification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataModification);
                this.columnOperation = new global::System.Data.DataColumn("Operation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation);
                this.columnWorkTimes = new global::System.Data.DataColumn("WorkTimes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkTimes);
                this.columnIsFinished = new global::System.Data.DataColumn("IsFinished", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFinished);
                this.columnFrontLine = new global::System.Data.DataColumn("FrontLine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrontLine);
                this.columnBackLine = new global::System.Data.DataColumn("BackLine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackLine);
                this.columnState = new global::System.Data.DataColumn("State", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnFirstTide = new global::System.Data.DataColumn("FirstTide", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTide);
                this.columnSecondTide = new global::System.Data.DataColumn("SecondTide", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondTide);
                this.columnFirst_surveyor = new global::System.Data.DataColumn("First_surveyor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirst_surveyor);
                this.columnSecond_surveyor = new global::System.Data.DataColumn("Second_surveyor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecond_surveyor);
                this.columnShipType = new global::System.Data.DataColumn("ShipType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipType);
                this.columnForcedLoadEdit = new global::System.Data.DataColumn("ForcedLoadEdit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForcedLoadEdit);
                this.columnUnitID = new global::System.Data.DataColumn("UnitID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitID);
                this.columnMemberIDs = new global::System.Data.DataColumn("MemberIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberIDs);
                this.columnRoutines = new global::System.Data.DataColumn("Routines", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoutines);
                this.columnConfirmLock = new global::System.Data.DataColumn("ConfirmLock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmLock);
                this.columnConfirmUnlock = new global::System.Data.DataColumn("ConfirmUnlock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmUnlock);
                this.columnEchoMode = new global::System.Data.DataColumn("EchoMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEchoMode);
                this.columnStandardSecond = new global::System.Data.DataColumn("StandardSecond", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardSecond);
                this.columnSextantProof_Id = new global::System.Data.DataColumn("SextantProof_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSextantProof_Id);
                this.columnSextantProof = new global::System.Data.DataColumn("SextantProof", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSextantProof);
                this.columnDispCoordsMode = new global::System.Data.DataColumn("DispCoordsMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispCoordsMode);
                this.columnCommunicationAgreement = new global::System.Data.DataColumn("CommunicationAgreement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommunicationAgreement);
                this.columnPowerConsumption = new global::System.Data.DataColumn("PowerConsumption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowerConsumption);
                this.columnSpaceOccupation = new global::System.Data.DataColumn("SpaceOccupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpaceOccupation);
                this.columnBackLineID_New = new global::System.Data.DataColumn("BackLineID_New", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackLineID_New);
                this.columnStationSpacing_New = new global::System.Data.DataColumn("StationSpacing_New", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationSpacing_New);
                this.columnDensificationLine = new global::System.Data.DataColumn("DensificationLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDensificationLine);
                this.columnDensificationDistribution = new global::System.Data.DataColumn("DensificationDistribution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDensificationDistribution);
                this.columnDLMode = new global::System.Data.DataColumn("DLMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLMode);
                this.columnRecalculation = new global::System.Data.DataColumn("Recalculation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecalculation);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLicenseID}, true));
                this.columnLicenseID.AllowDBNull = false;
                this.columnLicenseID.Unique = true;
                this.columnLicenseID.Caption = "LicenseID";
                this.columnLicenseID.MaxLength = 2147483647;
                this.columnSurveyid.Caption = "Surveyid";
                this.columnSurveyid.MaxLength = 6;
                this.columnProjectid.Caption = "Projectid";
                this.columnProjectid.MaxLength = 6;
                this.columnRelayStation.Caption = "RelayStation";
                this.columnSeaChannel.Caption = "SeaChannel";
                this.columnSeaChannel.MaxLength = 4;
                this.columnTidesChange.Caption = "TidesChange";
                this.columnTypographic.Caption = "Typographic";
                this.columnTypographic.MaxLength = 20;
                this.columnEastWest.Caption = "EastWest";
                this.columnEastWest.MaxLength = 21;
                this.columnOtherPoints.Caption = "OtherPoints";
                this.columnOtherPoints.MaxLength = 32;
                this.columnSoundingType.Caption = "SoundingType";
                this.columnSoundingType.MaxLength = 20;
                this.columnMarkLocation.Caption = "MarkLocation";
                this.columnMarkLocation.MaxLength = 4;
                this.columnArea.Caption = "Area";
                this.columnArea.MaxLength = 12;
                this.columnContractArea.Caption = "ContractArea";
                this.columnContractArea.MaxLength = 254;
                this.columnStationSpacing.Caption = "StationSpacing";
                this.columnStationSpacing.MaxLength = 50;
                this.columnShipID.Caption = "ShipID";
                this.columnShipID.MaxLength = 12;
                this.columnTimeTolerance.Caption = "TimeTolerance";
                this.columnTimeTolerance.MaxLength = 20;
                this.columnTypeDH.Caption = "TypeDH";
                this.columnTypeDH.MaxLength = 8;
                this.columnDesignWaterLine.Caption = "DesignWaterLine";
                this.columnGraphScale.Caption = "GraphScale";
                this.columnGraphScale.MaxLength = 50;
                this.columnRoutinesStartTime.Caption = "RoutinesStartTime";
                this.columnRoutinesStartTime.MaxLength = 3;
                this.columnDataModification.Caption = "DataModification";
                this.columnDataModification.MaxLength = 20;
                this.columnOperation.Caption = "Operation";
                this.columnWorkTimes.Caption = "WorkTimes";
                this.columnIsFinished.Caption = "IsFinished";
                this.columnFrontLine.Caption = "FrontLine";
                this.columnBackLine.Caption = "BackLine";
                this.columnState.Caption = "State";
                this.columnFirstTide.Caption = "FirstTide";
                this.columnSecondTide.Caption = "SecondTide";
                this.columnFirst_surveyor.Caption = "First_surveyor";
                this.columnSecond_surveyor.Caption = "Second_surveyor";
                this.columnSecond_surveyor.MaxLength = 30;
                this.columnShipType.Caption = "ShipType";
                this.columnShipType.MaxLength = 18;
                this.columnForcedLoadEdit.Caption = "ForcedLoadEdit";
                this.columnForcedLoadEdit.MaxLength = 30;
                this.columnUnitID.Caption = "UnitID";
                this.columnUnitID.MaxLength = 50;
                this.columnMemberIDs.Caption = "MemberIDs";
                this.columnMemberIDs.MaxLength = 4;
                this.columnRoutines.Caption = "Routines";
                this.columnRoutines.MaxLength = 6;
                this.columnConfirmLock.Caption = "ConfirmLock";
                this.columnConfirmLock.MaxLength = 6;
                this.columnConfirmUnlock.Caption = "ConfirmUnlock";
                this.columnConfirmUnlock.MaxLength = 4;
                this.columnEchoMode.Caption = "EchoMode";
                this.columnEchoMode.MaxLength = 6;
                this.columnStandardSecond.Caption = "StandardSecond";
                this.columnStandardSecond.MaxLength = 1;
                this.columnSextantProof_Id.Caption = "SextantProof_Id";
                this.columnSextantProof_Id.MaxLength = 1;
                this.columnSextantProof.Caption = "SextantProof";
                this.columnSextantProof.MaxLength = 200;
                this.columnDispCoordsMode.Caption = "DispCoordsMode";
                this.columnDispCoordsMode.MaxLength = 30;
                this.columnCommunicationAgreement.Caption = "CommunicationAgreement";
                this.columnCommunicationAgreement.MaxLength = 2;
                this.columnPowerConsumption.Caption = "PowerConsumption";
                this.columnPowerConsumption.MaxLength = 1;
                this.columnSpaceOccupation.Caption = "SpaceOccupation";
                this.columnSpaceOccupation.MaxLength = 1;
                this.columnBackLineID_New.Caption = "BackLineID_New";
                this.columnBackLineID_New.MaxLength = 1;
                this.columnStationSpacing_New.Caption = "StationSpacing_New";
                this.columnStationSpacing_New.MaxLength = 75;
                this.columnDensificationLine.Caption = "DensificationLine";
                this.columnDensificationLine.MaxLength = 20;
                this.columnDensificationDistribution.Caption = "DensificationDistribution";
                this.columnDensificationDistribution.MaxLength = 1;
                this.columnDLMode.Caption = "DLMode";
                this.columnDLMode.MaxLength = 1;
                this.columnRecalculation.Caption = "Recalculation";
                this.columnRecalculation.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
