namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化表 daltatra_sb_ckjyymszmsqb。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJMZHM = new global::System.Data.DataColumn("JMZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJMZHM);
                this.columnYNQ = new global::System.Data.DataColumn("YNQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYNQ);
                this.columnJMBM = new global::System.Data.DataColumn("JMBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJMBM);
                this.columnFQBZ = new global::System.Data.DataColumn("FQBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQBZ);
                this.columnLXBM = new global::System.Data.DataColumn("LXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXBM);
                this.columnHTBH = new global::System.Data.DataColumn("HTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBH);
                this.columnKHYHBM = new global::System.Data.DataColumn("KHYHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHYHBM);
                this.columnSSYWXTLY = new global::System.Data.DataColumn("SSYWXTLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSYWXTLY);
                this.columnHZBZ = new global::System.Data.DataColumn("HZBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZBZ);
                this.columnKHTS = new global::System.Data.DataColumn("KHTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHTS);
                this.columnLXPC = new global::System.Data.DataColumn("LXPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXPC);
                this.columnKHZHBH = new global::System.Data.DataColumn("KHZHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHZHBH);
                this.columnQSQDSJ = new global::System.Data.DataColumn("QSQDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSQDSJ);
                this.columnCURR = new global::System.Data.DataColumn("CURR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURR);
                this.columnSCLLX = new global::System.Data.DataColumn("SCLLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLLX);
                this.columnYSQLX = new global::System.Data.DataColumn("YSQLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSQLX);
                this.columnYSHLX = new global::System.Data.DataColumn("YSHLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSHLX);
                this.columnYNHZJE = new global::System.Data.DataColumn("YNHZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYNHZJE);
                this.columnYNYE = new global::System.Data.DataColumn("YNYE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYNYE);
                this.columnYHYE = new global::System.Data.DataColumn("YHYE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHYE);
                this.columnJYSJ = new global::System.Data.DataColumn("JYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYSJ);
                this.columnJYLX = new global::System.Data.DataColumn("JYLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYLX);
                this.columnCPBM = new global::System.Data.DataColumn("CPBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPBM);
                this.columnZTBM = new global::System.Data.DataColumn("ZTBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTBM);
                this.columnMJFS = new global::System.Data.DataColumn("MJFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJFS);
                this.columnGYBZ = new global::System.Data.DataColumn("GYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYBZ);
                this.columnTS = new global::System.Data.DataColumn("TS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS);
                this.columnWSKHTS = new global::System.Data.DataColumn("WSKHTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSKHTS);
                this.columnCSRQ = new global::System.Data.DataColumn("CSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSRQ);
                this.columnCSYL = new global::System.Data.DataColumn("CSYL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSYL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = int.MaxValue;
                this.columnJMZHM.Caption = "JMZHM";
                this.columnJMZHM.MaxLength = 6;
                this.columnYNQ.Caption = "YNQ";
                this.columnYNQ.MaxLength = 6;
                this.columnJMBM.Caption = "JMBM";
                this.columnJMBM.MaxLength = 10;
                this.columnFQBZ.Caption = "FQBZ";
                this.columnFQBZ.MaxLength = 11;
                this.columnLXBM.Caption = "LXBM";
                this.columnLXBM.MaxLength = 20;
                this.columnHTBH.Caption = "HTBH";
                this.columnHTBH.MaxLength = 50;
                this.columnKHYHBM.Caption = "KHYHBM";
                this.columnKHYHBM.MaxLength = 150;
                this.columnSSYWXTLY.Caption = "SSYWXTLY";
                this.columnSSYWXTLY.MaxLength = 20;
                this.columnHZBZ.Caption = "HZBZ";
                this.columnHZBZ.MaxLength = 150;
                this.columnKHTS.Caption = "KHTS";
                this.columnKHTS.MaxLength = 20;
                this.columnLXPC.Caption = "LXPC";
                this.columnLXPC.MaxLength = 50;
                this.columnKHZHBH.Caption = "KHZHBH";
                this.columnKHZHBH.MaxLength = 75;
                this.columnQSQDSJ.Caption = "QSQDSJ";
                this.columnQSQDSJ.MaxLength = 8;
                this.columnCURR.Caption = "CURR";
                this.columnSCLLX.Caption = "SCLLX";
                this.columnYSQLX.Caption = "YSQLX";
                this.columnYSHLX.Caption = "YSHLX";
                this.columnYNHZJE.Caption = "YNHZJE";
                this.columnYNYE.Caption = "YNYE";
                this.columnYHYE.Caption = "YHYE";
                this.columnJYSJ.Caption = "JYSJ";
                this.columnJYSJ.MaxLength = 18;
                this.columnJYLX.Caption = "JYLX";
                this.columnJYLX.MaxLength = 10;
                this.columnCPBM.Caption = "CPBM";
                this.columnCPBM.MaxLength = 200;
                this.columnZTBM.Caption = "ZTBM";
                this.columnZTBM.MaxLength = 1;
                this.columnMJFS.Caption = "MJFS";
                this.columnMJFS.MaxLength = 1;
                this.columnGYBZ.Caption = "GYBZ";
                this.columnGYBZ.MaxLength = 1;
                this.columnTS.Caption = "TS";
                this.columnTS.MaxLength = 1;
                this.columnWSKHTS.Caption = "WSKHTS";
                this.columnWSKHTS.MaxLength = 20;
                this.columnCSRQ.Caption = "CSRQ";
                this.columnCSRQ.MaxLength = 75;
                this.columnCSYL.Caption = "CSYL";
                this.columnCSYL.MaxLength = 20;
                this.ExtendedProperties.Add("ExtendedPropertyKey1", "ExtendedPropertyValue1");
                this.ExtendedProperties.Add("ExtendedPropertyKey2", "ExtendedPropertyValue2");
            }
        }
    }
}
#pragma warning restore 1591
