namespace Records.Entity {
  
  
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnS = new global::System.Data.DataColumn("S", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnSJYWZH = new global::System.Data.DataColumn("SJYWZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJYWZH);
                this.columnJLXH = new global::System.Data.DataColumn("JLXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLXH);
                this.columnCBLX = new global::System.Data.DataColumn("CBLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBLX);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnDJDJ = new global::System.Data.DataColumn("DJDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJDJ);
                this.columnSFZF = new global::System.Data.DataColumn("SFZF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZF);
                this.columnJZBJ = new global::System.Data.DataColumn("JZBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZBJ);
                this.columnJLBJ = new global::System.Data.DataColumn("JLBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBJ);
                this.columnSJLX = new global::System.Data.DataColumn("SJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJLX);
                this.columnBT = new global::System.Data.DataColumn("BT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBT);
                this.columnCKH = new global::System.Data.DataColumn("CKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKH);
                this.columnWJM = new global::System.Data.DataColumn("WJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWJM);
                this.columnFBRY = new global::System.Data.DataColumn("FBRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBRY);
                this.columnSHRY = new global::System.Data.DataColumn("SHRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRY);
                this.columnSHSXH = new global::System.Data.DataColumn("SHSXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSXH);
                this.columnSJRQ = new global::System.Data.DataColumn("SJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRQ);
                this.columnSJSX = new global::System.Data.DataColumn("SJSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJSX);
                this.columnSJLB = new global::System.Data.DataColumn("SJLB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJLB);
                this.columnBY02 = new global::System.Data.DataColumn("BY02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBY02);
                this.columnBY03 = new global::System.Data.DataColumn("BY03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBY03);
                this.columnYJBDBZ = new global::System.Data.DataColumn("YJBDBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJBDBZ);
                this.columnQSSJ = new global::System.Data.DataColumn("QSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSSJ);
                this.columnZFKYBZ = new global::System.Data.DataColumn("ZFKYBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFKYBZ);
                this.columnBGJBS = new global::System.Data.DataColumn("BGJBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGJBS);
                this.columnBGRYBM = new global::System.Data.DataColumn("BGRYBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRYBM);
                this.columnBGSJ = new global::System.Data.DataColumn("BGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSJ);
                this.columnQSRY = new global::System.Data.DataColumn("QSRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSRY);
                this.columnBGRYXM = new global::System.Data.DataColumn("BGRYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRYXM);
                this.columnKYKFQSRQ = new global::System.Data.DataColumn("KYKFQSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKYKFQSRQ);
                this.columnJFQBJg = new global::System.Data.DataColumn("JFQBJg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFQBJg);
                this.columnCXBS = new global::System.Data.DataColumn("CXBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCXBS);
                this.columnQRBS = new global::System.Data.DataColumn("QRBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRBS);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSC);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnJEDXBZ = new global::System.Data.DataColumn("JEDXBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJEDXBZ);
                this.columnJLRLX = new global::System.Data.DataColumn("JLRLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLRLX);
                this.columnJLRXM = new global::System.Data.DataColumn("JLRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLRXM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSJYWZH}, true));
                this.columnSJYWZH.AllowDBNull = false;
                this.columnSJYWZH.DefaultValue = "";
                this.columnSJYWZH.MaxLength = 20;
                this.columnJLXH.DefaultValue = "";
                this.columnJLXH.MaxLength = 400;
                this.columnBZ.DefaultValue = "";
                this.columnBZ.MaxLength = 200;
                this.columnSJLX.DefaultValue = "";
                this.columnSJLX.MaxLength = 30;
                this.columnBT.DefaultValue = "";
                this.columnBT.MaxLength = 200;
                this.columnCKH.DefaultValue = "";
                this.columnCKH.MaxLength = 6;
                this.columnWJM.DefaultValue = "";
                this.columnWJM.MaxLength = 1000;
                this.columnFBRY.DefaultValue = "";
                this.columnFBRY.MaxLength = 20;
                this.columnSHRY.DefaultValue = "";
                this.columnSHRY.MaxLength = 20;
                this.columnSJRQ.DefaultValue = "";
                this.columnSJRQ.MaxLength = 20;
                this.columnSJSX.DefaultValue = "";
                this.columnSJSX.MaxLength = 50;
                this.columnBY02.DefaultValue = "";
                this.columnBY02.MaxLength = 100;
                this.columnBY03.DefaultValue = "";
                this.columnBY03.MaxLength = 100;
                this.columnQSSJ.DefaultValue = "";
                this.columnQSSJ.MaxLength = 20;
                this.columnBGRYBM.DefaultValue = "";
                this.columnBGRYBM.MaxLength = 16;
                this.columnBGSJ.DefaultValue = "";
                this.columnBGSJ.MaxLength = 20;
                this.columnQSRY.DefaultValue = "";
                this.columnQSRY.MaxLength = 16;
                this.columnBGRYXM.DefaultValue = "";
                this.columnBGRYXM.MaxLength = 20;
                this.columnKYKFQSRQ.DefaultValue = "";
                this.columnKYKFQSRQ.MaxLength = 30;
                this.columnQRBS.DefaultValue = "";
                this.columnQRBS.MaxLength = 15;
                this.columnSC.DefaultValue = "";
                this.columnSC.MaxLength = 75;
                this.columnJE.DefaultValue = "";
                this.columnJE.MaxLength = 24;
                this.columnJEDXBZ.DefaultValue = "";
                this.columnJEDXBZ.MaxLength = 256;
                this.columnJLRLX.DefaultValue = "";
                this.columnJLRLX.MaxLength = 30;
                this.columnJLRXM.DefaultValue = "";
                this.columnJLRXM.MaxLength = 200;
            }
        }
    }
}
