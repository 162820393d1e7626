namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class  t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlabel = new global::System.Data.DataColumn("label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlabel);
                this.columnwn_applicationid1 = new global::System.Data.DataColumn("wn_applicationid1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationid1);
                this.columnwn_applicationid1_name = new global::System.Data.DataColumn("wn_applicationid1_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationid1_name);
                this.columnwn_applicationid2 = new global::System.Data.DataColumn("wn_applicationid2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationid2);
                this.columnwn_applicationid2_name = new global::System.Data.DataColumn("wn_applicationid2_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationid2_name);
                this.columnwn_applicationid3 = new global::System.Data.DataColumn("wn_applicationid3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationid3);
                this.columnwn_applicationid3_name = new global::System.Data.DataColumn("wn_applicationid3_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationid3_name);
                this.columnwn_datecreated = new global::System.Data.DataColumn("wn_datecreated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_datecreated);
                this.columnwn_districtid = new global::System.Data.DataColumn("wn_districtid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_districtid);
                this.columnwn_districtid_name = new global::System.Data.DataColumn("wn_districtid_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_districtid_name);
                this.columnwn_surveyprogressstage = new global::System.Data.DataColumn("wn_surveyprogressstage", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_surveyprogressstage);
                this.columnwn_surveyprogressstage_name = new global::System.Data.DataColumn("wn_surveyprogressstage_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_surveyprogressstage_name);
                this.columnwn_applicationtypeid = new global::System.Data.DataColumn("wn_applicationtypeid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationtypeid);
                this.columnwn_applicationtypeid_name = new global::System.Data.DataColumn("wn_applicationtypeid_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_applicationtypeid_name);
                this.columnwn_estsituation = new global::System.Data.DataColumn("wn_estsituation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_estsituation);
                this.columnwn_estsituation_name = new global::System.Data.DataColumn("wn_estsituation_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwn_estsituation_name);
                this.columnuuid = new global::System.Data.DataColumn("uuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuuid);
                this.columnsurdate = new global::System.Data.DataColumn("surdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsurdate);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnProjectType = new global::System.Data.DataColumn("ProjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectType);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columnGPGSLon = new global::System.Data.DataColumn("GPGSLon", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPGSLon);
                this.columnGPGSLat = new global::System.Data.DataColumn("GPGSLat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPGSLat);
                this.columnCAD_Northing = new global::System.Data.DataColumn("CAD_Northing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAD_Northing);
                this.columnCAD_Easting = new global::System.Data.DataColumn("CAD_Easting", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAD_Easting);
                this.columnCAD_HDatum = new global::System.Data.DataColumn("CAD_HDatum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAD_HDatum);
                this.columnReservationType = new global::System.Data.DataColumn("ReservationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReservationType);
                this.columnReservationName = new global::System.Data.DataColumn("ReservationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReservationName);
                this.columnReservationPINYIN = new global::System.Data.DataColumn("ReservationPINYIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReservationPINYIN);
                this.columnTribeName = new global::System.Data.DataColumn("TribeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTribeName);
                this.columnTribePINYIN = new global::System.Data.DataColumn("TribePINYIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTribePINYIN);
                this.columnNPPBBCode = new global::System.Data.DataColumn("NPPBBCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPPBBCode);
                this.columnLocationType = new global::System.Data.DataColumn("LocationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationType);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnLocationPINYIN = new global::System.Data.DataColumn("LocationPINYIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationPINYIN);
                this.columnLocationTypeName = new global::System.Data.DataColumn("LocationTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationTypeName);
                this.columnGPSejecode = new global::System.Data.DataColumn("GPSejecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPSejecode);
                this.columnCountyProvinceCode = new global::System.Data.DataColumn("CountyProvinceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyProvinceCode);
                this.columnCountyProvinceName = new global::System.Data.DataColumn("CountyProvinceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyProvinceName);
                this.columnCountyProvincePINYIN = new global::System.Data.DataColumn("CountyProvincePINYIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyProvincePINYIN);
                this.columnInstrumentSerialNumber = new global::System.Data.DataColumn("InstrumentSerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstrumentSerialNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlabel}, true));
                this.columnlabel.AutoIncrementSeed = -1;
                this.columnlabel.AutoIncrementStep = -1;
                this.columnlabel.AllowDBNull = false;
                this.columnlabel.Unique = true;
                this.columnlabel.Caption = "";
                this.columnwn_applicationid1.Caption = "";
                this.columnwn_applicationid1.MaxLength = 10;
                this.columnwn_applicationid1_name.Caption = "";
                this.columnwn_applicationid1_name.MaxLength = 50;
                this.columnwn_applicationid2.Caption = "";
                this.columnwn_applicationid2.MaxLength = 2;
                this.columnwn_applicationid2_name.Caption = "";
                this.columnwn_applicationid2_name.MaxLength = 20;
                this.columnwn_applicationid3.Caption = "";
                this.columnwn_applicationid3.MaxLength = 6;
                this.columnwn_applicationid3_name.Caption = "";
                this.columnwn_applicationid3_name.MaxLength = 2;
                this.columnwn_datecreated.Caption = "";
                this.columnwn_datecreated.MaxLength = 4;
                this.columnwn_districtid.Caption = "";
                this.columnwn_districtid.MaxLength = 20;
                this.columnwn_districtid_name.Caption = "";
                this.columnwn_districtid_name.MaxLength = 30;
                this.columnwn_surveyprogressstage.Caption = "";
                this.columnwn_surveyprogressstage_name.Caption = "";
                this.columnwn_surveyprogressstage_name.MaxLength = 21;
                this.columnwn_applicationtypeid.Caption = "";
                this.columnwn_applicationtypeid_name.Caption = "";
                this.columnwn_estsituation.Caption = "";
                this.columnwn_estsituation_name.Caption = "";
                this.columnwn_estsituation_name.MaxLength = 10;
                this.columnuuid.Caption = "";
                this.columnuuid.MaxLength = 20;
                this.columnsurdate.Caption = "";
                this.columnsurdate.MaxLength = 12;
                this.columnUsername.Caption = "";
                this.columnUsername.MaxLength = 254;
                this.columnProjectType.Caption = "";
                this.columnProjectType.MaxLength = 8;
                this.columnProjectID.Caption = "";
                this.columnProjectName.Caption = "";
                this.columnGPGSLon.Caption = "";
                this.columnGPGSLat.Caption = "";
                this.columnCAD_Northing.Caption = "";
                this.columnCAD_Easting.Caption = "";
                this.columnCAD_HDatum.Caption = "";
                this.columnReservationType.Caption = "";
                this.columnReservationType.MaxLength = 12;
                this.columnReservationName.Caption = "";
                this.columnReservationName.MaxLength = 4;
                this.columnReservationPINYIN.Caption = "";
                this.columnReservationPINYIN.MaxLength = 4;
                this.columnTribeName.Caption = "";
                this.columnTribeName.MaxLength = 200;
                this.columnTribePINYIN.Caption = "";
                this.columnTribePINYIN.MaxLength = 1;
                this.columnNPPBBCode.Caption = "";
                this.columnNPPBBCode.MaxLength = 1;
                this.columnLocationType.Caption = "";
                this.columnLocationType.MaxLength = 1;
                this.columnLocationName.Caption = "";
                this.columnLocationName.MaxLength = 2;
                this.columnLocationPINYIN.Caption = "";
                this.columnLocationPINYIN.MaxLength = 1;
                this.columnLocationTypeName.Caption = "";
                this.columnLocationTypeName.MaxLength = 30;
                this.columnGPSejecode.Caption = "";
                this.columnGPSejecode.MaxLength = 2;
                this.columnCountyProvinceCode.Caption = "";
                this.columnCountyProvinceCode.MaxLength = 1;
                this.columnCountyProvinceName.Caption = "";
                this.columnCountyProvinceName.MaxLength = 75;
                this.columnCountyProvincePINYIN.Caption = "";
                this.columnCountyProvincePINYIN.MaxLength = 20;
                this.columnInstrumentSerialNumber.Caption = "";
                this.columnInstrumentSerialNumber.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
