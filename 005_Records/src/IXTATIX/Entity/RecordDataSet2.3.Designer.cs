namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : DataSet {

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
				this.columnSBH = new global::System.Data.DataColumn("SBH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBH);
				this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBMC);
				this.columnXLH = new global::System.Data.DataColumn("XLH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXLH);
				this.columnZCGB_DM = new global::System.Data.DataColumn("ZCGB_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZCGB_DM);
				this.columnZCZYD_DM = new global::System.Data.DataColumn("ZCZYD_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZCZYD_DM);
				this.columnZYZT_DM = new global::System.Data.DataColumn("ZYZT_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZYZT_DM);
				this.columnXHKSSJ = new global::System.Data.DataColumn("XHKSSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXHKSSJ);
				this.columnTFSJ = new global::System.Data.DataColumn("TFSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTFSJ);
				this.columnZDH = new global::System.Data.DataColumn("ZDH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZDH);
				this.columnSBTJ = new global::System.Data.DataColumn("SBTJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBTJ);
				this.columnLYRQ = new global::System.Data.DataColumn("LYRQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLYRQ);
				this.columnCKRQ = new global::System.Data.DataColumn("CKRQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCKRQ);
				this.columnJSR = new global::System.Data.DataColumn("JSR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSR);
				this.columnYDR = new global::System.Data.DataColumn("YDR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYDR);
				this.columnLYDW = new global::System.Data.DataColumn("LYDW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLYDW);
				this.columnCKYY = new global::System.Data.DataColumn("CKYY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCKYY);
				this.columnSSGZ_DM = new global::System.Data.DataColumn("SSGZ_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSGZ_DM);
				this.columnRGF = new global::System.Data.DataColumn("RGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRGF);
				this.columnXLZHJ = new global::System.Data.DataColumn("XLZHJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXLZHJ);
				this.columnTEBMJSYFY = new global::System.Data.DataColumn("TEBMJSYFY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTEBMJSYFY);
				this.columnYGDJ = new global::System.Data.DataColumn("YGDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYGDJ);
				this.columnZCYYKJE = new global::System.Data.DataColumn("ZCYYKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZCYYKJE);
				this.columnDZZSMYDJ = new global::System.Data.DataColumn("DZZSMYDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDZZSMYDJ);
				this.columnLYR = new global::System.Data.DataColumn("LYR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLYR);
				this.columnQZSHR = new global::System.Data.DataColumn("QZSHR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQZSHR);
				this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFZR);
				this.columnCKR = new global::System.Data.DataColumn("CKR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCKR);
				this.columnSGDW = new global::System.Data.DataColumn("SGDW", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSGDW);
				this.columnJG = new global::System.Data.DataColumn("JG", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJG);
				this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHZT);
				this.columnJSRID = new global::System.Data.DataColumn("JSRID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSRID);
				this.columnYDRID = new global::System.Data.DataColumn("YDRID", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYDRID);
				this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHSJ);
				this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSHR);
				this.columnGHZT_DM = new global::System.Data.DataColumn("GHZT_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGHZT_DM);
				this.columnSGRQ = new global::System.Data.DataColumn("SGRQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSGRQ);
				this.columnSBS = new global::System.Data.DataColumn("SBS", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBS);
				this.columnGHKSRQ = new global::System.Data.DataColumn("GHKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGHKSRQ);
				this.columnYCFY = new global::System.Data.DataColumn("YCFY", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYCFY);
				this.columnYF = new global::System.Data.DataColumn("YF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYF);
				this.columnSD = new global::System.Data.DataColumn("SD", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSD);
				this.columnGB = new global::System.Data.DataColumn("GB", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGB);
				this.columnZX = new global::System.Data.DataColumn("ZX", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZX);
				this.columnFC = new global::System.Data.DataColumn("FC", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFC);
				this.columnYDJJ = new global::System.Data.DataColumn("YDJJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYDJJ);
				this.columnZCYH = new global::System.Data.DataColumn("ZCYH", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZCYH);
				this.columnSSS = new global::System.Data.DataColumn("SSS", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSS);
				this.columnSD35KVXLCD = new global::System.Data.DataColumn("SD35KVXLCD", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSD35KVXLCD);
				this.columnSD20KVXLCD = new global::System.Data.DataColumn("SD20KVXLCD", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSD20KVXLCD);
				this.columnSD10KVXLCD = new global::System.Data.DataColumn("SD10KVXLCD", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSD10KVXLCD);
				this.columnZGD35KVXLCD = new global::System.Data.DataColumn("ZGD35KVXLCD", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZGD35KVXLCD);
				this.columnZGD20KVXLCD = new global::System.Data.DataColumn("ZGD20KVXLCD", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZGD20KVXLCD);
				this.columnZGD10KVXLCD = new global::System.Data.DataColumn("ZGD10KVXLCD", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZGD10KVXLCD);
				this.columnDDYSSBFYY = new global::System.Data.DataColumn("DDYSSBFYY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDDYSSBFYY);
				this.columnBGSSBFYY = new global::System.Data.DataColumn("BGSSBFYY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBGSSBFYY);
				this.columnDMYSSBFYY = new global::System.Data.DataColumn("DMYSSBFYY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDMYSSBFYY);
				this.columnHFSFXS = new global::System.Data.DataColumn("HFSFXS", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHFSFXS);
				this.columnSDFY = new global::System.Data.DataColumn("SDFY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSDFY);
				this.columnSDKT220KVZBRJCXGF = new global::System.Data.DataColumn("SDKT220KVZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSDKT220KVZBRJCXGF);
				this.columnSDKT110KVZBRJCXGF = new global::System.Data.DataColumn("SDKT110KVZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSDKT110KVZBRJCXGF);
				this.columnDDYKT220KVZBRJCXGF = new global::System.Data.DataColumn("DDYKT220KVZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDDYKT220KVZBRJCXGF);
				this.columnDDYKTXLZBRJCXGF = new global::System.Data.DataColumn("DDYKTXLZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDDYKTXLZBRJCXGF);
				this.columnBGSKT220KVZBRJCXGF = new global::System.Data.DataColumn("BGSKT220KVZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBGSKT220KVZBRJCXGF);
				this.columnBGSKTXLZBRJCXGF = new global::System.Data.DataColumn("BGSKTXLZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBGSKTXLZBRJCXGF);
				this.columnDMYKT220KVZBRJCXGF = new global::System.Data.DataColumn("DMYKT220KVZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDMYKT220KVZBRJCXGF);
				this.columnDMYKTXLZBRJCXGF = new global::System.Data.DataColumn("DMYKTXLZBRJCXGF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDMYKTXLZBRJCXGF);
				this.columnKTXFY = new global::System.Data.DataColumn("KTXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKTXFY);
				this.columnBZSM = new global::System.Data.DataColumn("BZSM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBZSM);
				this.columnJSFKZT_DM = new global::System.Data.DataColumn("JSFKZT_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSFKZT_DM);
				this.columnNBSM = new global::System.Data.DataColumn("NBSM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnNBSM);
				this.columnYDRQ = new global::System.Data.DataColumn("YDRQ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnYDRQ);
				this.columnBZQY = new global::System.Data.DataColumn("BZQY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBZQY);
				this.columnQY = new global::System.Data.DataColumn("QY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQY);
				this.columnFKQY = new global::System.Data.DataColumn("FKQY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFKQY);
				this.columnSFZJ = new global::System.Data.DataColumn("SFZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSFZJ);
				this.columnJEDW_DM = new global::System.Data.DataColumn("JEDW_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJEDW_DM);
				this.columnJHUWGSJSFS_DM = new global::System.Data.DataColumn("JHUWGSJSFS_DM", typeof(short), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJHUWGSJSFS_DM);
				this.columnWF = new global::System.Data.DataColumn("WF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWF);
				this.columnCZ = new global::System.Data.DataColumn("CZ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCZ);
				this.columnCREATOR = new global::System.Data.DataColumn("CREATOR", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCREATOR);
				this.columnCREATED = new global::System.Data.DataColumn("CREATED", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCREATED);
				this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBZ);
				this.columnSSSB = new global::System.Data.DataColumn("SSSB", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSSB);
				this.columnSBTZMYDJ = new global::System.Data.DataColumn("SBTZMYDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBTZMYDJ);
				this.columnSBDXTZMYDJ = new global::System.Data.DataColumn("SBDXTZMYDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBDXTZMYDJ);
				this.columnJGXTZMYDJ = new global::System.Data.DataColumn("JGXTZMYDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJGXTZMYDJ);
				this.columnFY = new global::System.Data.DataColumn("FY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFY);
				this.columnSBF = new global::System.Data.DataColumn("SBF", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBF);
				this.columnSSMD = new global::System.Data.DataColumn("SSMD", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSSMD);
				this.columnSTJCJG = new global::System.Data.DataColumn("STJCJG", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSTJCJG);
				this.columnWHSTYS = new global::System.Data.DataColumn("WHSTYS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnWHSTYS);
				this.columnXMDCFSNLSYS = new global::System.Data.DataColumn("XMDCFSNLSYS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXMDCFSNLSYS);
				this.columnHTJTZCRMYMS = new global::System.Data.DataColumn("HTJTZCRMYMS", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHTJTZCRMYMS);
				this.columnZWDSSBCBFY = new global::System.Data.DataColumn("ZWDSSBCBFY", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnZWDSSBCBFY);
				this.columnLJTZ = new global::System.Data.DataColumn("LJTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLJTZ);
				this.columnKYYBZL = new global::System.Data.DataColumn("KYYBZL", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnKYYBZL);
				this.columnGCSL = new global::System.Data.DataColumn("GCSL", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGCSL);
				this.columnGHKSRQ1 = new global::System.Data.DataColumn("GHKSRQ1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnGHKSRQ1);
				this.columnSBMC_EX = new global::System.Data.DataColumn("SBMC_EX", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBMC_EX);
				this.columnJSDQBM_DM = new global::System.Data.DataColumn("JSDQBM_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJSDQBM_DM);
				this.columnXMZBDM = new global::System.Data.DataColumn("XMZBDM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnXMZBDM);
				this.columnBEIZHU = new global::System.Data.DataColumn("BEIZHU", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnBEIZHU);
				this.columnJFBH = new global::System.Data.DataColumn("JFBH", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJFBH);
				this.columnSBWFFLBM_DM = new global::System.Data.DataColumn("SBWFFLBM_DM", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSBWFFLBM_DM);
				this.columnS_SGBS = new global::System.Data.DataColumn("S_SGBS", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnS_SGBS);
				this.columnQY_WBBZ = new global::System.Data.DataColumn("QY_WBBZ", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnQY_WBBZ);
				this.columnReturn_Value = new global::System.Data.DataColumn("Return_Value", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnReturn_Value);
			}
        }
    }
}

#pragma warning restore 1591
