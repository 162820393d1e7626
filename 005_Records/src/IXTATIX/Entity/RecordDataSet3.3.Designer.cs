namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示带有强类型行的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnHTGGMC = new global::System.Data.DataColumn("HTGGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTGGMC);
                this.columnHTGGBH = new global::System.Data.DataColumn("HTGGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTGGBH);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnXMBH = new global::System.Data.DataColumn("XMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBH);
                this.columnDJYQMC = new global::System.Data.DataColumn("DJYQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJYQMC);
                this.columnBLCBH = new global::System.Data.DataColumn("BLCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLCBH);
                this.columnBLCMC = new global::System.Data.DataColumn("BLCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLCMC);
                this.columnQSJLBH = new global::System.Data.DataColumn("QSJLBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSJLBH);
                this.columnWZXH = new global::System.Data.DataColumn("WZXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZXH);
                this.columnWZBH = new global::System.Data.DataColumn("WZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZBH);
                this.columnWZMC = new global::System.Data.DataColumn("WZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZMC);
                this.columnWZGG = new global::System.Data.DataColumn("WZGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZGG);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnCLDW = new global::System.Data.DataColumn("CLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLDW);
                this.columnWZDJ = new global::System.Data.DataColumn("WZDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZDJ);
                this.columnWZDJ2 = new global::System.Data.DataColumn("WZDJ2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZDJ2);
                this.columnSKLXMC = new global::System.Data.DataColumn("SKLXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKLXMC);
                this.columnLSBH = new global::System.Data.DataColumn("LSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSBH);
                this.columnLXBH = new global::System.Data.DataColumn("LXBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXBH);
                this.columnLXMC = new global::System.Data.DataColumn("LXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXMC);
                this.columnJLDWBH = new global::System.Data.DataColumn("JLDWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWBH);
                this.columnSLDP = new global::System.Data.DataColumn("SLDP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLDP);
                this.columnSLDF = new global::System.Data.DataColumn("SLDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLDF);
                this.columnMMDP = new global::System.Data.DataColumn("MMDP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMDP);
                this.columnMMDF = new global::System.Data.DataColumn("MMDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMMDF);
                this.columnKNYF = new global::System.Data.DataColumn("KNYF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKNYF);
                this.columnYJSDRQ = new global::System.Data.DataColumn("YJSDRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJSDRQ);
                this.columnYJMMRQ = new global::System.Data.DataColumn("YJMMRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJMMRQ);
                this.columnSJSLJH = new global::System.Data.DataColumn("SJSLJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJSLJH);
                this.columnSJMMSJ = new global::System.Data.DataColumn("SJMMSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJMMSJ);
                this.columnGLZT = new global::System.Data.DataColumn("GLZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLZT);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnzxbs = new global::System.Data.DataColumn("zxbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbs);
                this.columnTGWZID = new global::System.Data.DataColumn("TGWZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGWZID);
                this.columnCPH = new global::System.Data.DataColumn("CPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPH);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnDJBJ = new global::System.Data.DataColumn("DJBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBJ);
                this.columnYJSHRQ = new global::System.Data.DataColumn("YJSHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJSHRQ);
                this.columnSJSHRQ = new global::System.Data.DataColumn("SJSHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJSHRQ);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnBBTP = new global::System.Data.DataColumn("BBTP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBTP);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnFS = new global::System.Data.DataColumn("FS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFS);
                this.columnRZRQ = new global::System.Data.DataColumn("RZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZRQ);
                this.columnDJJE = new global::System.Data.DataColumn("DJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJJE);
                this.columnSHZL = new global::System.Data.DataColumn("SHZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZL);
                this.columnZJ = new global::System.Data.DataColumn("ZJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJ);
                this.columnQSJLFKTJBH = new global::System.Data.DataColumn("QSJLFKTJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSJLFKTJBH);
                this.columnQSJLID = new global::System.Data.DataColumn("QSJLID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSJLID);
                this.columnZFYF = new global::System.Data.DataColumn("ZFYF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFYF);
                this.columnCLGYHJBH = new global::System.Data.DataColumn("CLGYHJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLGYHJBH);
                this.columnXLWZBH = new global::System.Data.DataColumn("XLWZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLWZBH);
                this.columnXLWZMC = new global::System.Data.DataColumn("XLWZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLWZMC);
                this.columnWZMCZJM = new global::System.Data.DataColumn("WZMCZJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZMCZJM);
                this.columnWZMCQP = new global::System.Data.DataColumn("WZMCQP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZMCQP);
                this.columnXLWZMCQP = new global::System.Data.DataColumn("XLWZMCQP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLWZMCQP);
                this.columnCQSLGKBS = new global::System.Data.DataColumn("CQSLGKBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQSLGKBS);
                this.columnDJYQJC = new global::System.Data.DataColumn("DJYQJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJYQJC);
                this.columnDWQC = new global::System.Data.DataColumn("DWQC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWQC);
                this.columnGYSBH = new global::System.Data.DataColumn("GYSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSBH);
                this.columnGYSMC = new global::System.Data.DataColumn("GYSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSMC);
                this.columnGYSMCJX = new global::System.Data.DataColumn("GYSMCJX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSMCJX);
                this.columnGYSMCQP = new global::System.Data.DataColumn("GYSMCQP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSMCQP);
                this.columnJLDWMC = new global::System.Data.DataColumn("JLDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWMC);
                this.columnZCPH = new global::System.Data.DataColumn("ZCPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCPH);
                this.columnZCRQ = new global::System.Data.DataColumn("ZCRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCRQ);
                this.columnZreY = new global::System.Data.DataColumn("ZreY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZreY);
            }
        }
    }
}

#pragma warning restore 1591
