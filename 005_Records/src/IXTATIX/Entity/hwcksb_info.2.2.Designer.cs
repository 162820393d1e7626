namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {

        /// <summary>
        ///表示强类型的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnXMLHEAD = new global::System.Data.DataColumn("XMLHEAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLHEAD);
                this.columnSJRQ = new global::System.Data.DataColumn("SJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRQ);
                this.columnCKID = new global::System.Data.DataColumn("CKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKID);
                this.columnJLFLAG = new global::System.Data.DataColumn("JLFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLFLAG);
                this.columnHWMC = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWMC);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnWJM = new global::System.Data.DataColumn("WJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWJM);
                this.columnJHSJ = new global::System.Data.DataColumn("JHSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHSJ);
                this.columnJHCYXM = new global::System.Data.DataColumn("JHCYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHCYXM);
                this.columnJHNBZGXM = new global::System.Data.DataColumn("JHNBZGXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHNBZGXM);
                this.columnSM = new global::System.Data.DataColumn("SM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSM);
                this.columnSSSJ = new global::System.Data.DataColumn("SSSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSSJ);
                this.columnYSCYXM = new global::System.Data.DataColumn("YSCYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSCYXM);
                this.columnYSNBZGXM = new global::System.Data.DataColumn("YSNBZGXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSNBZGXM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnJLZT = new global::System.Data.DataColumn("JLZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLZT);
                this.columnCCJB = new global::System.Data.DataColumn("CCJB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCJB);
                this.columnTZGFLAG = new global::System.Data.DataColumn("TZGFLAG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZGFLAG);
                this.columnCLFS = new global::System.Data.DataColumn("CLFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLFS);
                this.columnSQR = new global::System.Data.DataColumn("SQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQR);
                this.columnSQSJ = new global::System.Data.DataColumn("SQSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQSJ);
                this.columnSPR = new global::System.Data.DataColumn("SPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPR);
                this.columnSPYJ = new global::System.Data.DataColumn("SPYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPYJ);
                this.columnSPRQ = new global::System.Data.DataColumn("SPRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRQ);
                this.columnIMP_USER_FLAG = new global::System.Data.DataColumn("IMP_USER_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_USER_FLAG);
                this.columnIMP_XTXH = new global::System.Data.DataColumn("IMP_XTXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMP_XTXH);
                this.columnXCRQ = new global::System.Data.DataColumn("XCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXCRQ);
                this.columnJHKCS = new global::System.Data.DataColumn("JHKCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHKCS);
                this.columnJHSJS = new global::System.Data.DataColumn("JHSJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHSJS);
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnHWLX = new global::System.Data.DataColumn("HWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWLX);
                this.columnSGBWXHID = new global::System.Data.DataColumn("SGBWXHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGBWXHID);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnLYCKMC = new global::System.Data.DataColumn("LYCKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYCKMC);
                this.columnLYCK = new global::System.Data.DataColumn("LYCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYCK);
                this.columnLYSBMC = new global::System.Data.DataColumn("LYSBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYSBMC);
                this.columnLYSB = new global::System.Data.DataColumn("LYSB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYSB);
                this.columnJHYT = new global::System.Data.DataColumn("JHYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHYT);
                this.columnJHYTMC = new global::System.Data.DataColumn("JHYTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHYTMC);
                this.columnSJLYKCS = new global::System.Data.DataColumn("SJLYKCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJLYKCS);
                this.columnPCYS = new global::System.Data.DataColumn("PCYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCYS);
                this.columnSY = new global::System.Data.DataColumn("SY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSY);
                this.columnHWJBMC = new global::System.Data.DataColumn("HWJBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWJBMC);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnRKRQ = new global::System.Data.DataColumn("RKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKRQ);
                this.columnXGR = new global::System.Data.DataColumn("XGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR);
                this.columnXGRQ = new global::System.Data.DataColumn("XGRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGRQ);
                this.columnXGSM = new global::System.Data.DataColumn("XGSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSM);
                this.columnTZH = new global::System.Data.DataColumn("TZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZH);
                this.columnYSKCZT = new global::System.Data.DataColumn("YSKCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSKCZT);
            }
        }
    }
}

#pragma warning restore 1591
