#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<CustomsDeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnFMXID = new global::System.Data.DataColumn("FMXID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFMXID);
                this.columnWLDLBM = new global::System.Data.DataColumn("WLDLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDLBM);
                this.columnWLDLMC = new global::System.Data.DataColumn("WLDLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDLMC);
                this.columnWGZLDWBM = new global::System.Data.DataColumn("WGZLDWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGZLDWBM);
                this.columnWGZLDWMC = new global::System.Data.DataColumn("WGZLDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGZLDWMC);
                this.columnGCLX = new global::System.Data.DataColumn("GCLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCLX);
                this.columnRGCBJ = new global::System.Data.DataColumn("RGCBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGCBJ);
                this.columnRGF = new global::System.Data.DataColumn("RGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGF);
                this.columnJXF = new global::System.Data.DataColumn("JXF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXF);
                this.columnGLF = new global::System.Data.DataColumn("GLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLF);
                this.columnFJF = new global::System.Data.DataColumn("FJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJF);
                this.columnZYJBJ = new global::System.Data.DataColumn("ZYJBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYJBJ);
                this.columnDF = new global::System.Data.DataColumn("DF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDF);
                this.columnCLF = new global::System.Data.DataColumn("CLF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLF);
                this.columnJGF = new global::System.Data.DataColumn("JGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGF);
                this.columnBDJCS = new global::System.Data.DataColumn("BDJCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBDJCS);
                this.columnZJF = new global::System.Data.DataColumn("ZJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJF);
                this.columnKGCJ = new global::System.Data.DataColumn("KGCJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKGCJ);
                this.columnKGCSBM = new global::System.Data.DataColumn("KGCSBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKGCSBM);
                this.columnKGCSMC = new global::System.Data.DataColumn("KGCSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKGCSMC);
                this.columnCLFFJSM = new global::System.Data.DataColumn("CLFFJSM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLFFJSM);
                this.columnQTF = new global::System.Data.DataColumn("QTF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTF);
                this.columnQT1 = new global::System.Data.DataColumn("QT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQT1);
                this.columnQT2 = new global::System.Data.DataColumn("QT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQT2);
                this.columnJQ = new global::System.Data.DataColumn("JQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJQ);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnZLBM = new global::System.Data.DataColumn("ZLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLBM);
                this.columnZLMC = new global::System.Data.DataColumn("ZLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLMC);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnCD = new global::System.Data.DataColumn("CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD);
                this.columnJE1 = new global::System.Data.DataColumn("JE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE1);
                this.columnZGCBJ = new global::System.Data.DataColumn("ZGCBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGCBJ);
                this.columnJSHJ = new global::System.Data.DataColumn("JSHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSHJ);
                this.columnJJFJF = new global::System.Data.DataColumn("JJFJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJFJF);
                this.columnJJF = new global::System.Data.DataColumn("JJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJF);
                this.columnXHYCL = new global::System.Data.DataColumn("XHYCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHYCL);
                this.columnXHYDJ = new global::System.Data.DataColumn("XHYDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHYDJ);
                this.columnZZTGF = new global::System.Data.DataColumn("ZZTGF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZTGF);
                this.columnYSF = new global::System.Data.DataColumn("YSF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSF);
                this.columnQYF = new global::System.Data.DataColumn("QYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYF);
                this.columnGLF1 = new global::System.Data.DataColumn("GLF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLF1);
                this.columnSHF = new global::System.Data.DataColumn("SHF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHF);
                this.columnCRJ = new global::System.Data.DataColumn("CRJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRJ);
                this.columnCRS = new global::System.Data.DataColumn("CRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRS);
                this.columnCWF = new global::System.Data.DataColumn("CWF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWF);
                this.columnQTF1 = new global::System.Data.DataColumn("QTF1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTF1);
                this.columnQT1FYM = new global::System.Data.DataColumn("QT1FYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQT1FYM);
                this.columnQT2FYM = new global::System.Data.DataColumn("QT2FYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQT2FYM);
                this.columnSJCD = new global::System.Data.DataColumn("SJCD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCD);
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnBGFJ = new global::System.Data.DataColumn("BGFJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGFJ);
                this.columnJSLX = new global::System.Data.DataColumn("JSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSLX);
                this.columnXMJLX = new global::System.Data.DataColumn("XMJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMJLX);
                this.columnCLFJSYD = new global::System.Data.DataColumn("CLFJSYD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLFJSYD);
                this.columnCREATEDATE = new global::System.Data.DataColumn("CREATEDATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATEDATE);
                this.columnOPERATEMAN = new global::System.Data.DataColumn("OPERATEMAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATEMAN);
                this.columnOPERATEORG = new global::System.Data.DataColumn("OPERATEORG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATEORG);
                this.columnOPERATETIME = new global::System.Data.DataColumn("OPERATETIME", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATETIME);
                this.columnVALIDSTATE = new global::System.Data.DataColumn("VALIDSTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDSTATE);
                this.columnTICKSTAMP = new global::System.Data.DataColumn("TICKSTAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTICKSTAMP);
                this.columnHZ_DataSetId = new global::System.Data.DataColumn("HZ_DataSetId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ_DataSetId);
                this.columnSB_DataSetId = new global::System.Data.DataColumn("SB_DataSetId", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_DataSetId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFMXID}, true));
                this.columnFMXID.AllowDBNull = false;
                this.columnFMXID.ExtendedProperties.Add("ColumnKey", "PK");
                this.columnFMXID.Unique = true;
                this.columnWLDLBM.MaxLength = 30;
                this.columnWGZLDWBM.MaxLength = 100;
                this.columnKGCSMC.MaxLength = 100;
                this.columnQT1.MaxLength = 100;
                this.columnQT2.MaxLength = 100;
                this.columnZLMC.MaxLength = 50;
                this.columnGGXH.MaxLength = 50;
                this.columnCD.MaxLength = 50;
                this.columnXMJLX.MaxLength = 20;
                this.columnOPERATEORG.MaxLength = 30;
                this.columnTICKSTAMP.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
