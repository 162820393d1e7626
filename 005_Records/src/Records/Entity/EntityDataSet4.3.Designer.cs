#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_lsDataTable : global::System.Data.TypedTableBase<t_tshz_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnZSBH = new global::System.Data.DataColumn("ZSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSBH);
                this.columnZSMC = new global::System.Data.DataColumn("ZSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSMC);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnPF = new global::System.Data.DataColumn("PF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPF);
                this.columnWCS = new global::System.Data.DataColumn("WCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCS);
                this.columnJCCS = new global::System.Data.DataColumn("JCCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCCS);
                this.columnGCBH = new global::System.Data.DataColumn("GCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCBH);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnDJRQ = new global::System.Data.DataColumn("DJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJRQ);
                this.columnXMJLLXDH = new global::System.Data.DataColumn("XMJLLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMJLLXDH);
                this.columnSHSID = new global::System.Data.DataColumn("SHSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSID);
                this.columnSZR = new global::System.Data.DataColumn("SZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZR);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnZXB = new global::System.Data.DataColumn("ZXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXB);
                this.columnSFXZ = new global::System.Data.DataColumn("SFXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFXZ);
                this.columnSFMD = new global::System.Data.DataColumn("SFMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFMD);
                this.columnSFEJ = new global::System.Data.DataColumn("SFEJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFEJ);
                this.columnJLFLLFBH = new global::System.Data.DataColumn("JLFLLFBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLFLLFBH);
                this.columnJLFLLF = new global::System.Data.DataColumn("JLFLLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLFLLF);
                this.columnDDNXH = new global::System.Data.DataColumn("DDNXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDNXH);
                this.columnSZRQ = new global::System.Data.DataColumn("SZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZRQ);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnFWRQ = new global::System.Data.DataColumn("FWRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWRQ);
                this.columnFWFKRQ = new global::System.Data.DataColumn("FWFKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWFKRQ);
                this.columnFWFLZRQ = new global::System.Data.DataColumn("FWFLZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWFLZRQ);
                this.columnJZKT = new global::System.Data.DataColumn("JZKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZKT);
                this.columnZTBM = new global::System.Data.DataColumn("ZTBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTBM);
                this.columnDJLX = new global::System.Data.DataColumn("DJLX", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJLX);
                this.columnFPDJBH = new global::System.Data.DataColumn("FPDJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPDJBH);
                this.columnBBH = new global::System.Data.DataColumn("BBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBH);
                this.columnBCQBH = new global::System.Data.DataColumn("BCQBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCQBH);
                this.columnBFJ = new global::System.Data.DataColumn("BFJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBFJ);
                this.columnZDRQ = new global::System.Data.DataColumn("ZDRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDRQ);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnFWJYQK = new global::System.Data.DataColumn("FWJYQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWJYQK);
                this.columnDCRQ = new global::System.Data.DataColumn("DCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCRQ);
                this.columnLRRQ = new global::System.Data.DataColumn("LRRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRRQ);
                this.columnLRBZ = new global::System.Data.DataColumn("LRBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRBZ);
                this.columnLRR = new global::System.Data.DataColumn("LRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRR);
                this.columnLRRDM = new global::System.Data.DataColumn("LRRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRRDM);
                this.columnSHRDM = new global::System.Data.DataColumn("SHRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRDM);
                this.columnSZRDM = new global::System.Data.DataColumn("SZRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZRDM);
                this.columnZTZ1 = new global::System.Data.DataColumn("ZTZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ1);
                this.columnZTZ2 = new global::System.Data.DataColumn("ZTZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ2);
                this.columnZTM1 = new global::System.Data.DataColumn("ZTM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTM1);
                this.columnZTM2 = new global::System.Data.DataColumn("ZTM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTM2);
                this.columnZTM3 = new global::System.Data.DataColumn("ZTM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTM3);
                this.columnJKSJ = new global::System.Data.DataColumn("JKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKSJ);
                this.columnKJRQ = new global::System.Data.DataColumn("KJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJRQ);
                this.columnYZ = new global::System.Data.DataColumn("YZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZ);
                this.columnYJ = new global::System.Data.DataColumn("YJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ);
                this.columnRKLX = new global::System.Data.DataColumn("RKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKLX);
                this.columnRKFS = new global::System.Data.DataColumn("RKFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKFS);
                this.columnXBKH = new global::System.Data.DataColumn("XBKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXBKH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZZXZC = new global::System.Data.DataColumn("ZZXZC", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZXZC);
                this.columnPGRLXDH = new global::System.Data.DataColumn("PGRLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGRLXDH);
                this.columnXKQZH = new global::System.Data.DataColumn("XKQZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKQZH);
                this.columnHTQDRQ = new global::System.Data.DataColumn("HTQDRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTQDRQ);
                this.columnXKQSJSJ = new global::System.Data.DataColumn("XKQSJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKQSJSJ);
                this.columnXKQZFGAJ = new global::System.Data.DataColumn("XKQZFGAJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKQZFGAJ);
                this.columnXKQQCZDMJ = new global::System.Data.DataColumn("XKQQCZDMJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKQQCZDMJ);
                this.columnXKQKZYT = new global::System.Data.DataColumn("XKQKZYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKQKZYT);
                this.columnXKQSYQK = new global::System.Data.DataColumn("XKQSYQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKQSYQK);
                this.columnJSDWLXDH = new global::System.Data.DataColumn("JSDWLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDWLXDH);
                this.columnLXDZ = new global::System.Data.DataColumn("LXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDZ);
                this.columnQCZDMJ = new global::System.Data.DataColumn("QCZDMJ", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCZDMJ);
                this.columnSGXKZH = new global::System.Data.DataColumn("SGXKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGXKZH);
                this.columnJLTZWH = new global::System.Data.DataColumn("JLTZWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLTZWH);
                this.columnJSGCLXDH = new global::System.Data.DataColumn("JSGCLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCLXDH);
                this.columnYGZFGAJID = new global::System.Data.DataColumn("YGZFGAJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGZFGAJID);
                this.columnLWCZJG = new global::System.Data.DataColumn("LWCZJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLWCZJG);
                this.columnHTLWYH = new global::System.Data.DataColumn("HTLWYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLWYH);
                this.columnHTLWEH = new global::System.Data.DataColumn("HTLWEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLWEH);
                this.columnHTLWLFH = new global::System.Data.DataColumn("HTLWLFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLWLFH);
                this.columnHTLWSLH = new global::System.Data.DataColumn("HTLWSLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLWSLH);
                this.columnHTLWSBH = new global::System.Data.DataColumn("HTLWSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLWSBH);
                this.columnHTLWWBH = new global::System.Data.DataColumn("HTLWWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLWWBH);
                this.columnHTLWABH = new global::System.Data.DataColumn("HTLWABH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTLWABH);
                this.columnZBQDH = new global::System.Data.DataColumn("ZBQDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBQDH);
                this.columnYZBQDH = new global::System.Data.DataColumn("YZBQDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZBQDH);
                this.columnZTZ3 = new global::System.Data.DataColumn("ZTZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ3);
                this.columnSFSLLWCZ = new global::System.Data.DataColumn("SFSLLWCZ", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSLLWCZ);
                this.columnFWJYPDH = new global::System.Data.DataColumn("FWJYPDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWJYPDH);
                this.columnFWJYPGUID = new global::System.Data.DataColumn("FWJYPGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWJYPGUID);
                this.columnWLDJBH = new global::System.Data.DataColumn("WLDJBH", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDJBH);
                this.columnYWLDJID = new global::System.Data.DataColumn("YWLDJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLDJID);
                this.columnGYZZXH = new global::System.Data.DataColumn("GYZZXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYZZXH);
                this.columnHS = new global::System.Data.DataColumn("HS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHS);
                this.columnZTZ6 = new global::System.Data.DataColumn("ZTZ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ6);
                this.columnYTMJ = new global::System.Data.DataColumn("YTMJ", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTMJ);
                this.columnYFWYT = new global::System.Data.DataColumn("YFWYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFWYT);
                this.columnDJYY = new global::System.Data.DataColumn("DJYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJYY);
                this.columnIsRead = new global::System.Data.DataColumn("IsRead", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRead);
                this.columnJyjg = new global::System.Data.DataColumn("Jyjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyjg);
                this.columnHetongbh = new global::System.Data.DataColumn("Hetongbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHetongbh);
                this.columnXmfzmc = new global::System.Data.DataColumn("Xmfzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmfzmc);
                this.columnXmgk = new global::System.Data.DataColumn("Xmgk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmgk);
                this.columnFwqd = new global::System.Data.DataColumn("Fwqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFwqd);
                this.columnZhuku = new global::System.Data.DataColumn("Zhuku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhuku);
                this.columnBssj = new global::System.Data.DataColumn("Bssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBssj);
                this.columnSaomiao = new global::System.Data.DataColumn("Saomiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaomiao);
                this.columnPrintYz = new global::System.Data.DataColumn("PrintYz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintYz);
                this.columnYxzj = new global::System.Data.DataColumn("Yxzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYxzj);
                this.columnWzzj = new global::System.Data.DataColumn("Wzzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWzzj);
                this.columnYjbh = new global::System.Data.DataColumn("Yjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjbh);
                this.columnJsr = new global::System.Data.DataColumn("Jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsr);
                this.columnYwls = new global::System.Data.DataColumn("Ywls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwls);
            }
        }
    }
}

#pragma warning restore 1591
