namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns()  {
                this.columnSystem_ID = new global::System.Data.DataColumn("System_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystem_ID);
                this.columnFreezeTag = new global::System.Data.DataColumn("FreezeTag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreezeTag);
                this.columnDataInitializationTime = new global::System.Data.DataColumn("DataInitializationTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataInitializationTime);
                this.columnDataOperationEndingTime = new global::System.Data.DataColumn("DataOperationEndingTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOperationEndingTime);
                this.columnHasAnomaly = new global::System.Data.DataColumn("HasAnomaly", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasAnomaly);
                this.columnCauseOfAnomaly = new global::System.Data.DataColumn("CauseOfAnomaly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCauseOfAnomaly);
                this.columnInstallDrive = new global::System.Data.DataColumn("InstallDrive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDrive);
                this.columnCreatMethod = new global::System.Data.DataColumn("CreatMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatMethod);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPhoneNumber = new global::System.Data.DataColumn("PhoneNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNumber);
                this.columnLicenseKey = new global::System.Data.DataColumn("LicenseKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseKey);
                this.columnInstallDate = new global::System.Data.DataColumn("InstallDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstallDate);
                this.columnSystemPath = new global::System.Data.DataColumn("SystemPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemPath);
                this.columnAlipayPID = new global::System.Data.DataColumn("AlipayPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlipayPID);
                this.columnFileDirectory = new global::System.Data.DataColumn("FileDirectory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileDirectory);
                this.columnMachineName = new global::System.Data.DataColumn("MachineName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineName);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnCreatCompany = new global::System.Data.DataColumn("CreatCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatCompany);
                this.columnMasterPath = new global::System.Data.DataColumn("MasterPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMasterPath);
                this.columnFileServerIP = new global::System.Data.DataColumn("FileServerIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileServerIP);
                this.columnSecondServerIP = new global::System.Data.DataColumn("SecondServerIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondServerIP);
                this.columnNoticeServerIP = new global::System.Data.DataColumn("NoticeServerIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoticeServerIP);
                this.columnWebServerIP = new global::System.Data.DataColumn("WebServerIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebServerIP);
                this.columnPlatformServerAddress = new global::System.Data.DataColumn("PlatformServerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatformServerAddress);
                this.columnPlatformServerIP = new global::System.Data.DataColumn("PlatformServerIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatformServerIP);
                this.columnPlatformServerPort = new global::System.Data.DataColumn("PlatformServerPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatformServerPort);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnHotline = new global::System.Data.DataColumn("Hotline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotline);
                this.columnSysinf_Info = new global::System.Data.DataColumn("Sysinf_Info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysinf_Info);
                this.columnValidityBeginDate = new global::System.Data.DataColumn("ValidityBeginDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidityBeginDate);
                this.columnValidityEndDate = new global::System.Data.DataColumn("ValidityEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidityEndDate);
                this.columnDBResponseTest = new global::System.Data.DataColumn("DBResponseTest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBResponseTest);
                this.columnFileResponseTest = new global::System.Data.DataColumn("FileResponseTest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileResponseTest);
                this.columnNoticeResponseTest = new global::System.Data.DataColumn("NoticeResponseTest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoticeResponseTest);
                this.columnRSAKeyContainer = new global::System.Data.DataColumn("RSAKeyContainer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRSAKeyContainer);
                this.columnAppVersion = new global::System.Data.DataColumn("AppVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppVersion);
                this.columnS3 = new global::System.Data.DataColumn("S3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS3);
                this.columnS4 = new global::System.Data.DataColumn("S4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS4);
                this.columnFCAddRisk = new global::System.Data.DataColumn("FCAddRisk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCAddRisk);
                this.columnFCEditPrice = new global::System.Data.DataColumn("FCEditPrice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCEditPrice);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnCompanyNameEN = new global::System.Data.DataColumn("CompanyNameEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyNameEN);
                this.columnHotlineEN = new global::System.Data.DataColumn("HotlineEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHotlineEN);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.DXCInfoFtpIP = new global::System.Data.DataColumn("DXCInfoFtpIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DXCInfoFtpIP);
                this.DXCInfoFtpAccount = new global::System.Data.DataColumn("DXCInfoFtpAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DXCInfoFtpAccount);
                this.DXCInfoFtpPassword = new global::System.Data.DataColumn("DXCInfoFtpPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DXCInfoFtpPassword);
                this.SliceURL = new global::System.Data.DataColumn("SliceURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SliceURL);
                this.FCSupportModuleA = new global::System.Data.DataColumn("FCSupportModuleA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleA);
                this.FCSupportModuleB = new global::System.Data.DataColumn("FCSupportModuleB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleB);
                this.FCSupportModuleC = new global::System.Data.DataColumn("FCSupportModuleC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleC);
                this.FCSupportModuleD = new global::System.Data.DataColumn("FCSupportModuleD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleD);
                this.FCSupportModuleE = new global::System.Data.DataColumn("FCSupportModuleE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleE);
                this.FCSupportModuleF = new global::System.Data.DataColumn("FCSupportModuleF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleF);
                this.FCSupportModuleG = new global::System.Data.DataColumn("FCSupportModuleG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleG);
                this.FCSupportModuleH = new global::System.Data.DataColumn("FCSupportModuleH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleH);
                this.FCSupportModuleI = new global::System.Data.DataColumn("FCSupportModuleI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleI);
                this.FCSupportModuleJ = new global::System.Data.DataColumn("FCSupportModuleJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleJ);
                this.IsTemplateLic = new global::System.Data.DataColumn("IsTemplateLic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.IsTemplateLic);
                this.FCSupportModuleJ1 = new global::System.Data.DataColumn("FCSupportModuleJ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleJ1);
                this.FCSupportModuleJ2 = new global::System.Data.DataColumn("FCSupportModuleJ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleJ2);
                this.FCSupportModuleJ3 = new global::System.Data.DataColumn("FCSupportModuleJ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleJ3);
                this.FCSupportModuleJ4 = new global::System.Data.DataColumn("FCSupportModuleJ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleJ4);
                this.FCSupportModuleJ5 = new global::System.Data.DataColumn("FCSupportModuleJ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleJ5);
                this.FCSupportModuleJ6 = new global::System.Data.DataColumn("FCSupportModuleJ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FCSupportModuleJ6);
                this.FinaceCorporateEmail = new global::System.Data.DataColumn("FinaceCorporateEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FinaceCorporateEmail);
                this.FinaceCorporationLongName = new global::System.Data.DataColumn("FinaceCorporationLongName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FinaceCorporationLongName);
                this.FinacecorporateShortName = new global::System.Data.DataColumn("FinacecorporateShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FinacecorporateShortName);
                this.FinancecorporateLicNote = new global::System.Data.DataColumn("FinancecorporateLicNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FinancecorporateLicNote);
                this.FinancecorporateNote = new global::System.Data.DataColumn("FinancecorporateNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FinancecorporateNote);
                this.LicCompanyID = new global::System.Data.DataColumn("LicCompanyID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicCompanyID);
                this.LicenseEndDate = new global::System.Data.DataColumn("LicenseEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicenseEndDate);
                this.LicenseStartDate = new global::System.Data.DataColumn("LicenseStartDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicenseStartDate);
                this.LicenseSupportlive = new global::System.Data.DataColumn("LicenseSupportlive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicenseSupportlive);
                this.LicenseVersionCode = new global::System.Data.DataColumn("LicenseVersionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicenseVersionCode);
                this.SoftwareSecretKey = new global::System.Data.DataColumn("SoftwareSecretKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SoftwareSecretKey);
                this.PlatformLicenseEndDate = new global::System.Data.DataColumn("PlatformLicenseEndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PlatformLicenseEndDate);
                this.ApplicationLicVersion = new global::System.Data.DataColumn("ApplicationLicVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ApplicationLicVersion);
                this.LicProvider = new global::System.Data.DataColumn("LicProvider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicProvider);
                this.UseAuthorization = new global::System.Data.DataColumn("UseAuthorization", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UseAuthorization);
                this.FLicType = new global::System.Data.DataColumn("FLicType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FLicType);
                this.SelfExamination = new global::System.Data.DataColumn("SelfExamination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SelfExamination);
                this.ThirdpartyVerification = new global::System.Data.DataColumn("ThirdpartyVerification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ThirdpartyVerification);
                this.MachineStandardCode = new global::System.Data.DataColumn("MachineStandardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MachineStandardCode);
                this.PrintDate = new global::System.Data.DataColumn("PrintDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PrintDate);
                this.StartDateOfAllowance = new global::System.Data.DataColumn("StartDateOfAllowance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StartDateOfAllowance);
                this.EndingDateOfAllowance = new global::System.Data.DataColumn("EndingDateOfAllowance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EndingDateOfAllowance);
                this.LicType = new global::System.Data.DataColumn("LicType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicType);
                this.ExpiryDays = new global::System.Data.DataColumn("ExpiryDays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ExpiryDays);
                this.PackVersion = new global::System.Data.DataColumn("PackVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PackVersion);
                this.ReplyPlatformPath = new global::System.Data.DataColumn("ReplyPlatformPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ReplyPlatformPath);
                this.OldNewType = new global::System.Data.DataColumn("OldNewType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OldNewType);
                this.ModelThirdpartyVerification = new global::System.Data.DataColumn("ModelThirdpartyVerification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ModelThirdpartyVerification);
                this.SchoolNetLicensesVersion = new global::System.Data.DataColumn("SchoolNetLicensesVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SchoolNetLicensesVersion);
                this.AttendanceVersion = new global::System.Data.DataColumn("AttendanceVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AttendanceVersion);
                this.LicType_Ext1 = new global::System.Data.DataColumn("LicType_Ext1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LicType_Ext1);
                this.INT_Ext2 = new global::System.Data.DataColumn("INT_Ext2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.INT_Ext2);
                this.INT_Ext3 = new global::System.Data.DataColumn("INT_Ext3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.INT_Ext3);
                this.INT_Ext4 = new global::System.Data.DataColumn("INT_Ext4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.INT_Ext4);
                this.INT_Ext5 = new global::System.Data.DataColumn("INT_Ext5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.INT_Ext5);
                this.INT_Ext6 = new global::System.Data.DataColumn("INT_Ext6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.INT_Ext6);
                this.INT_Ext7 = new global::System.Data.DataColumn("INT_Ext7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.INT_Ext7);
                this.INT_Ext8 = new global::System.Data.DataColumn("INT_Ext8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.INT_Ext8);
                this.STR_Ext1 = new global::System.Data.DataColumn("STR_Ext1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext1);
                this.STR_Ext2 = new global::System.Data.DataColumn("STR_Ext2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext2);
                this.STR_Ext3 = new global::System.Data.DataColumn("STR_Ext3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext3);
                this.STR_Ext4 = new global::System.Data.DataColumn("STR_Ext4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext4);
                this.STR_Ext5 = new global::System.Data.DataColumn("STR_Ext5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext5);
                this.STR_Ext6 = new global::System.Data.DataColumn("STR_Ext6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext6);
                this.STR_Ext7 = new global::System.Data.DataColumn("STR_Ext7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext7);
                this.STR_Ext8 = new global::System.Data.DataColumn("STR_Ext8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext8);
                this.STR_Ext9 = new global::System.Data.DataColumn("STR_Ext9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext9);
                this.STR_Ext10 = new global::System.Data.DataColumn("STR_Ext10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.STR_Ext10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSystem_ID}, true));
                this.columnSystem_ID.AllowDBNull = false;
                this.columnSystem_ID.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
