namespace IXTATIX.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_fk : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnJCBM = new global::System.Data.DataColumn("JCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCBM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnXXZJH = new global::System.Data.DataColumn("XXZJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXZJH);
                this.columnWTYXQ = new global::System.Data.DataColumn("WTYXQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTYXQ);
                this.columnWTJGBGH = new global::System.Data.DataColumn("WTJGBGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTJGBGH);
                this.columnZJGS = new global::System.Data.DataColumn("ZJGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJGS);
                this.columnZJZYY = new global::System.Data.DataColumn("ZJZYY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJZYY);
                this.columnWTDW = new global::System.Data.DataColumn("WTDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDW);
                this.columnWTDZ = new global::System.Data.DataColumn("WTDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDZ);
                this.columnWTDYZBM = new global::System.Data.DataColumn("WTDYZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDYZBM);
                this.columnWTDDH = new global::System.Data.DataColumn("WTDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDDH);
                this.columnWTDCZ = new global::System.Data.DataColumn("WTDCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDCZ);
                this.columnWTDLXR = new global::System.Data.DataColumn("WTDLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDLXR);
                this.columnWTDDDFS = new global::System.Data.DataColumn("WTDDDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDDDFS);
                this.columnWTDSSXQ = new global::System.Data.DataColumn("WTDSSXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDSSXQ);
                this.columnWTDSHXYDM = new global::System.Data.DataColumn("WTDSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDSHXYDM);
                this.columnBJDW = new global::System.Data.DataColumn("BJDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDW);
                this.columnBJDZ = new global::System.Data.DataColumn("BJDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDZ);
                this.columnBJDYZBM = new global::System.Data.DataColumn("BJDYZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDYZBM);
                this.columnBJDDH = new global::System.Data.DataColumn("BJDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDDH);
                this.columnBJDCZ = new global::System.Data.DataColumn("BJDCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDCZ);
                this.columnBJDLXR = new global::System.Data.DataColumn("BJDLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDLXR);
                this.columnBJDDDFS = new global::System.Data.DataColumn("BJDDDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDDDFS);
                this.columnBJDSSXQ = new global::System.Data.DataColumn("BJDSSXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDSSXQ);
                this.columnBJDSHXYDM = new global::System.Data.DataColumn("BJDSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDSHXYDM);
                this.columnYSBSDW = new global::System.Data.DataColumn("YSBSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDW);
                this.columnYSBSDZ = new global::System.Data.DataColumn("YSBSDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDZ);
                this.columnYSBSDYZBM = new global::System.Data.DataColumn("YSBSDYZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDYZBM);
                this.columnYSBSDDH = new global::System.Data.DataColumn("YSBSDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDDH);
                this.columnYSBSDCZ = new global::System.Data.DataColumn("YSBSDCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDCZ);
                this.columnYSBSDLXR = new global::System.Data.DataColumn("YSBSDLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDLXR);
                this.columnYSBSDDDFS = new global::System.Data.DataColumn("YSBSDDDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDDDFS);
                this.columnYSBSDSSXQ = new global::System.Data.DataColumn("YSBSDSSXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDSSXQ);
                this.columnYSBSDSHXYDM = new global::System.Data.DataColumn("YSBSDSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBSDSHXYDM);
                this.columnZBGS = new global::System.Data.DataColumn("ZBGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBGS);
                this.columnZBDYSBMJ = new global::System.Data.DataColumn("ZBDYSBMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBDYSBMJ);
                this.columnZBDYSBJLY = new global::System.Data.DataColumn("ZBDYSBJLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBDYSBJLY);
                this.columnYZJGJGSJ = new global::System.Data.DataColumn("YZJGJGSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZJGJGSJ);
                this.columnSPGS = new global::System.Data.DataColumn("SPGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPGS);
                this.columnSPZYY = new global::System.Data.DataColumn("SPZYY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZYY);
                this.columnBGWTJGDW = new global::System.Data.DataColumn("BGWTJGDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDW);
                this.columnBGWTJGDZ = new global::System.Data.DataColumn("BGWTJGDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDZ);
                this.columnBGWTJGDYZBM = new global::System.Data.DataColumn("BGWTJGDYZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDYZBM);
                this.columnBGWTJGDDH = new global::System.Data.DataColumn("BGWTJGDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDDH);
                this.columnBGWTJGDCZ = new global::System.Data.DataColumn("BGWTJGDCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDCZ);
                this.columnBGWTJGDLXR = new global::System.Data.DataColumn("BGWTJGDLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDLXR);
                this.columnBGWTJGDDDFS = new global::System.Data.DataColumn("BGWTJGDDDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDDDFS);
                this.columnBGWTJGDSSXQ = new global::System.Data.DataColumn("BGWTJGDSSXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDSSXQ);
                this.columnBGWTJGDSHXYDM = new global::System.Data.DataColumn("BGWTJGDSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWTJGDSHXYDM);
                this.columnJBR = new global::System.Data.DataColumn("JBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR);
                this.columnWTDAZR = new global::System.Data.DataColumn("WTDAZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDAZR);
                this.columnJBRQ = new global::System.Data.DataColumn("JBRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBRQ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnJS = new global::System.Data.DataColumn("JS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJS);
                this.columnYSFLSMJ = new global::System.Data.DataColumn("YSFLSMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSFLSMJ);
                this.columnLX = new global::System.Data.DataColumn("LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnLAYJS = new global::System.Data.DataColumn("LAYJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAYJS);
                this.columnKLDMJ = new global::System.Data.DataColumn("KLDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLDMJ);
                this.columnJBNDMJ = new global::System.Data.DataColumn("JBNDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBNDMJ);
                this.columnGDMJ = new global::System.Data.DataColumn("GDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDMJ);
                this.columnLDMJ = new global::System.Data.DataColumn("LDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDMJ);
                this.columnCDMJ = new global::System.Data.DataColumn("CDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDMJ);
                this.columnYDMJ = new global::System.Data.DataColumn("YDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDMJ);
                this.columnJSYDMJ = new global::System.Data.DataColumn("JSYDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYDMJ);
                this.columnNMGMJ = new global::System.Data.DataColumn("NMGMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNMGMJ);
                this.columnWLYDMJ = new global::System.Data.DataColumn("WLYDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLYDMJ);
                this.columnDLMJ = new global::System.Data.DataColumn("DLMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLMJ);
                this.columnJCSXML = new global::System.Data.DataColumn("JCSXML", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCSXML);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCUSTOMERID = new global::System.Data.DataColumn("CUSTOMERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOMERID);
                this.columnDELETEFLAG = new global::System.Data.DataColumn("DELETEFLAG", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETEFLAG);
                this.columnDATASTATES = new global::System.Data.DataColumn("DATASTATES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATASTATES);
                this.columnDATAVERSION = new global::System.Data.DataColumn("DATAVERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATAVERSION);
                this.columnCREATETIME = new global::System.Data.DataColumn("CREATETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATETIME);
                this.columnMODIFYTIME = new global::System.Data.DataColumn("MODIFYTIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFYTIME);
                this.columnCREATEUSERID = new global::System.Data.DataColumn("CREATEUSERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATEUSERID);
                this.columnMODIFYUSERID = new global::System.Data.DataColumn("MODIFYUSERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFYUSERID);
                this.columnDATASCOPE = new global::System.Data.DataColumn("DATASCOPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATASCOPE);
                this.columnSSJG = new global::System.Data.DataColumn("SSJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJG);
                this.columnDELETEUSERID = new global::System.Data.DataColumn("DELETEUSERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETEUSERID);
                this.columnDELETETIME = new global::System.Data.DataColumn("DELETETIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETETIME);
                this.columnDEFAULT1 = new global::System.Data.DataColumn("DEFAULT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT1);
                this.columnDEFAULT2 = new global::System.Data.DataColumn("DEFAULT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT2);
                this.columnDEFAULT3 = new global::System.Data.DataColumn("DEFAULT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT3);
                this.columnDEFAULT4 = new global::System.Data.DataColumn("DEFAULT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT4);
                this.columnDEFAULT5 = new global::System.Data.DataColumn("DEFAULT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT5);
                this.columnDEFAULT6 = new global::System.Data.DataColumn("DEFAULT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT6);
                this.columnDEFAULT7 = new global::System.Data.DataColumn("DEFAULT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT7);
                this.columnDEFAULT8 = new global::System.Data.DataColumn("DEFAULT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT8);
                this.columnDEFAULT9 = new global::System.Data.DataColumn("DEFAULT9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT9);
                this.columnDEFAULT10 = new global::System.Data.DataColumn("DEFAULT10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnJCBM.MaxLength = 30;
                this.columnBZ.MaxLength = 400;
                this.columnXXZJH.MaxLength = 30;
                this.columnWTJGBGH.MaxLength = 50;
                this.columnWTDW.MaxLength = 200;
                this.columnWTDZ.MaxLength = 400;
                this.columnWTDYZBM.MaxLength = 30;
                this.columnWTDDH.MaxLength = 100;
                this.columnWTDCZ.MaxLength = 100;
                this.columnWTDLXR.MaxLength = 40;
                this.columnWTDDDFS.MaxLength = 200;
                this.columnWTDSSXQ.MaxLength = 40;
                this.columnWTDSHXYDM.MaxLength = 50;
                this.columnBJDW.MaxLength = 200;
                this.columnBJDZ.MaxLength = 400;
                this.columnBJDYZBM.MaxLength = 30;
                this.columnBJDDH.MaxLength = 100;
                this.columnBJDCZ.MaxLength = 100;
                this.columnBJDLXR.MaxLength = 40;
                this.columnBJDDDFS.MaxLength = 200;
                this.columnBJDSSXQ.MaxLength = 40;
                this.columnBJDSHXYDM.MaxLength = 50;
                this.columnYSBSDW.MaxLength = 200;
                this.columnYSBSDZ.MaxLength = 400;
                this.columnYSBSDYZBM.MaxLength = 30;
                this.columnYSBSDDH.MaxLength = 100;
                this.columnYSBSDCZ.MaxLength = 100;
                this.columnYSBSDLXR.MaxLength = 40;
                this.columnYSBSDDDFS.MaxLength = 200;
                this.columnYSBSDSSXQ.MaxLength = 40;
                this.columnYSBSDSHXYDM.MaxLength = 50;
                this.columnZBGS.MaxLength = 20;
                this.columnZBDYSBJLY.MaxLength = 50;
                this.columnBGWTJGDW.MaxLength = 200;
                this.columnBGWTJGDZ.MaxLength = 400;
                this.columnBGWTJGDYZBM.MaxLength = 30;
                this.columnBGWTJGDDH.MaxLength = 100;
                this.columnBGWTJGDCZ.MaxLength = 100;
                this.columnBGWTJGDLXR.MaxLength = 40;
                this.columnBGWTJGDDDFS.MaxLength = 200;
                this.columnBGWTJGDSSXQ.MaxLength = 40;
                this.columnBGWTJGDSHXYDM.MaxLength = 50;
                this.columnJBR.MaxLength = 40;
                this.columnWTDAZR.MaxLength = 20;
                this.columnSHR.MaxLength = 40;
                this.columnLX.MaxLength = 50;
                this.columnLAYJS.MaxLength = 100;
                this.columnJCSXML.MaxLength = 300;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 50;
                this.columnCUSTOMERID.MaxLength = 50;
                this.columnDATASTATES.MaxLength = 4;
                this.columnDATAVERSION.MaxLength = 4;
                this.columnDATASCOPE.MaxLength = 2;
                this.columnSSJG.MaxLength = 20;
                this.columnDELETEUSERID.MaxLength = 50;
                this.columnDEFAULT1.MaxLength = 50;
                this.columnDEFAULT2.MaxLength = 50;
                this.columnDEFAULT3.MaxLength = 50;
                this.columnDEFAULT4.MaxLength = 50;
                this.columnDEFAULT5.MaxLength = 50;
                this.columnDEFAULT6.MaxLength = 50;
                this.columnDEFAULT7.MaxLength = 50;
                this.columnDEFAULT8.MaxLength = 50;
                this.columnDEFAULT9.MaxLength = 50;
                this.columnDEFAULT10.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
