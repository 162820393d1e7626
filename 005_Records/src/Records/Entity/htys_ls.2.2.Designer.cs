namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnHTBH = new global::System.Data.DataColumn("HTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBH);
                this.columnYHID = new global::System.Data.DataColumn("YHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHID);
                this.columnJFBH = new global::System.Data.DataColumn("JFBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFBH);
                this.columnJBR = new global::System.Data.DataColumn("JBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR);
                this.columnYYB = new global::System.Data.DataColumn("yyb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYB);
                this.columnGKBH = new global::System.Data.DataColumn("GKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKBH);
                this.columnFWJG = new global::System.Data.DataColumn("FWJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWJG);
                this.columnYJ = new global::System.Data.DataColumn("YJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJ);
                this.columnGASLFY = new global::System.Data.DataColumn("GASLFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGASLFY);
                this.columnORIGIN = new global::System.Data.DataColumn("ORIGIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORIGIN);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnXGFS = new global::System.Data.DataColumn("XGFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGFS);
                this.columnGZLJ = new global::System.Data.DataColumn("GZLJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZLJ);
                this.columnGDLJ = new global::System.Data.DataColumn("GDLJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDLJ);
                this.columnQLF = new global::System.Data.DataColumn("QLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLF);
                this.columnQKBZ = new global::System.Data.DataColumn("QKBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQKBZ);
                this.columnXKHAO = new global::System.Data.DataColumn("XKHAO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKHAO);
                this.columnFCBH = new global::System.Data.DataColumn("FCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCBH);
                this.columnWLQSE = new global::System.Data.DataColumn("WLQSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLQSE);
                this.columnDK = new global::System.Data.DataColumn("DK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDK);
                this.columnSL1 = new global::System.Data.DataColumn("SL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1);
                this.columnTSGS = new global::System.Data.DataColumn("TSGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSGS);
                this.columnSE = new global::System.Data.DataColumn("SE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSE);
                this.columnQLR = new global::System.Data.DataColumn("QLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLR);
                this.columnZH = new global::System.Data.DataColumn("ZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZH);
                this.columnZJLX = new global::System.Data.DataColumn("ZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJLX);
                this.columnZJHM = new global::System.Data.DataColumn("ZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJHM);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnQLRGJ = new global::System.Data.DataColumn("QLRGJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLRGJ);
                this.columnFWZC = new global::System.Data.DataColumn("FWZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWZC);
                this.columnFWZL = new global::System.Data.DataColumn("FWZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWZL);
                this.columnFWHX = new global::System.Data.DataColumn("FWHX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWHX);
                this.columnTDMJ = new global::System.Data.DataColumn("TDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDMJ);
                this.columnMJDW = new global::System.Data.DataColumn("MJDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJDW);
                this.columnFWLB = new global::System.Data.DataColumn("FWLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWLB);
                this.columnFFCG = new global::System.Data.DataColumn("FFCG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFCG);
                this.columnFWYT = new global::System.Data.DataColumn("FWYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWYT);
                this.columnZZDYQK = new global::System.Data.DataColumn("ZZDYQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZDYQK);
                this.columnFWQDFS = new global::System.Data.DataColumn("FWQDFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWQDFS);
                this.columnLYJGMC = new global::System.Data.DataColumn("LYJGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYJGMC);
                this.columnTGRQ = new global::System.Data.DataColumn("TGRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGRQ);
                this.columnZYF = new global::System.Data.DataColumn("ZYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYF);
                this.columnPTSF = new global::System.Data.DataColumn("PTSF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPTSF);
                this.columnDXYJ = new global::System.Data.DataColumn("DXYJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDXYJ);
                this.columnKHARQ = new global::System.Data.DataColumn("KHARQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHARQ);
                this.columnPZ = new global::System.Data.DataColumn("PZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnXQ1 = new global::System.Data.DataColumn("XQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQ1);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnZZRQ = new global::System.Data.DataColumn("ZZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZRQ);
                this.columnF23 = new global::System.Data.DataColumn("f23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF23);
                this.columnF4 = new global::System.Data.DataColumn("f4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnDWSB = new global::System.Data.DataColumn("DWSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWSB);
                this.columnYSRQ = new global::System.Data.DataColumn("YSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRQ);
                this.columnYSRQ1 = new global::System.Data.DataColumn("YSKJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRQ1);
                this.columnNSDJ = new global::System.Data.DataColumn("NSDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSDJ);
                this.columnKYBZ = new global::System.Data.DataColumn("KYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKYBZ);
                this.columnFKSM = new global::System.Data.DataColumn("FKSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKSM);
                this.columnYPZ = new global::System.Data.DataColumn("YPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPZ);
                this.columnF10 = new global::System.Data.DataColumn("f10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF21 = new global::System.Data.DataColumn("f21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF21);
                this.columnBJCS = new global::System.Data.DataColumn("BJCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJCS);
                this.columnF7 = new global::System.Data.DataColumn("f7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnFH = new global::System.Data.DataColumn("FH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFH);
                this.columnBZ1 = new global::System.Data.DataColumn("BZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ1);
                this.columnYHBH = new global::System.Data.DataColumn("YHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBH);
                this.columnZBR = new global::System.Data.DataColumn("ZBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR);
                this.columnf3 = new global::System.Data.DataColumn("f3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf3);
                this._columnYJFP = new global::System.Data.DataColumn("YJFP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnYJFP);
                this._columnSJFP = new global::System.Data.DataColumn("SJFP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSJFP);
                this._columnf1 = new global::System.Data.DataColumn("f1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnf1);
                this.columnCS = new global::System.Data.DataColumn("CS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCS);
                this.columnf2 = new global::System.Data.DataColumn("f2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf2);
                this.columnSPCJ = new global::System.Data.DataColumn("SPCJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPCJ);
                this.columnbthsl = new global::System.Data.DataColumn("bthsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbthsl);
                this.columndjsl = new global::System.Data.DataColumn("djsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsl);
                this.columnhtdj = new global::System.Data.DataColumn("htdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtdj);
                this.columntgbz = new global::System.Data.DataColumn("tgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgbz);
                this.columntgje = new global::System.Data.DataColumn("tgje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgje);
                this.columnJTGBM = new global::System.Data.DataColumn("JTGBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTGBM);
                this.columnJTGMC = new global::System.Data.DataColumn("JTGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTGMC);
                this.columntczf = new global::System.Data.DataColumn("tczf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntczf);
            }
        }
    }
}
#pragma warning restore 1591
