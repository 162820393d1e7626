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
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class ckbgd_info_repDataTable : TypedTableBase<ckbgd_info_repRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnYYBMC = new global::System.Data.DataColumn("YYBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYBMC);
                this.columnYYBDH = new global::System.Data.DataColumn("YYBDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYBDH);
                this.columnYYBJC = new global::System.Data.DataColumn("YYBJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYBJC);
                this.columnYYFLDM = new global::System.Data.DataColumn("YYFLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYFLDM);
                this.columnYYHYDM_MC = new global::System.Data.DataColumn("YYHYDM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYHYDM_MC);
                this.columnSZM = new global::System.Data.DataColumn("SZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZM);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnJGMC = new global::System.Data.DataColumn("JGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGMC);
                this.columnJGTYSHXYDM = new global::System.Data.DataColumn("JGTYSHXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGTYSHXYDM);
                this.columnZRRS = new global::System.Data.DataColumn("ZRRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRRS);
                this.columnYYZZBM = new global::System.Data.DataColumn("YYZZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYZZBM);
                this.columnBGMJ = new global::System.Data.DataColumn("BGMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMJ);
                this.columnYYZT = new global::System.Data.DataColumn("YYZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYZT);
                this.columnTZE = new global::System.Data.DataColumn("TZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZE);
                this.columnSFLY = new global::System.Data.DataColumn("SFLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFLY);
                this.columnDWLX = new global::System.Data.DataColumn("DWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWLX);
                this.columnZRRXM = new global::System.Data.DataColumn("ZRRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRRXM);
                this.columnFDDBRXM = new global::System.Data.DataColumn("FDDBRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDDBRXM);
                this.columnZSXXDZ = new global::System.Data.DataColumn("ZSXXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSXXDZ);
                this.columnFZRXM = new global::System.Data.DataColumn("FZRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZRXM);
                this.columnLXRDH = new global::System.Data.DataColumn("LXRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRDH);
                this.columnLXREMAIL = new global::System.Data.DataColumn("LXREMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXREMAIL);
                this.columnJGDZ = new global::System.Data.DataColumn("JGDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGDZ);
                this.columnYB = new global::System.Data.DataColumn("YB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYB);
                this.columnCZ = new global::System.Data.DataColumn("CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZ);
                this.columnDZXX = new global::System.Data.DataColumn("DZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZXX);
                this.columnYDDH = new global::System.Data.DataColumn("YDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDDH);
                this.columnBGDHT = new global::System.Data.DataColumn("BGDHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDHT);
                this.columnBGPXX = new global::System.Data.DataColumn("BGPXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGPXX);
                this.columnLXRBGJDH = new global::System.Data.DataColumn("LXRBGJDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRBGJDH);
                this.columnYYSZD = new global::System.Data.DataColumn("YYSZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYSZD);
                this.columnYYSQYS = new global::System.Data.DataColumn("YYSQYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYSQYS);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnXWJYSJB = new global::System.Data.DataColumn("XWJYSJB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXWJYSJB);
                this.columnCJPX = new global::System.Data.DataColumn("CJPX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJPX);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnHDNR = new global::System.Data.DataColumn("HDNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDNR);
                this.columnXZQHDM = new global::System.Data.DataColumn("XZQHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQHDM);
                this.columnXZQHDM_MC = new global::System.Data.DataColumn("XZQHDM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQHDM_MC);
                this.columnAHQSYDM = new global::System.Data.DataColumn("AHQSYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAHQSYDM);
                this.columnAHQSYDM_MC = new global::System.Data.DataColumn("AHQSYDM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAHQSYDM_MC);
                this.columnLXFSDM = new global::System.Data.DataColumn("LXFSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFSDM);
                this.columnLXFSDM_MC = new global::System.Data.DataColumn("LXFSDM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFSDM_MC);
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnBZXX = new global::System.Data.DataColumn("BZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZXX);
                this.columnZGBM = new global::System.Data.DataColumn("ZGBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGBM);
                this.columnZGBM_MC = new global::System.Data.DataColumn("ZGBM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGBM_MC);
                this.columnYYDM = new global::System.Data.DataColumn("YYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYDM);
                this.columnZDMESSAGE = new global::System.Data.DataColumn("ZDMESSAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDMESSAGE);
                this.columnJGSXSJ = new global::System.Data.DataColumn("JGSXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGSXSJ);
                this.columnWJM = new global::System.Data.DataColumn("WJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWJM);
                this.columnBASJ = new global::System.Data.DataColumn("BASJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBASJ);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnSFGY = new global::System.Data.DataColumn("SFGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFGY);
                this.columnGYRS = new global::System.Data.DataColumn("GYRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYRS);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSFLSHZHQY = new global::System.Data.DataColumn("SFLSHZHQY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFLSHZHQY);
                this.columnZDMC = new global::System.Data.DataColumn("ZDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDMC);
                this.columnZDPZWH = new global::System.Data.DataColumn("ZDPZWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDPZWH);
                this.columnZDPZJGSJ = new global::System.Data.DataColumn("ZDPZJGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDPZJGSJ);
                this.columnQHBZ = new global::System.Data.DataColumn("QHBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHBZ);
                this.columnQHYY = new global::System.Data.DataColumn("QHYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHYY);
                this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT);
                this.columnSP_ZT = new global::System.Data.DataColumn("SP_ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP_ZT);
                this.columnTZJE = new global::System.Data.DataColumn("TZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZJE);
                this.columnTZZD = new global::System.Data.DataColumn("TZZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZZD);
                this.columnTZFS = new global::System.Data.DataColumn("TZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZFS);
                this.columnZJHM = new global::System.Data.DataColumn("ZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJHM);
                this.columnQDHT = new global::System.Data.DataColumn("QDHT", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDHT);
                this.columnZDRLX = new global::System.Data.DataColumn("ZDRLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDRLX);
                this.columnYDZD = new global::System.Data.DataColumn("YDZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDZD);
                this.columnFDDBRLX = new global::System.Data.DataColumn("FDDBRLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDDBRLX);
                this.columnYDFDDBR = new global::System.Data.DataColumn("YDFDDBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDFDDBR);
                this.columnTZZ_BM = new global::System.Data.DataColumn("TZZ_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZZ_BM);
                this.columnTZZ_MC = new global::System.Data.DataColumn("TZZ_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZZ_MC);
                this.columnTZZLX = new global::System.Data.DataColumn("TZZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZZLX);
                this.columnTZSJE = new global::System.Data.DataColumn("TZSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZSJE);
                this.columnTZSHY = new global::System.Data.DataColumn("TZSHY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZSHY);
                this.columnLRFPBL = new global::System.Data.DataColumn("LRFPBL", typeof(sbyte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRFPBL);
                this.columnJYZJF = new global::System.Data.DataColumn("JYZJF", typeof(sbyte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYZJF);
                this.columnWDYY = new global::System.Data.DataColumn("WDYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDYY);
                this.columnZCZB = new global::System.Data.DataColumn("ZCZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCZB);
                this.columnFZQZCZB = new global::System.Data.DataColumn("FZQZCZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQZCZB);
                this.columnFZQZCZB_YM = new global::System.Data.DataColumn("FZQZCZB_YM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZQZCZB_YM);
                this.columnWGYF = new global::System.Data.DataColumn("WGYF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGYF);
                this.columnYWGYF = new global::System.Data.DataColumn("YWGYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWGYF);
                this.columnWGYF_YM = new global::System.Data.DataColumn("WGYF_YM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGYF_YM);
                this.columnYWGYF_YM = new global::System.Data.DataColumn("YWGYF_YM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWGYF_YM);
                this.columnGGZHBL = new global::System.Data.DataColumn("GGZHBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGZHBL);
                this.columnXGQQD = new global::System.Data.DataColumn("XGQQD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGQQD);
                this.columnXGQZD = new global::System.Data.DataColumn("XGQZD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGQZD);
                this.columnXGQZDDD = new global::System.Data.DataColumn("XGQZDDD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGQZDDD);
                this.columnPG = new global::System.Data.DataColumn("PG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPG);
                this.columnZBQX = new global::System.Data.DataColumn("ZBQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBQX);
                this.columnYWQDM = new global::System.Data.DataColumn("YWQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWQDM);
                this.columnYWQDM_MC = new global::System.Data.DataColumn("YWQDM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWQDM_MC);
                this.columnJYFWDM = new global::System.Data.DataColumn("JYFWDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYFWDM);
                this.columnJYFWDM_MC = new global::System.Data.DataColumn("JYFWDM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYFWDM_MC);
                this.columnGSZT = new global::System.Data.DataColumn("GSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSZT);
                this.columnLAPI = new global::System.Data.DataColumn("LAPI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAPI);
                this.columnJLRXX = new global::System.Data.DataColumn("JLRXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLRXX);
                this.columnQSZT = new global::System.Data.DataColumn("QSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSZT);
                this.columnFZRXM_MC = new global::System.Data.DataColumn("FZRXM_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZRXM_MC);
            }
        }
    }
}
#pragma warning restore 1591
