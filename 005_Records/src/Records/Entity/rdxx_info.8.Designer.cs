namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnRDID = new global::System.Data.DataColumn("RDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDID);
                this.columnRDName = new global::System.Data.DataColumn("RDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDName);
                this.columnRDSex = new global::System.Data.DataColumn("RDSex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDSex);
                this.columnRDBirthday = new global::System.Data.DataColumn("RDBirthday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDBirthday);
                this.columnRDAge = new global::System.Data.DataColumn("RDAge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDAge);
                this.columnRDLang = new global::System.Data.DataColumn("RDLang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDLang);
                this.columnRDFolk = new global::System.Data.DataColumn("RDFolk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFolk);
                this.columnRDRhesus = new global::System.Data.DataColumn("RDRhesus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRhesus);
                this.columnRDProfession = new global::System.Data.DataColumn("RDProfession", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDProfession);
                this.columnRDPapersType = new global::System.Data.DataColumn("RDPapersType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPapersType);
                this.columnRDPapersNO = new global::System.Data.DataColumn("RDPapersNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPapersNO);
                this.columnRDNation = new global::System.Data.DataColumn("RDNation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDNation);
                this.columnRDCountry = new global::System.Data.DataColumn("RDCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDCountry);
                this.columnRDProvince = new global::System.Data.DataColumn("RDProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDProvince);
                this.columnRDCity = new global::System.Data.DataColumn("RDCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDCity);
                this.columnRDCounty = new global::System.Data.DataColumn("RDCounty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDCounty);
                this.columnRDProvAddr = new global::System.Data.DataColumn("RDProvAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDProvAddr);
                this.columnRDRegionAddr = new global::System.Data.DataColumn("RDRegionAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRegionAddr);
                this.columnRDPhone = new global::System.Data.DataColumn("RDPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPhone);
                this.columnRDWorkPhone = new global::System.Data.DataColumn("RDWorkPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDWorkPhone);
                this.columnRDRelLinkMan = new global::System.Data.DataColumn("RDRelLinkMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRelLinkMan);
                this.columnRDRelLinkTel = new global::System.Data.DataColumn("RDRelLinkTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRelLinkTel);
                this.columnRDRelationShip = new global::System.Data.DataColumn("RDRelationShip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRelationShip);
                this.columnRDPay = new global::System.Data.DataColumn("RDPay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDPay);
                this.columnRDEmail = new global::System.Data.DataColumn("RDEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDEmail);
                this.columnRDFileNumber = new global::System.Data.DataColumn("RDFileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFileNumber);
                this.columnRDArchiveID = new global::System.Data.DataColumn("RDArchiveID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDArchiveID);
                this.columnRDRecorder = new global::System.Data.DataColumn("RDRecorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRecorder);
                this.columnRDRecordDate = new global::System.Data.DataColumn("RDRecordDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDRecordDate);
                this.columnMedicare = new global::System.Data.DataColumn("Medicare", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicare);
                this.columnHIS = new global::System.Data.DataColumn("IHIS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIS);
                this.columnInsur_Type = new global::System.Data.DataColumn("Insur_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsur_Type);
                this.columnRes_Area = new global::System.Data.DataColumn("Res_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRes_Area);
                this.columnCity_Area = new global::System.Data.DataColumn("City_Area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_Area);
                this.columnInspector_Zip = new global::System.Data.DataColumn("Inspector_Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspector_Zip);
                this.columnInspector_Tel = new global::System.Data.DataColumn("Inspector_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspector_Tel);
                this.columnInspector_Addr = new global::System.Data.DataColumn("Inspector_Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspector_Addr);
                this.columnClinic_Zip = new global::System.Data.DataColumn("Clinic_Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClinic_Zip);
                this.columnClinic_Tel = new global::System.Data.DataColumn("Clinic_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClinic_Tel);
                this.columnClinic_Addr = new global::System.Data.DataColumn("Clinic_Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClinic_Addr);
                this.columnResidence_Type = new global::System.Data.DataColumn("Residence_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidence_Type);
                this.columnResidence_Zip = new global::System.Data.DataColumn("Residence_Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidence_Zip);
                this.columnResidence_Addr = new global::System.Data.DataColumn("Residence_Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidence_Addr);
                this.columnResidence_Tel = new global::System.Data.DataColumn("Residence_Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidence_Tel);
                this.columnResLinkMan = new global::System.Data.DataColumn("ResLinkMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResLinkMan);
                this.columnIntrosManTel = new global::System.Data.DataColumn("IntrosManTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrosManTel);
                this.columnIntrosManAddr = new global::System.Data.DataColumn("IntrosManAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrosManAddr);
                this.columnresRelationShip = new global::System.Data.DataColumn("resRelationShip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresRelationShip);
                this.columnPayCode = new global::System.Data.DataColumn("PayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayCode);
                this.columnInsur_No = new global::System.Data.DataColumn("Insur_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsur_No);
                this.columnHMO_No = new global::System.Data.DataColumn("HMO_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHMO_No);
                this.columnCoor = new global::System.Data.DataColumn("Coor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoor);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnMainDepartment = new global::System.Data.DataColumn("MainDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainDepartment);
                this.columnMainDoctor = new global::System.Data.DataColumn("MainDoctor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainDoctor);
                this.columnIntros = new global::System.Data.DataColumn("Intros", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntros);
                this.columnArchDate = new global::System.Data.DataColumn("ArchDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchDate);
                this.columnArchiver = new global::System.Data.DataColumn("Archiver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArchiver);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnChkRes = new global::System.Data.DataColumn("ChkRes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkRes);
                this.columnChkContent = new global::System.Data.DataColumn("ChkContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkContent);
                this.columnChkGene = new global::System.Data.DataColumn("ChkGene", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChkGene);
                this.columnSocialCode = new global::System.Data.DataColumn("SocialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialCode);
                this.columnIFBMC = new global::System.Data.DataColumn("IFBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFBMC);
                this.columnMCType = new global::System.Data.DataColumn("MCType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCType);
                this.columnMCOpinion = new global::System.Data.DataColumn("MCOpinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCOpinion);
                this.columnIFEMC = new global::System.Data.DataColumn("IFEMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIFEMC);
                this.columnMCDate = new global::System.Data.DataColumn("MCDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCDate);
                this.columnMCAddr = new global::System.Data.DataColumn("MCAddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCAddr);
                this.columnMCAID = new global::System.Data.DataColumn("MCAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCAID);
                this.columnMCAddrCode = new global::System.Data.DataColumn("MCAddrCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCAddrCode);
                this.columnMCDoctor = new global::System.Data.DataColumn("MCDoctor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCDoctor);
                this.columnMarried = new global::System.Data.DataColumn("Married", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarried);
                this.columnSpouseName = new global::System.Data.DataColumn("SpouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseName);
                this.columnReferent = new global::System.Data.DataColumn("Referent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferent);
                this.columnSumCode = new global::System.Data.DataColumn("SumCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCode);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnSpecialNote = new global::System.Data.DataColumn("SpecialNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialNote);
                this.columnLastEditDate = new global::System.Data.DataColumn("LastEditDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditDate);
                this.columnLastEditor = new global::System.Data.DataColumn("LastEditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastEditor);
                this.columnPaientClass = new global::System.Data.DataColumn("PaientClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaientClass);
                this.columnClient = new global::System.Data.DataColumn("Client", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient);
                this.columnUploaded = new global::System.Data.DataColumn("Uploaded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploaded);
                this.columnHospital = new global::System.Data.DataColumn("Hospital", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospital);
                this.columnRecgLevel_1 = new global::System.Data.DataColumn("RecgLevel_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecgLevel_1);
                this.columnRecgLevel_2 = new global::System.Data.DataColumn("RecgLevel_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecgLevel_2);
                this.columnRecgLevel_3 = new global::System.Data.DataColumn("RecgLevel_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecgLevel_3);
                this.columnRecgLevel_4 = new global::System.Data.DataColumn("RecgLevel_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecgLevel_4);
                this.columnRecgLevel_5 = new global::System.Data.DataColumn("RecgLevel_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecgLevel_5);
                this.columnRecgLevel_6 = new global::System.Data.DataColumn("RecgLevel_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecgLevel_6);
                this.columnLinkManCompany = new global::System.Data.DataColumn("LinkManCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkManCompany);
                this.columnLinkManAddress = new global::System.Data.DataColumn("LinkManAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkManAddress);
                this.columnLinkManJob = new global::System.Data.DataColumn("LinkManJob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkManJob);
                this.columnKinManAddress = new global::System.Data.DataColumn("KinManAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKinManAddress);
            }
        }
    }
}
#pragma warning restore 1591
