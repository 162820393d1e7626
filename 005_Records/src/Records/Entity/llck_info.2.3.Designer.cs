namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnYWBH = new global::System.Data.DataColumn("YWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWBH);
                this.columnYYBZ = new global::System.Data.DataColumn("YYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYBZ);
                this.columnKHBM = new global::System.Data.DataColumn("KHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHBM);
                this.columnKHMC = new global::System.Data.DataColumn("KHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHMC);
                this.columnKHHZB = new global::System.Data.DataColumn("KHHZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHHZB);
                this.columnYWLX = new global::System.Data.DataColumn("YWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLX);
                this.columnYWFS = new global::System.Data.DataColumn("YWFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWFS);
                this.columnHBBZ = new global::System.Data.DataColumn("HBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBBZ);
                this.columnDQBZ = new global::System.Data.DataColumn("DQBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQBZ);
                this.columnKHCB = new global::System.Data.DataColumn("KHCB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHCB);
                this.columnZHYE = new global::System.Data.DataColumn("ZHYE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHYE);
                this.columnZHCB = new global::System.Data.DataColumn("ZHCB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHCB);
                this.columnZJDM = new global::System.Data.DataColumn("ZJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJDM);
                this.columnZJHM = new global::System.Data.DataColumn("ZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJHM);
                this.columnCLBZ = new global::System.Data.DataColumn("CLBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBZ);
                this.columnFSJE = new global::System.Data.DataColumn("FSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSJE);
                this.columnGZNX = new global::System.Data.DataColumn("GZNX", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZNX);
                this.columnDQRQ = new global::System.Data.DataColumn("DQRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQRQ);
                this.columnSQR = new global::System.Data.DataColumn("SQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQR);
                this.columnSQSJ = new global::System.Data.DataColumn("SQSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQSJ);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                this.columnJZZT = new global::System.Data.DataColumn("JZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZZT);
                this.columnSHY = new global::System.Data.DataColumn("SHY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHY);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnJZRQ = new global::System.Data.DataColumn("JZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZRQ);
                this.columnQSSM = new global::System.Data.DataColumn("QSSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSSM);
                this.columnBHSM = new global::System.Data.DataColumn("BHSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHSM);
                this.columnDMZQ = new global::System.Data.DataColumn("DMZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMZQ);
                this.columnDMJG = new global::System.Data.DataColumn("DMJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMJG);
                this.columnDMBZR = new global::System.Data.DataColumn("DMBZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMBZR);
                this.columnDMBZSJ = new global::System.Data.DataColumn("DMBZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMBZSJ);
                this.columnLJBS = new global::System.Data.DataColumn("LJBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJBS);
                this.columnLJBJGZR = new global::System.Data.DataColumn("LJBJGZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJBJGZR);
                this.columnLJBJGSJ = new global::System.Data.DataColumn("LJBJGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJBJGSJ);
                this.columnYLCS = new global::System.Data.DataColumn("YLCS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYLCS);
                this.columnDQSJ = new global::System.Data.DataColumn("DQSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQSJ);
                this.columnDKJE = new global::System.Data.DataColumn("DKJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKJE);
                this.columnHTBZ = new global::System.Data.DataColumn("HTBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBZ);
                this.columnHTKSRQ = new global::System.Data.DataColumn("HTKSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTKSRQ);
                this.columnHTDQRQ = new global::System.Data.DataColumn("HTDQRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTDQRQ);
                this.columnDBBZ = new global::System.Data.DataColumn("DBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBBZ);
                this.columnDBXKBH = new global::System.Data.DataColumn("DBXKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBXKBH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnRDFXDJ = new global::System.Data.DataColumn("RDFXDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDFXDJ);
                this.columnSPBZ = new global::System.Data.DataColumn("SPBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPBZ);
                this.columnSPSM = new global::System.Data.DataColumn("SPSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPSM);
                this.columnSPFTY = new global::System.Data.DataColumn("SPFTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPFTY);
                this.columnSPRQ = new global::System.Data.DataColumn("SPRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYWBH}, true));
                this.columnYWBH.AllowDBNull = false;
                this.columnYWBH.Unique = true;
                this.columnYWBH.Caption = "客户代码";
                this.columnYWBH.MaxLength = 20;
                this.columnYYBZ.AllowDBNull = false;
                this.columnYYBZ.MaxLength = 4;
                this.columnKHBM.AllowDBNull = false;
                this.columnKHBM.MaxLength = 50;
                this.columnKHBM.DefaultValue = "未知";
                this.columnKHMC.MaxLength = 100;
                this.columnKHMC.DefaultValue = "未知";
                this.columnKHHZB.MaxLength = 4;
                this.columnYWLX.AllowDBNull = false;
                this.columnYWLX.MaxLength = 30;
                this.columnYWFS.AllowDBNull = false;
                this.columnYWFS.MaxLength = 4;
                this.columnHBBZ.AllowDBNull = false;
                this.columnHBBZ.MaxLength = 10;
                this.columnDQBZ.AllowDBNull = false;
                this.columnDQBZ.MaxLength = 1;
                this.columnKHCB.AllowDBNull = false;
                this.columnKHCB.DefaultValue = ((decimal)(0));
                this.columnZHYE.AllowDBNull = false;
                this.columnZHYE.DefaultValue = ((decimal)(0));
                this.columnZHCB.AllowDBNull = false;
                this.columnZHCB.DefaultValue = ((decimal)(0));
                this.columnZJDM.AllowDBNull = false;
                this.columnZJDM.MaxLength = 4;
                this.columnZJDM.DefaultValue = "01";
                this.columnZJHM.AllowDBNull = false;
                this.columnZJHM.MaxLength = 50;
                this.columnZJHM.DefaultValue = "无";
                this.columnCLBZ.AllowDBNull = false;
                this.columnCLBZ.MaxLength = 4;
                this.columnFSJE.AllowDBNull = false;
                this.columnFSJE.DefaultValue = global::System.Decimal.Zero;
                this.columnGZNX.AllowDBNull = false;
                this.columnGZNX.DefaultValue = new System.DateTime(0);
                this.columnDQRQ.AllowDBNull = false;
                this.columnDQRQ.DefaultValue = new System.DateTime(0);
                this.columnSQR.AllowDBNull = false;
                this.columnSQR.MaxLength = 300;
                this.columnSQSJ.AllowDBNull = false;
                this.columnCZY.MaxLength = 300;
                this.columnCZSJ.AllowDBNull = false;
                this.columnJZZT.AllowDBNull = false;
                this.columnJZZT.MaxLength = 4;
                this.columnSHY.MaxLength = 300;
                this.columnSHSJ.AllowDBNull = false;
                this.columnJZRQ.AllowDBNull = false;
                this.columnQSSM.MaxLength = 100;
                this.columnBHSM.MaxLength = 100;
                this.columnDMZQ.AllowDBNull = false;
                this.columnDMZQ.DefaultValue = global::System.Decimal.Zero;
                this.columnDMJG.AllowDBNull = false;
                this.columnDMJG.DefaultValue = global::System.Decimal.Zero;
                this.columnDMBZR.MaxLength = 300;
                this.columnDMBZSJ.MaxLength = 20;
                this.columnLJBS.AllowDBNull = false;
                this.columnLJBS.MaxLength = 1;
                this.columnLJBS.DefaultValue = "N";
                this.columnLJBJGZR.MaxLength = 300;
                this.columnLJBJGSJ.MaxLength = 20;
                this.columnYLCS.AllowDBNull = false;
                this.columnYLCS.DefaultValue = ((decimal)(5));
                this.columnDQSJ.AllowDBNull = false;
                this.columnDQSJ.DefaultValue = new System.DateTime(0);
                this.columnDKJE.AllowDBNull = false;
                this.columnDKJE.DefaultValue = global::System.Decimal.Zero;
                this.columnHTBZ.AllowDBNull = false;
                this.columnHTBZ.MaxLength = 1;
                this.columnHTBZ.DefaultValue = "N";
                this.columnHTKSRQ.AllowDBNull = false;
                this.columnHTKSRQ.DefaultValue = new System.DateTime(0);
                this.columnHTDQRQ.AllowDBNull = false;
                this.columnHTDQRQ.DefaultValue = new System.DateTime(0);
                this.columnDBBZ.AllowDBNull = false;
                this.columnDBBZ.MaxLength = 1;
                this.columnDBBZ.DefaultValue = "N";
                this.columnDBXKBH.AllowDBNull = false;
                this.columnDBXKBH.MaxLength = 40;
                this.columnDBXKBH.DefaultValue = "无";
                this.columnBZ.AllowDBNull = false;
                this.columnBZ.MaxLength = 100;
                this.columnBZ.DefaultValue = "无";
                this.columnRDFXDJ.AllowDBNull = false;
                this.columnRDFXDJ.MaxLength = 1;
                this.columnRDFXDJ.DefaultValue = "1";
                this.columnSPBZ.MaxLength = 100;
                this.columnSPSM.MaxLength = 100;
                this.columnSPFTY.MaxLength = 100;
                this.columnSPRQ.AllowDBNull = false;
                this.columnSPRQ.DefaultValue = new System.DateTime(0);
            }
        }
    }
}
