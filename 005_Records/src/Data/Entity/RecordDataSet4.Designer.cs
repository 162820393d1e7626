#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSSLX = new global::System.Data.DataColumn("SSLX",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSLX);
                this.columnSSSJ = new global::System.Data.DataColumn("SSSJ",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSSJ);
                this.columnSSR = new global::System.Data.DataColumn("SSR",typeof(global::System.DateTime),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSR);
                this.columnSSDM = new global::System.Data.DataColumn("SSDM",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDM);
                this.columnSSDW = new global::System.Data.DataColumn("SSDW",typeof(global::System.DateTime),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDW);
                this.columnSSCL = new global::System.Data.DataColumn("SSCL",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSCL);
                this.columnSSSL = new global::System.Data.DataColumn("SSSL",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSSL);
                this.columnSSJGHSL = new global::System.Data.DataColumn("SSJGHSL",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJGHSL);
                this.columnSSLXID = new global::System.Data.DataColumn("SSLXID",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSLXID);
                this.columnSSLL = new global::System.Data.DataColumn("SSLL",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSLL);
                this.columnLSSBHFKLX = new global::System.Data.DataColumn("LSSBHFKLX",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSSBHFKLX);
                this.columnBZ = new global::System.Data.DataColumn("BZ",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnFLGB = new global::System.Data.DataColumn("FLGB",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLGB);
                this.columnSSLS = new global::System.Data.DataColumn("SSLS",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSLS);
                this.columnSSZYZ = new global::System.Data.DataColumn("SSZYZ",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZYZ);
                this.columnGCSBZT = new global::System.Data.DataColumn("GCSBZT",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCSBZT);
                this.columnREGDJID = new global::System.Data.DataColumn("REGDJID",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGDJID);
                this.columnSBID = new global::System.Data.DataColumn("SBID",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnWZ = new global::System.Data.DataColumn("WZ",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZ);
                this.columnZXZT = new global::System.Data.DataColumn("ZXZT",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXZT);
                this.columnSSFY = new global::System.Data.DataColumn("SSFY",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSFY);
                this.columnLSDJH = new global::System.Data.DataColumn("LSDJH",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSDJH);
                this.columnSBZLID = new global::System.Data.DataColumn("SBZLID",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZLID);
                this.columnLSLZLX = new global::System.Data.DataColumn("LSLZLX",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSLZLX);
                this.columnSZS = new global::System.Data.DataColumn("SZS",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZS);
                this.columnLSXMBS = new global::System.Data.DataColumn("LSXMBS",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSXMBS);
                this.columnLSZK = new global::System.Data.DataColumn("LSZK",typeof(decimal),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSZK);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnRQ = new global::System.Data.DataColumn("RQ",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnGUID = new global::System.Data.DataColumn("GUID",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnXGR = new global::System.Data.DataColumn("XGR",typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR);
                this.columnExtra1 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(666),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra1);
                this.columnExtra2 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(684),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra2);
                this.columnExtra3 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(706),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra3);
                this.columnExtra4 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra4);
                this.columnExtra5 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra5);
                this.columnExtra6 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra6);
                this.columnExtra7 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra7);
                this.columnExtra8 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784),typeof(string),null,global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra8);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = ResourceStrings.Strings.Get(834);
                this.columnID.MaxLength = 2147483647;
                this.columnSSLX.Caption = ResourceStrings.Strings.Get(854);
                this.columnSSLX.MaxLength = 6;
                this.columnSSSJ.Caption = ResourceStrings.Strings.Get(868);
                this.columnSSSJ.MaxLength = 4;
                this.columnSSR.Caption = ResourceStrings.Strings.Get(882);
                this.columnSSDM.Caption = ResourceStrings.Strings.Get(896);
                this.columnSSDM.MaxLength = 4;
                this.columnSSDW.Caption = ResourceStrings.Strings.Get(912);
                this.columnSSCL.Caption = ResourceStrings.Strings.Get(66416);
                this.columnSSCL.MaxLength = 20;
                this.columnSSSL.Caption = ResourceStrings.Strings.Get(946);
                this.columnSSSL.MaxLength = 21;
                this.columnSSJGHSL.Caption = ResourceStrings.Strings.Get(964);
                this.columnSSJGHSL.MaxLength = 10;
                this.columnSSLXID.Caption = ResourceStrings.Strings.Get(984);
                this.columnSSLXID.MaxLength = 12;
                this.columnSSLL.Caption = ResourceStrings.Strings.Get(1002);
                this.columnSSLL.MaxLength = 4;
                this.columnLSSBHFKLX.Caption = ResourceStrings.Strings.Get(1022);
                this.columnLSSBHFKLX.MaxLength = 12;
                this.columnBZ.Caption = ResourceStrings.Strings.Get(1042);
                this.columnBZ.MaxLength = 20;
                this.columnFLGB.Caption = ResourceStrings.Strings.Get(1062);
                this.columnFLGB.MaxLength = 50;
                this.columnSSLS.Caption = ResourceStrings.Strings.Get(1080);
                this.columnSSLS.MaxLength = 8;
                this.columnSSZYZ.Caption = ResourceStrings.Strings.Get(1096);
                this.columnGCSBZT.Caption = ResourceStrings.Strings.Get(1120);
                this.columnGCSBZT.MaxLength = 3;
                this.columnREGDJID.Caption = ResourceStrings.Strings.Get(1138);
                this.columnSBID.Caption = ResourceStrings.Strings.Get(1154);
                this.columnWZ.Caption = ResourceStrings.Strings.Get(1172);
                this.columnZXZT.Caption = ResourceStrings.Strings.Get(1198);
                this.columnSSFY.Caption = ResourceStrings.Strings.Get(1222);
                this.columnLSDJH.Caption = ResourceStrings.Strings.Get(1250);
                this.columnSBZLID.Caption = ResourceStrings.Strings.Get(1274);
                this.columnLSLZLX.Caption = ResourceStrings.Strings.Get(1300);
                this.columnSZS.Caption = ResourceStrings.Strings.Get(1324);
                this.columnLSXMBS.Caption = ResourceStrings.Strings.Get(1346);
                this.columnLSZK.Caption = ResourceStrings.Strings.Get(1376);
                this.columnSCRQ.Caption = ResourceStrings.Strings.Get(1404);
                this.columnSCRQ.MaxLength = 30;
                this.columnRQ.Caption = ResourceStrings.Strings.Get(1422);
                this.columnRQ.MaxLength = 18;
                this.columnGUID.Caption = ResourceStrings.Strings.Get(1442);
                this.columnGUID.MaxLength = 4;
                this.columnXGR.Caption = ResourceStrings.Strings.Get(1464);
                this.columnXGR.MaxLength = 6;
                this.columnExtra1.Caption = ResourceStrings.Strings.Get(1486);
                this.columnExtra1.MaxLength = 4;
                this.columnExtra2.Caption = ResourceStrings.Strings.Get(1506);
                this.columnExtra2.MaxLength = 4;
                this.columnExtra3.Caption = ResourceStrings.Strings.Get(1528);
                this.columnExtra3.MaxLength = 6;
                this.columnExtra4.Caption = ResourceStrings.Strings.Get(1550);
                this.columnExtra4.MaxLength = 1;
                this.columnExtra5.Caption = ResourceStrings.Strings.Get(1566);
                this.columnExtra5.MaxLength = 1;
                this.columnExtra6.Caption = ResourceStrings.Strings.Get(16902);
                this.columnExtra6.MaxLength = 200;
                this.columnExtra7.Caption = ResourceStrings.Strings.Get(1592);
                this.columnExtra7.MaxLength = 1;
                this.columnExtra8.Caption = ResourceStrings.Strings.Get(1602);
                this.columnExtra8.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
