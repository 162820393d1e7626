namespace IXTATIX.Entity {
    /// <summary>
    ///IXTATIX.Entity 的强类型数据集
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据集的 t_zyhw_sb DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_sbDataTable : global::System.Data.TypedTableBase<t_zyhw_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnYHBH = new global::System.Data.DataColumn("YHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBH);
                this.columnPORT = new global::System.Data.DataColumn("PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORT);
                this.columnCLASS = new global::System.Data.DataColumn("CLASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASS);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnUPSN = new global::System.Data.DataColumn("UPSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSN);
                this.columnTPSN = new global::System.Data.DataColumn("TPSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPSN);
                this.columnXSMCM = new global::System.Data.DataColumn("XSMCM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSMCM);
                this.columnTXMC = new global::System.Data.DataColumn("TXMC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTXMC);
                this.columnUPID = new global::System.Data.DataColumn("UPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPID);
                this.columnXSH2 = new global::System.Data.DataColumn("XSH2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSH2);
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnCASU = new global::System.Data.DataColumn("CASU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASU);
                this.columnURLTITLE = new global::System.Data.DataColumn("URLTITLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURLTITLE);
                this.columnHUNTMEN = new global::System.Data.DataColumn("HUNTMEN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHUNTMEN);
                this.columnIPCMS = new global::System.Data.DataColumn("IPCMS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPCMS);
                this.columnPIC = new global::System.Data.DataColumn("PIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPIC);
                this.columnIPSHORT = new global::System.Data.DataColumn("IPSHORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPSHORT);
                this.columnUID = new global::System.Data.DataColumn("UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUID);
                this.columnYHLB = new global::System.Data.DataColumn("YHLB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHLB);
                this.columnIP = new global::System.Data.DataColumn("IP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP);
                this.columnUSER_ADM = new global::System.Data.DataColumn("USER_ADM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ADM);
                this.columnYHMC = new global::System.Data.DataColumn("YHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHMC);
                this.columnMST = new global::System.Data.DataColumn("MST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMST);
                this.columnPGSN = new global::System.Data.DataColumn("PGSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGSN);
                this.columnYHLJ = new global::System.Data.DataColumn("YHLJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHLJ);
                this.columnXSH = new global::System.Data.DataColumn("XSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSH);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnIPCSCM = new global::System.Data.DataColumn("IPCSCM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPCSCM);
                this.columnXSMC = new global::System.Data.DataColumn("XSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSMC);
                this.columnDIDEVICE = new global::System.Data.DataColumn("DIDEVICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIDEVICE);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnYHBH}, true));
                this.columnYHBH.AllowDBNull = false;
                this.columnYHBH.Unique = true;
                this.columnYHBH.MaxLength = 2147483647;
                this.columnPORT.MaxLength = 6;
                this.columnCLASS.MaxLength = 6;
                this.columnBZ.MaxLength = 40;
                this.columnUPSN.MaxLength = 2;
                this.columnTPSN.MaxLength = 30;
                this.columnXSMCM.MaxLength = 20;
                this.columnUPID.MaxLength = 8;
                this.columnPIC.MaxLength = 20;
                this.columnIPSHORT.MaxLength = 30;
                this.columnUID.MaxLength = 20;
                this.columnYHMC.MaxLength = 200;
                this.columnMST.MaxLength = 1;
                this.columnPGSN.MaxLength = 1;
                this.columnYHLJ.MaxLength = 1;
                this.columnXSH.MaxLength = 1;
                this.columnTYPE.MaxLength = 1;
                this.columnIPCSCM.MaxLength = 75;
                this.columnXSMC.MaxLength = 20;
                this.columnDIDEVICE.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zyhw_sbRow Newt_zyhw_sbRow() {
                return ((t_zyhw_sbRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_zyhw_sbRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_zyhw_sbRow);
            }
        }
    }
}
