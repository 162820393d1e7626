namespace Records.Entity {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : DataSet {
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_fkDataTable : global::System.Data.TypedTableBase<t_lsjh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
				this.columnCHLB = new global::System.Data.DataColumn("CHLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCHLB);
				this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnId);
				this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZDR);
				this.columnZDSJ = new global::System.Data.DataColumn("ZDSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZDSJ);
				this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZT);
				this.columnPYCODE = new global::System.Data.DataColumn("PYCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPYCODE);
				this.columnWBCODE = new global::System.Data.DataColumn("WBCODE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWBCODE);
				this.columnMBID = new global::System.Data.DataColumn("MBID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMBID);
				this.columnJGID = new global::System.Data.DataColumn("JGID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGID);
				this.columnYSGH = new global::System.Data.DataColumn("YSGH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYSGH);
				this.columnYSXM = new global::System.Data.DataColumn("YSXM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYSXM);
				this.columnJCMC = new global::System.Data.DataColumn("JCMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCMC);
				this.columnJCBM = new global::System.Data.DataColumn("JCBM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCBM);
				this.columnJCDJ = new global::System.Data.DataColumn("JCDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCDJ);
				this.columnJCSL = new global::System.Data.DataColumn("JCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCSL);
				this.columnJCJE = new global::System.Data.DataColumn("JCJE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJCJE);
				this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDW);
				this.columnZJLB = new global::System.Data.DataColumn("ZJLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZJLB);
				this.columnGHHM = new global::System.Data.DataColumn("GHHM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGHHM);
				this.columnYSKSDM = new global::System.Data.DataColumn("YSKSDM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYSKSDM);
				this.columnYSKSMC = new global::System.Data.DataColumn("YSKSMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYSKSMC);
				this.columnJFBZ = new global::System.Data.DataColumn("JFBZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJFBZ);
				this.columnJSBZ = new global::System.Data.DataColumn("JSBZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSBZ);
				this.columnJSSJ = new global::System.Data.DataColumn("JSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSSJ);
				this.columnJSZT = new global::System.Data.DataColumn("JSZT", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSZT);
				this.columnXMLB = new global::System.Data.DataColumn("XMLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXMLB);
				this.columnKSDH = new global::System.Data.DataColumn("KSDH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKSDH);
				this.columnSJCLF = new global::System.Data.DataColumn("SJCLF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJCLF);
				this.columnZTCLF = new global::System.Data.DataColumn("ZTCLF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZTCLF);
				this.columnSJFYXZ = new global::System.Data.DataColumn("SJFYXZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSJFYXZ);
				this.columnKSRQ = new global::System.Data.DataColumn("KSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKSRQ);
				this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSRQ);
				this.columnZXKS = new global::System.Data.DataColumn("ZXKS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZXKS);
				this.columnFSSJ = new global::System.Data.DataColumn("FSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFSSJ);
				this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBZ);
				this.columnZJJE = new global::System.Data.DataColumn("ZJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZJJE);
				this.columnZFJE = new global::System.Data.DataColumn("ZFJE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZFJE);
				this.columnYBTC = new global::System.Data.DataColumn("YBTC", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYBTC);
				this.columnYLLB = new global::System.Data.DataColumn("YLLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYLLB);
				this.columnFFRQ = new global::System.Data.DataColumn("FFRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFFRQ);
				this.columnYPYF = new global::System.Data.DataColumn("YPYF", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPYF);
				this.columnCFTS = new global::System.Data.DataColumn("CFTS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCFTS);
				this.columnCFHM = new global::System.Data.DataColumn("CFHM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCFHM);
				this.columnZPLB = new global::System.Data.DataColumn("ZPLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZPLB);
				this.columnCFXH = new global::System.Data.DataColumn("CFXH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCFXH);
				this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCZY);
				this.columnCQDM = new global::System.Data.DataColumn("CQDM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCQDM);
				this.columnYZBM = new global::System.Data.DataColumn("YZBM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYZBM);
				this.columnSFCFID = new global::System.Data.DataColumn("SFCFID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSFCFID);
				this.columnBDRQ = new global::System.Data.DataColumn("BDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBDRQ);
				this.columnJGMC = new global::System.Data.DataColumn("JGMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGMC);
				this.columnMZHM = new global::System.Data.DataColumn("MZHM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMZHM);
				this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXMMC);
				this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGGXH);
				this.columnCJMC = new global::System.Data.DataColumn("CJMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCJMC);
				this.columnCJGH = new global::System.Data.DataColumn("CJGH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCJGH);
				this.columnTJHM = new global::System.Data.DataColumn("TJHM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTJHM);
				this.columnYPLB = new global::System.Data.DataColumn("YPLB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPLB);
				this.columnCkxh = new global::System.Data.DataColumn("Ckxh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCkxh);
				this.columnPS = new global::System.Data.DataColumn("PS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPS);
				this.columnYPMC = new global::System.Data.DataColumn("YPMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPMC);
				this.columnMBNAME = new global::System.Data.DataColumn("MBNAME", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMBNAME);
				this.columnSTYLE = new global::System.Data.DataColumn("STYLE", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTYLE);
				this.columnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTATUS);
				this.columnPARENTID = new global::System.Data.DataColumn("PARENTID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPARENTID);
				this.columnYZLX = new global::System.Data.DataColumn("YZLX", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYZLX);
				this.columnHJDH = new global::System.Data.DataColumn("HJDH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHJDH);
				this.columnMTXX = new global::System.Data.DataColumn("MTXX", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMTXX);
				this.columnYPDZ = new global::System.Data.DataColumn("YPDZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPDZ);
				this.columnYPJL = new global::System.Data.DataColumn("YPJL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPJL);
				this.columnYPLOCATION = new global::System.Data.DataColumn("YPLOCATION", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPLOCATION);
				this.columnYPFMGG = new global::System.Data.DataColumn("YPFMGG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPFMGG);
				this.columnYPPRICE = new global::System.Data.DataColumn("YPPRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPPRICE);
				this.columnYPDCCONCENTR = new global::System.Data.DataColumn("YPDCCONCENTR", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPDCCONCENTR);
				this.columnYPFHCONFIG = new global::System.Data.DataColumn("YPFHCONFIG", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPFHCONFIG);
				this.columnYPgclx = new global::System.Data.DataColumn("YPgclx", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYPgclx);
				this.columnLTXJ = new global::System.Data.DataColumn("LTXJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLTXJ);
				this.columnCHLB.MaxLength = 1;
				this.columnId.AllowDBNull = false;
				this.columnId.MaxLength = 26;
				this.columnZDR.MaxLength = 10;
				this.columnZT.MaxLength = 1;
				this.columnPYCODE.Caption = "PYCODE";
				this.columnPYCODE.MaxLength = 10;
				this.columnWBCODE.MaxLength = 10;
				this.columnMBID.MaxLength = 4;
				this.columnJGID.MaxLength = 10;
				this.columnYSGH.MaxLength = 20;
				this.columnYSXM.MaxLength = 10;
				this.columnJCMC.MaxLength = 50;
				this.columnJCBM.MaxLength = 20;
				this.columnDW.MaxLength = 50;
				this.columnZJLB.MaxLength = 10;
				this.columnGHHM.MaxLength = 20;
				this.columnYSKSDM.MaxLength = 10;
				this.columnYSKSMC.MaxLength = 100;
				this.columnJFBZ.MaxLength = 2;
				this.columnJSBZ.MaxLength = 2;
				this.columnJSZT.MaxLength = 1;
				this.columnXMLB.MaxLength = 10;
				this.columnKSDH.MaxLength = 20;
				this.columnSJFYXZ.MaxLength = 1;
				this.columnZXKS.MaxLength = 15;
				this.columnYLLB.MaxLength = 4;
				this.columnYPYF.MaxLength = 4;
				this.columnCFTS.MaxLength = 255;
				this.columnCFHM.MaxLength = 14;
				this.columnZPLB.MaxLength = 1;
				this.columnCZY.MaxLength = 10;
				this.columnCQDM.MaxLength = 10;
				this.columnYZBM.MaxLength = 12;
				this.columnSFCFID.MaxLength = 26;
				this.columnJGMC.MaxLength = 255;
				this.columnMZHM.MaxLength = 20;
				this.columnXMMC.MaxLength = 255;
				this.columnGGXH.MaxLength = 64;
				this.columnCJMC.MaxLength = 255;
				this.columnCJGH.MaxLength = 26;
				this.columnTJHM.MaxLength = 20;
				this.columnYPLB.MaxLength = 1;
				this.columnPS.MaxLength = 2;
				this.columnYPMC.MaxLength = 50;
				this.columnMBNAME.MaxLength = 256;
				this.columnSTYLE.MaxLength = 50;
				this.columnSTATUS.MaxLength = 1;
				this.columnPARENTID.MaxLength = 4;
				this.columnYZLX.MaxLength = 1;
				this.columnHJDH.MaxLength = 30;
				this.columnMTXX.MaxLength = 1024;
				this.columnYPDZ.MaxLength = 50;
				this.columnYPJL.MaxLength = 50;
				this.columnYPLOCATION.MaxLength = 50;
				this.columnYPFMGG.MaxLength = 50;
				this.columnYPgclx.MaxLength = 1;
				this.columnLTXJ.MaxLength = 50;
			}
		}
	}
}
#pragma warning restore 1591
