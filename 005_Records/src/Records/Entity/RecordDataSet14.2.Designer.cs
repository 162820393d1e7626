#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet14 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnFormatVersion = new global::System.Data.DataColumn("格式版本号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormatVersion);
                this.columnRegisteredEmail = new global::System.Data.DataColumn("注册邮箱地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegisteredEmail);
                this.columnEnterpriseStatus = new global::System.Data.DataColumn("企业状态", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnterpriseStatus);
                this.columnField04 = new global::System.Data.DataColumn("Field04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn("Field05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn("Field06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn("Field07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn("Field08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnRecentFlightInspectionFlag = new global::System.Data.DataColumn("最近飞行检查标志", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecentFlightInspectionFlag);
                this.columnField10 = new global::System.Data.DataColumn("Field10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("Field13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("Field14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("Field15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("Field16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnInspectionConclusion = new global::System.Data.DataColumn("检测结论", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectionConclusion);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnProductLinkCode = new global::System.Data.DataColumn("产品链接代码", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductLinkCode);
                this.columnTaxDiversionFlag = new global::System.Data.DataColumn("税收分流企业标志", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDiversionFlag);
                this.columnContractorCode = new global::System.Data.DataColumn("承办单位代码", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractorCode);
                this.columnProductionCategory = new global::System.Data.DataColumn("生产类别", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionCategory);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnReserved2 = new global::System.Data.DataColumn("备用2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved2);
                this.columnQueryCode = new global::System.Data.DataColumn("查询码", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryCode);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnImportExportFlag = new global::System.Data.DataColumn("进出口标志", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportExportFlag);
                this.columnContractorName = new global::System.Data.DataColumn("承办单位名称", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractorName);
                this.columnField34 = new global::System.Data.DataColumn("Field34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn("Field35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn("Field36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn("Field37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn("Field38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnReserved1 = new global::System.Data.DataColumn("备用1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved1);
                this.columnWellNumber = new global::System.Data.DataColumn("井号", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWellNumber);
                this.columnField41 = new global::System.Data.DataColumn("Field41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("Field42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnManufacturerCode = new global::System.Data.DataColumn("厂家代码", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerCode);
                this.columnField44 = new global::System.Data.DataColumn("Field44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn("Field45", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn("Field46", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn("Field47", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnAttributeCode = new global::System.Data.DataColumn("属性代码", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributeCode);
                this.columnField49 = new global::System.Data.DataColumn("Field49", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                this.columnField50 = new global::System.Data.DataColumn("Field50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField50);
                this.columnField51 = new global::System.Data.DataColumn("Field51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField51);
                this.columnField52 = new global::System.Data.DataColumn("Field52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField52);
                this.columnCentralPurchaseAdmission = new global::System.Data.DataColumn("B集中采购入院", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentralPurchaseAdmission);
                this.columnLatestUpdateFlag = new global::System.Data.DataColumn("最新更新标志", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestUpdateFlag);
                this.columnField55 = new global::System.Data.DataColumn("Field55", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField55);
                this.columnField56 = new global::System.Data.DataColumn("Field56", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField56);
                this.columnFlightInspection = new global::System.Data.DataColumn("飞行检查", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlightInspection);
                this.columnField58 = new global::System.Data.DataColumn("Field58", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField58);
                this.columnField59 = new global::System.Data.DataColumn("Field59", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField59);
                this.columnField60 = new global::System.Data.DataColumn("Field60", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField60);
                this.columnField61 = new global::System.Data.DataColumn("Field61", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField61);
                this.columnInspectionCategory = new global::System.Data.DataColumn("检测类别", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInspectionCategory);
                this.columnField63 = new global::System.Data.DataColumn("Field63", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField63);
                this.columnField64 = new global::System.Data.DataColumn("Field64", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField64);
                this.columnGmpExpiryDate = new global::System.Data.DataColumn("GMP有效截至日期", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGmpExpiryDate);
                this.columnField66 = new global::System.Data.DataColumn("Field66", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField66);
                this.columnField67 = new global::System.Data.DataColumn("Field67", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField67);
                this.columnField68 = new global::System.Data.DataColumn("Field68", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField68);
                this.columnProductionCirculationFlag = new global::System.Data.DataColumn("生产流通标志", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionCirculationFlag);
                this.columnField70 = new global::System.Data.DataColumn("Field70", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField70);
                this.columnField71 = new global::System.Data.DataColumn("Field71", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField71);
                this.columnField72 = new global::System.Data.DataColumn("Field72", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField72);
                this.columnField73 = new global::System.Data.DataColumn("Field73", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField73);
                this.columnField74 = new global::System.Data.DataColumn("Field74", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField74);
                this.columnField75 = new global::System.Data.DataColumn("Field75", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField75);
                this.columnCodeCategory = new global::System.Data.DataColumn("编码类别", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeCategory);
                this.columnReserved3 = new global::System.Data.DataColumn("备用3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserved3);
                this.columnField78 = new global::System.Data.DataColumn("Field78", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField78);
                this.columnField79 = new global::System.Data.DataColumn("Field79", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField79);
                this.columnField80 = new global::System.Data.DataColumn("Field80", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField80);
                this.columnField81 = new global::System.Data.DataColumn("Field81", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField81);
                this.columnManufacturerName = new global::System.Data.DataColumn("厂家名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerName);
                this.columnField83 = new global::System.Data.DataColumn("Field83", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField83);
                this.columnDistributionType = new global::System.Data.DataColumn("经销类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionType);
                this.columnManufacturerPinyinAbbreviation = new global::System.Data.DataColumn("厂家中文拼音简称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerPinyinAbbreviation);
                this.columnField86 = new global::System.Data.DataColumn("Field86", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField86);
                this.columnField87 = new global::System.Data.DataColumn("Field87", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField87);
                this.columnBranchName = new global::System.Data.DataColumn("生产企业分公司名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormatVersion}, true));
                this.columnFormatVersion.AllowDBNull = false;
                this.columnFormatVersion.Unique = true;
                this.columnFormatVersion.Caption = "Caption01";
                this.columnFormatVersion.MaxLength = 2147483647;
                this.columnRegisteredEmail.Caption = "Caption02";
                this.columnRegisteredEmail.MaxLength = 6;
                this.columnEnterpriseStatus.Caption = "Caption03";
                this.columnField04.Caption = "Caption04";
                this.columnField05.Caption = "Caption05";
                this.columnField06.Caption = "Caption06";
                this.columnField07.Caption = "Caption07";
                this.columnField08.Caption = "Caption08";
                this.columnRecentFlightInspectionFlag.Caption = "Caption09";
                this.columnField10.Caption = "Caption10";
                this.columnField11.Caption = "Caption11";
                this.columnField12.Caption = "Caption12";
                this.columnField13.Caption = "Caption13";
                this.columnField14.Caption = "Caption14";
                this.columnField15.Caption = "Caption15";
                this.columnField16.Caption = "Caption16";
                this.columnField17.Caption = "Caption17";
                this.columnField18.Caption = "Caption18";
                this.columnField19.Caption = "Caption19";
                this.columnInspectionConclusion.Caption = "Caption20";
                this.columnField21.Caption = "Caption21";
                this.columnProductLinkCode.Caption = "Caption22";
                this.columnTaxDiversionFlag.Caption = "Caption23";
                this.columnContractorCode.Caption = "Caption24";
                this.columnProductionCategory.Caption = "Caption25";
                this.columnField26.Caption = "Caption26";
                this.columnReserved2.Caption = "Caption27";
                this.columnQueryCode.Caption = "Caption28";
                this.columnField29.Caption = "Caption29";
                this.columnField30.Caption = "Caption30";
                this.columnField31.Caption = "Caption31";
                this.columnImportExportFlag.Caption = "Caption32";
                this.columnContractorName.Caption = "Caption33";
                this.columnField34.Caption = "Caption34";
                this.columnField35.Caption = "Caption35";
                this.columnField36.Caption = "Caption12";
                this.columnField37.Caption = "Caption37";
                this.columnField38.Caption = "Caption38";
                this.columnReserved1.Caption = "Caption39";
                this.columnWellNumber.Caption = "Caption40";
                this.columnField41.Caption = "Caption41";
                this.columnField42.Caption = "Caption42";
                this.columnManufacturerCode.Caption = "Caption43";
                this.columnField44.Caption = "Caption44";
                this.columnField45.Caption = "Caption45";
                this.columnField46.Caption = "Caption46";
                this.columnField47.Caption = "Caption47";
                this.columnAttributeCode.Caption = "Caption48";
                this.columnField49.Caption = "Caption49";
                this.columnField50.Caption = "Caption50";
                this.columnField51.Caption = "Caption51";
                this.columnField52.Caption = "Caption52";
                this.columnCentralPurchaseAdmission.Caption = "Caption53";
                this.columnLatestUpdateFlag.Caption = "Caption54";
                this.columnField55.Caption = "Caption55";
                this.columnField56.Caption = "Caption56";
                this.columnFlightInspection.Caption = "Caption57";
                this.columnField58.Caption = "Caption58";
                this.columnField59.Caption = "Caption59";
                this.columnField60.Caption = "Caption60";
                this.columnField61.Caption = "Caption61";
                this.columnInspectionCategory.Caption = "Caption62";
                this.columnField63.Caption = "Caption63";
                this.columnField64.Caption = "Caption61";
                this.columnGmpExpiryDate.Caption = "Caption62";
                this.columnField66.Caption = "Caption66";
                this.columnField67.Caption = "Caption67";
                this.columnField68.Caption = "Caption68";
                this.columnProductionCirculationFlag.Caption = "Caption69";
                this.columnField70.Caption = "Caption70";
                this.columnField71.Caption = "Caption71";
                this.columnField72.Caption = "Caption72";
                this.columnField73.Caption = "Caption73";
                this.columnField74.Caption = "Caption74";
                this.columnField75.Caption = "Caption75";
                this.columnCodeCategory.Caption = "Caption76";
                this.columnReserved3.Caption = "Caption77";
                this.columnField78.Caption = "Caption78";
                this.columnField79.Caption = "Caption79";
                this.columnField80.Caption = "Caption80";
                this.columnField81.Caption = "Caption81";
                this.columnManufacturerName.Caption = "Caption82";
                this.columnManufacturerName.MaxLength = 1;
                this.columnField83.Caption = "Caption83";
                this.columnField83.MaxLength = 1;
                this.columnDistributionType.Caption = "Caption84";
                this.columnDistributionType.MaxLength = 200;
                this.columnManufacturerPinyinAbbreviation.Caption = "Caption85";
                this.columnManufacturerPinyinAbbreviation.MaxLength = 75;
                this.columnField86.Caption = "Caption86";
                this.columnField86.MaxLength = 20;
                this.columnField87.Caption = "Caption87";
                this.columnField87.MaxLength = 1;
                this.columnBranchName.Caption = "Caption88";
                this.columnBranchName.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
