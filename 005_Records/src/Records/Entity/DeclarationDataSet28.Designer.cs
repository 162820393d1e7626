namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet28 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnWSH = new global::System.Data.DataColumn("WSH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSH);
                this.columnCPH = new global::System.Data.DataColumn("CPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPH);
                this.columnSCSJ = new global::System.Data.DataColumn("SCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCSJ);
                this.columnZサl = new global::System.Data.DataColumn("zS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZサl);
                this.column磅sSl = new global::System.Data.DataColumn("鞍s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column磅sSl);
                this.columnWDD = new global::System.Data.DataColumn("WDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDD);
                this.columnCPBH = new global::System.Data.DataColumn("CPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPBH);
                this.columnSCPC = new global::System.Data.DataColumn("SCPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPC);
                this.columnSCXWY = new global::System.Data.DataColumn("SCXWY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCXWY);
                this.columnSFQY = new global::System.Data.DataColumn("SFQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFQY);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnWFZXYY = new global::System.Data.DataColumn("WFZXYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFZXYY);
                this.columnCPMC = new global::System.Data.DataColumn("CPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPMC);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                this.columnDLR = new global::System.Data.DataColumn("DLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLR);
                this.columnWFZXSJ = new global::System.Data.DataColumn("WFZXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFZXSJ);
                this.columnOUTQR = new global::System.Data.DataColumn("OUTQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTQR);
                this.columnSEARCHID = new global::System.Data.DataColumn("SEARCHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEARCHID);
                this.columnOUTCTR = new global::System.Data.DataColumn("OUTCTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOUTCTR);
                this.columnJDRY = new global::System.Data.DataColumn("JDRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDRY);
                this.columnJYY = new global::System.Data.DataColumn("JYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYY);
                this.columnRECORDER = new global::System.Data.DataColumn("RECORDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECORDER);
                this.columnMDZL = new global::System.Data.DataColumn("MDZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDZL);
                this.columnKHMC = new global::System.Data.DataColumn("KHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHMC);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnSFCJ = new global::System.Data.DataColumn("SFCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFCJ);
                this.columnSFDC = new global::System.Data.DataColumn("SFDC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFDC);
                this.columnSFRK = new global::System.Data.DataColumn("SFRK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFRK);
                this.columnSFJYY = new global::System.Data.DataColumn("SFJYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJYY);
                this.columnQTPH = new global::System.Data.DataColumn("QTPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTPH);
                this.WSHColumn.AllowDBNull = false;
                this.CPHColumn.MaxLength = (int.MaxValue);
                this.SCSJColumn.MaxLength = 50;
                this.zサlColumn.MaxLength = 50;
                this.磅sSlColumn.MaxLength = 50;
                this.WDDColumn.MaxLength = 50;
                this.CPBHColumn.MaxLength = 51;
                this.SCPCColumn.MaxLength = 40;
                this.SCXWYColumn.MaxLength = 24;
                this.SFQYColumn.MaxLength = 24;
                this.CZYColumn.MaxLength = 50;
                this.WFZXYYColumn.MaxLength = 200;
                this.CPMCColumn.MaxLength = 52;
                this.CZSJColumn.MaxLength = 20;
                this.DLRColumn.MaxLength = 20;
                this.WFZXSJColumn.MaxLength = 20;
                this.OUTQRColumn.MaxLength = 50;
                this.OUTCTRColumn.MaxLength = 50;
                this.JDRYColumn.MaxLength = 50;
                this.JYYColumn.MaxLength = 50;
                this.RECORDERColumn.MaxLength = 50;
                this.MDZLColumn.MaxLength = 200;
                this.KHMCColumn.MaxLength = 50;
                this.CJRQColumn.MaxLength = 23;
                this.PHColumn.MaxLength = 200;
                this.SFCJColumn.MaxLength = 200;
                this.SFDCColumn.MaxLength = 200;
                this.SFRKColumn.MaxLength = 200;
                this.SFJYYColumn.MaxLength = 200;
                this.QTPHColumn.MaxLength = 200;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow Newt_scdj_infoRow() {
                return ((t_scdj_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_scdj_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_scdj_infoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_scdj_infoRowChanged != null)) {
                    this.t_scdj_infoRowChanged(this, new t_scdj_infoRowChangeEvent(((t_scdj_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_scdj_infoRowChanging != null)) {
                    this.t_scdj_infoRowChanging(this, new t_scdj_infoRowChangeEvent(((t_scdj_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
