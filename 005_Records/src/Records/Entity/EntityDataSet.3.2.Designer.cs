#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnSBBM = new global::System.Data.DataColumn("SBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBM);
                this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMC);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnSPZT = new global::System.Data.DataColumn("SPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZT);
                this.columnSCQYJC = new global::System.Data.DataColumn("SCQYJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCQYJC);
                this.columnRKSJ = new global::System.Data.DataColumn("RKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKSJ);
                this.columnRKPC = new global::System.Data.DataColumn("RKPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKPC);
                this.columnCKSJ = new global::System.Data.DataColumn("CKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSJ);
                this.columnCKPC = new global::System.Data.DataColumn("CKPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKPC);
                this.columnLSCKSJ = new global::System.Data.DataColumn("LSCKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSCKSJ);
                this.columnLSCKPC = new global::System.Data.DataColumn("LSCKPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSCKPC);
                this.columnSJQDSJ = new global::System.Data.DataColumn("SJQDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJQDSJ);
                this.columnSJQDPC = new global::System.Data.DataColumn("SJQDPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJQDPC);
                this.columnTMBM = new global::System.Data.DataColumn("TMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMBM);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnBZJL = new global::System.Data.DataColumn("BZJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZJL);
                this.columnBZXCZQ = new global::System.Data.DataColumn("BZXCZQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZXCZQ);
                this.columnGYS = new global::System.Data.DataColumn("GYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYS);
                this.columnLXFS = new global::System.Data.DataColumn("LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS);
                this.columnZYWLKYL = new global::System.Data.DataColumn("ZYWLKYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYWLKYL);
                this.columnZYWLKZYCD = new global::System.Data.DataColumn("ZYWLKZYCD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYWLKZYCD);
                this.columnZYWLKZYSY = new global::System.Data.DataColumn("ZYWLKZYSY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYWLKZYSY);
                this.columnZYWLKZYSE = new global::System.Data.DataColumn("ZYWLKZYSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYWLKZYSE);
                this.columnZYWLKZYGD = new global::System.Data.DataColumn("ZYWLKZYGD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYWLKZYGD);
                this.columnBMWLKYL = new global::System.Data.DataColumn("BMWLKYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMWLKYL);
                this.columnBMWLKZYCD = new global::System.Data.DataColumn("BMWLKZYCD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMWLKZYCD);
                this.columnBMWLKSY = new global::System.Data.DataColumn("BMWLKSY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMWLKSY);
                this.columnBMWLKSE = new global::System.Data.DataColumn("BMWLKSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMWLKSE);
                this.columnBMWLKGD = new global::System.Data.DataColumn("BMWLKGD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMWLKGD);
                this.columnGYBZ = new global::System.Data.DataColumn("GYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYBZ);
                this.columnJBGS = new global::System.Data.DataColumn("JBGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBGS);
                this.columnCCZT = new global::System.Data.DataColumn("CCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCZT);
                this.columnWHR = new global::System.Data.DataColumn("WHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHR);
                this.columnWHSJ = new global::System.Data.DataColumn("WHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHSJ);
                this.columnWHBM = new global::System.Data.DataColumn("WHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHBM);
                this.columnZDWHR = new global::System.Data.DataColumn("ZDWHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDWHR);
                this.columnZDWHRQ = new global::System.Data.DataColumn("ZDWHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDWHRQ);
                this.columnZDWHSJ = new global::System.Data.DataColumn("ZDWHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDWHSJ);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnSCPH = new global::System.Data.DataColumn("SCPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPH);
                this.columnSYQX = new global::System.Data.DataColumn("SYQX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYQX);
                this.columnDYST = new global::System.Data.DataColumn("DYST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYST);
                this.columnJG = new global::System.Data.DataColumn("JG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG);
                this.columnJQS = new global::System.Data.DataColumn("JQS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJQS);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnZSE = new global::System.Data.DataColumn("ZSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSE);
                this.columnYSE = new global::System.Data.DataColumn("YSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSE);
                this.columnKKSJ = new global::System.Data.DataColumn("KKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKKSJ);
                this.columnKKR = new global::System.Data.DataColumn("KKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKKR);
                this.columnKKDH = new global::System.Data.DataColumn("KKDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKKDH);
                this.columnHTD = new global::System.Data.DataColumn("HTD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTD);
                this.columnHTDH = new global::System.Data.DataColumn("HTDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTDH);
                this.columnYSYJ = new global::System.Data.DataColumn("YSYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSYJ);
                this.columnZCSYH = new global::System.Data.DataColumn("ZCSYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCSYH);
                this.columnZCSYSJ = new global::System.Data.DataColumn("ZCSYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCSYSJ);
                this.columnSCXQDH = new global::System.Data.DataColumn("SCXQDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCXQDH);
                this.columnTSR = new global::System.Data.DataColumn("TSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSR);
                this.columnTSSJ = new global::System.Data.DataColumn("TSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSSJ);
                this.columnZGYZQHL = new global::System.Data.DataColumn("ZGYZQHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYZQHL);
                this.columnZGYZQLPFPL = new global::System.Data.DataColumn("ZGYZQLPFPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYZQLPFPL);
                this.columnZGYZQLPSP = new global::System.Data.DataColumn("ZGYZQLPSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYZQLPSP);
                this.columnZGYZQLPLCGY = new global::System.Data.DataColumn("ZGYZQLPLCGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYZQLPLCGY);
                this.columnZGYZQLPDCGY = new global::System.Data.DataColumn("ZGYZQLPDCGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYZQLPDCGY);
                this.columnZGYZQLPBLCGY = new global::System.Data.DataColumn("ZGYZQLPBLCGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGYZQLPBLCGY);
                this.columnBMZGYZQHL = new global::System.Data.DataColumn("BMZGYZQHL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZGYZQHL);
                this.columnBMZGYZQLPFPL = new global::System.Data.DataColumn("BMZGYZQLPFPL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZGYZQLPFPL);
                this.columnBMZGYZQLPSP = new global::System.Data.DataColumn("BMZGYZQLPSP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZGYZQLPSP);
                this.columnBMZGYZQLPLCGY = new global::System.Data.DataColumn("BMZGYZQLPLCGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZGYZQLPLCGY);
                this.columnBMZGYZQLPDCGY = new global::System.Data.DataColumn("BMZGYZQLPDCGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZGYZQLPDCGY);
                this.columnBMZGYZQLPBLCGY = new global::System.Data.DataColumn("BMZGYZQLPBLCGY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMZGYZQLPBLCGY);
                this.columnZCDYDM = new global::System.Data.DataColumn("ZCDYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCDYDM);
                this.columnLastmodified = new global::System.Data.DataColumn("Last_modified", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastmodified);
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
