namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnSBLXR = new global::System.Data.DataColumn("SBLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLXR);
                this.columnSBLXRLXDH = new global::System.Data.DataColumn("SBLXRLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLXRLXDH);
                this.columnSBNR = new global::System.Data.DataColumn("SBNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBNR);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnWTG = new global::System.Data.DataColumn("WTG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTG);
                this.columnYCJNR = new global::System.Data.DataColumn("YCJNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCJNR);
                this.columnCRUSER = new global::System.Data.DataColumn("CRUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRUSER);
                this.columnCRDATE = new global::System.Data.DataColumn("CRDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRDATE);
                this.columnMODITYUSER = new global::System.Data.DataColumn("MODITYUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODITYUSER);
                this.columnMODITYDATE = new global::System.Data.DataColumn("MODITYDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODITYDATE);
                this.columnJFZT = new global::System.Data.DataColumn("JFZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFZT);
                this.columnHFSJ = new global::System.Data.DataColumn("HFSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFSJ);
                this.columnHFR = new global::System.Data.DataColumn("HFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFR);
                this.columnHFNR = new global::System.Data.DataColumn("HFNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFNR);
                this.columnZSFBJ = new global::System.Data.DataColumn("ZSFBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSFBJ);
                this.columnCPZLID = new global::System.Data.DataColumn("CPZLID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPZLID);
                this.columnPG = new global::System.Data.DataColumn("PG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPG);
                this.columnSJQ = new global::System.Data.DataColumn("SJQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJQ);
                this.columnSJJZ = new global::System.Data.DataColumn("SJJZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJJZ);
                this.columnQYID = new global::System.Data.DataColumn("QYID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYID);
                this.columnQYMC = new global::System.Data.DataColumn("QYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYMC);
                this.columnDWID = new global::System.Data.DataColumn("DWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWID);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnCJJCS = new global::System.Data.DataColumn("CJJCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJJCS);
                this.columnWXQX = new global::System.Data.DataColumn("WXQX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXQX);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnSXYS = new global::System.Data.DataColumn("SXYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXYS);
                this.columnDDSJ = new global::System.Data.DataColumn("DDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDSJ);
                this.columnLGSJ = new global::System.Data.DataColumn("LGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLGSJ);
                this.columnQRSJ = new global::System.Data.DataColumn("QRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRSJ);
                this.columnCLJG = new global::System.Data.DataColumn("CLJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLJG);
                this.columnKC = new global::System.Data.DataColumn("KC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKC);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnYJSFSTG = new global::System.Data.DataColumn("YJSFSTG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJSFSTG);
                this.columnGZT = new global::System.Data.DataColumn("GZT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZT);
                this.columnSBPCCI = new global::System.Data.DataColumn("SBPCCI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBPCCI);
                this.columnDJCI = new global::System.Data.DataColumn("DJCI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJCI);
                this.columnFXRY = new global::System.Data.DataColumn("FXRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXRY);
                this.columnFXSJ = new global::System.Data.DataColumn("FXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXSJ);
                this.columnBZR = new global::System.Data.DataColumn("BZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZR);
                this.columnBZRQ = new global::System.Data.DataColumn("BZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZRQ);
                this.columnDCSJ = new global::System.Data.DataColumn("DCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCSJ);
                this.columnJZZTMS = new global::System.Data.DataColumn("JZZTMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZZTMS);
                this.columnXZGCMC = new global::System.Data.DataColumn("XZGCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZGCMC);
                this.columnGCBLX = new global::System.Data.DataColumn("GCBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCBLX);
                this.columnDBCS = new global::System.Data.DataColumn("DBCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBCS);
                this.columnJZGK = new global::System.Data.DataColumn("JZGK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZGK);
                this.columnJGCBB = new global::System.Data.DataColumn("JGCBB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGCBB);
                this.columnJGZL = new global::System.Data.DataColumn("JGZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGZL);
                this.columnSZJHTBZ = new global::System.Data.DataColumn("SZJHTBZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZJHTBZ);
                this.columnQCLY = new global::System.Data.DataColumn("QCLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCLY);
                this.columnQCLYS = new global::System.Data.DataColumn("QCLYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCLYS);
                this.columnQCLYSJ = new global::System.Data.DataColumn("QCLYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCLYSJ);
                this.columnZPLJ = new global::System.Data.DataColumn("ZPLJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPLJ);
                this.columnCHECK = new global::System.Data.DataColumn("CHECK", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECK);
                this.columnQCSBLY = new global::System.Data.DataColumn("QCSBLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCSBLY);
                // 
                // columnSBID
                // 
                this.columnSBID.AllowDBNull = false;
                this.columnSBID.AutoIncrement = true;
                this.columnSBID.Caption = "SBID";
                this.columnSBID.ColumnName = "SBID";
                this.columnSBID.DataType = typeof(int);
                // 
                // columnSBBH
                // 
                this.columnSBBH.AllowDBNull = false;
                this.columnSBBH.Caption = "SBBH";
                this.columnSBBH.ColumnName = "SBBH";
                // 
                // columnSBLXR
                // 
                this.columnSBLXR.Caption = "SBLXR";
                this.columnSBLXR.ColumnName = "SBLXR";
                // 
                // columnSBLXRLXDH
                // 
                this.columnSBLXRLXDH.Caption = "SBLXRLXDH";
                this.columnSBLXRLXDH.ColumnName = "SBLXRLXDH";
                // 
                // columnSBNR
                // 
                this.columnSBNR.Caption = "SBNR";
                this.columnSBNR.ColumnName = "SBNR";
                // 
                // columnSBSJ
                // 
                this.columnSBSJ.Caption = "SBSJ";
                this.columnSBSJ.ColumnName = "SBSJ";
                // 
                // columnWTG
                // 
                this.columnWTG.Caption = "WTG";
                this.columnWTG.ColumnName = "WTG";
                // 
                // columnYCJNR
                // 
                this.columnYCJNR.Caption = "YCJNR";
                this.columnYCJNR.ColumnName = "YCJNR";
                // 
                // columnCRUSER
                // 
                this.columnCRUSER.Caption = "CRUSER";
                this.columnCRUSER.ColumnName = "CRUSER";
                // 
                // columnCRDATE
                // 
                this.columnCRDATE.Caption = "CRDATE";
                this.columnCRDATE.ColumnName = "CRDATE";
                // 
                // columnMODITYUSER
                // 
                this.columnMODITYUSER.Caption = "MODITYUSER";
                this.columnMODITYUSER.ColumnName = "MODITYUSER";
                // 
                // columnMODITYDATE
                // 
                this.columnMODITYDATE.Caption = "MODITYDATE";
                this.columnMODITYDATE.ColumnName = "MODITYDATE";
                // 
                // columnJFZT
                // 
                this.columnJFZT.Caption = "JFZT";
                this.columnJFZT.ColumnName = "JFZT";
                this.columnJFZT.DataType = typeof(decimal);
                // 
                // columnHFSJ
                // 
                this.columnHFSJ.Caption = "HFSJ";
                this.columnHFSJ.ColumnName = "HFSJ";
                // 
                // columnHFR
                // 
                this.columnHFR.Caption = "HFR";
                this.columnHFR.ColumnName = "HFR";
                // 
                // columnHFNR
                // 
                this.columnHFNR.Caption = "HFNR";
                this.columnHFNR.ColumnName = "HFNR";
                // 
                // columnZSFBJ
                // 
                this.columnZSFBJ.Caption = "ZSFBJ";
                this.columnZSFBJ.ColumnName = "ZSFBJ";
                this.columnZSFBJ.DataType = typeof(decimal);
                // 
                // columnCPZLID
                // 
                this.columnCPZLID.Caption = "CPZLID";
                this.columnCPZLID.ColumnName = "CPZLID";
                // 
                // columnPG
                // 
                this.columnPG.Caption = "PG";
                this.columnPG.ColumnName = "PG";
                // 
                // columnSJQ
                // 
                this.columnSJQ.Caption = "SJQ";
                this.columnSJQ.ColumnName = "SJQ";
                // 
                // columnSJJZ
                // 
                this.columnSJJZ.Caption = "SJJZ";
                this.columnSJJZ.ColumnName = "SJJZ";
                // 
                // columnQYID
                // 
                this.columnQYID.Caption = "QYID";
                this.columnQYID.ColumnName = "QYID";
                // 
                // columnQYMC
                // 
                this.columnQYMC.Caption = "QYMC";
                this.columnQYMC.ColumnName = "QYMC";
                // 
                // columnDWID
                // 
                this.columnDWID.Caption = "DWID";
                this.columnDWID.ColumnName = "DWID";
                // 
                // columnDWMC
                // 
                this.columnDWMC.Caption = "DWMC";
                this.columnDWMC.ColumnName = "DWMC";
                // 
                // columnCJJCS
                // 
                this.columnCJJCS.Caption = "CJJCS";
                this.columnCJJCS.ColumnName = "CJJCS";
                this.columnCJJCS.DataType = typeof(decimal);
                // 
                // columnWXQX
                // 
                this.columnWXQX.Caption = "WXQX";
                this.columnWXQX.ColumnName = "WXQX";
                this.columnWXQX.DataType = typeof(int);
                // 
                // columnSBZT
                // 
                this.columnSBZT.Caption = "SBZT";
                this.columnSBZT.ColumnName = "SBZT";
                // 
                // columnSXYS
                // 
                this.columnSXYS.Caption = "SXYS";
                this.columnSXYS.ColumnName = "SXYS";
                this.columnSXYS.DataType = typeof(decimal);
                // 
                // columnDDSJ
                // 
                this.columnDDSJ.Caption = "DDSJ";
                this.columnDDSJ.ColumnName = "DDSJ";
                // 
                // columnLGSJ
                // 
                this.columnLGSJ.Caption = "LGSJ";
                this.columnLGSJ.ColumnName = "LGSJ";
                // 
                // columnQRSJ
                // 
                this.columnQRSJ.Caption = "QRSJ";
                this.columnQRSJ.ColumnName = "QRSJ";
                // 
                // columnCLJG
                // 
                this.columnCLJG.Caption = "CLJG";
                this.columnCLJG.ColumnName = "CLJG";
                // 
                // columnKC
                // 
                this.columnKC.Caption = "KC";
                this.columnKC.ColumnName = "KC";
                // 
                // columnBH
                // 
                this.columnBH.Caption = "BH";
                this.columnBH.ColumnName = "BH";
                // 
                // columnYJSFSTG
                // 
                this.columnYJSFSTG.Caption = "YJSFSTG";
                this.columnYJSFSTG.ColumnName = "YJSFSTG";
                this.columnYJSFSTG.DataType = typeof(int);
                // 
                // columnGZT
                // 
                this.columnGZT.Caption = "GZT";
                this.columnGZT.ColumnName = "GZT";
                this.columnGZT.DataType = typeof(int);
                // 
                // columnSBPCCI
                // 
                this.columnSBPCCI.Caption = "SBPCCI";
                this.columnSBPCCI.ColumnName = "SBPCCI";
                // 
                // columnDJCI
                // 
                this.columnDJCI.Caption = "DJCI";
                this.columnDJCI.ColumnName = "DJCI";
                this.columnDJCI.DataType = typeof(int);
                // 
                // columnFXRY
                // 
                this.columnFXRY.Caption = "FXRY";
                this.columnFXRY.ColumnName = "FXRY";
                // 
                // columnFXSJ
                // 
                this.columnFXSJ.Caption = "FXSJ";
                this.columnFXSJ.ColumnName = "FXSJ";
                // 
                // columnBZR
                // 
                this.columnBZR.Caption = "BZR";
                this.columnBZR.ColumnName = "BZR";
                // 
                // columnBZRQ
                // 
                this.columnBZRQ.Caption = "BZRQ";
                this.columnBZRQ.ColumnName = "BZRQ";
                // 
                // columnDCSJ
                // 
                this.columnDCSJ.Caption = "DCSJ";
                this.columnDCSJ.ColumnName = "DCSJ";
                // 
                // columnJZZTMS
                // 
                this.columnJZZTMS.Caption = "JZZTMS";
                this.columnJZZTMS.ColumnName = "JZZTMS";
                // 
                // columnXZGCMC
                // 
                this.columnXZGCMC.Caption = "XZGCMC";
                this.columnXZGCMC.ColumnName = "XZGCMC";
                // 
                // columnGCBLX
                // 
                this.columnGCBLX.Caption = "GCBLX";
                this.columnGCBLX.ColumnName = "GCBLX";
                // 
                // columnDBCS
                // 
                this.columnDBCS.Caption = "DBCS";
                this.columnDBCS.ColumnName = "DBCS";
                this.columnDBCS.DataType = typeof(int);
                // 
                // columnJZGK
                // 
                this.columnJZGK.Caption = "JZGK";
                this.columnJZGK.ColumnName = "JZGK";
                // 
                // columnJGCBB
                // 
                this.columnJGCBB.Caption = "JGCBB";
                this.columnJGCBB.ColumnName = "JGCBB";
                // 
                // columnJGZL
                // 
                this.columnJGZL.Caption = "JGZL";
                this.columnJGZL.ColumnName = "JGZL";
                // 
                // columnSZJHTBZ
                // 
                this.columnSZJHTBZ.Caption = "SZJHTBZ";
                this.columnSZJHTBZ.ColumnName = "SZJHTBZ";
                this.columnSZJHTBZ.DataType = typeof(int);
                // 
                // columnQCLY
                // 
                this.columnQCLY.Caption = "QCLY";
                this.columnQCLY.ColumnName = "QCLY";
                // 
                // columnQCLYS
                // 
                this.columnQCLYS.Caption = "QCLYS";
                this.columnQCLYS.ColumnName = "QCLYS";
                // 
                // columnQCLYSJ
                // 
                this.columnQCLYSJ.Caption = "QCLYSJ";
                this.columnQCLYSJ.ColumnName = "QCLYSJ";
                // 
                // columnZPLJ
                // 
                this.columnZPLJ.Caption = "ZPLJ";
                this.columnZPLJ.ColumnName = "ZPLJ";
                // 
                // columnCHECK
                // 
                this.columnCHECK.Caption = "CHECK";
                this.columnCHECK.ColumnName = "CHECK";
                this.columnCHECK.DataType = typeof(bool);
                // 
                // columnQCSBLY
                // 
                this.columnQCSBLY.Caption = "QCSBLY";
                this.columnQCSBLY.ColumnName = "QCSBLY";
            }
        }
    }
}
#pragma warning restore 1591
