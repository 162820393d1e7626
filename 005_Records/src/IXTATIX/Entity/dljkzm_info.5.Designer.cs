#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.Columndljkzm = new global::System.Data.DataColumn("dljkzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndljkzm);
                this.Columndljmc = new global::System.Data.DataColumn("dljmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndljmc);
                this.Columndwbm = new global::System.Data.DataColumn("dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndwbm);
                this.Columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsj);
                this.Columndzml = new global::System.Data.DataColumn("dzml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndzml);
                this.ColumnJRCS = new global::System.Data.DataColumn("JRCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJRCS);
                this.ColumnJHTJ = new global::System.Data.DataColumn("JHTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJHTJ);
                this.ColumnSHTJ = new global::System.Data.DataColumn("SHTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSHTJ);
                this.ColumnDITJ = new global::System.Data.DataColumn("DITJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDITJ);
                this.ColumnZZJHTJ = new global::System.Data.DataColumn("ZZJHTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZZJHTJ);
                this.ColumnZZSHTJ = new global::System.Data.DataColumn("ZZSHTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZZSHTJ);
                this.ColumnZZDITJ = new global::System.Data.DataColumn("ZZDITJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZZDITJ);
                this.ColumnDRJRSL = new global::System.Data.DataColumn("DRJRSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDRJRSL);
                this.ColumnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSCRQ);
                this.ColumnSCSJ = new global::System.Data.DataColumn("SCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSCSJ);
                this.ColumnXZRS = new global::System.Data.DataColumn("XZRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXZRS);
                this.Columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlrr);
                this.Columnlrrxm = new global::System.Data.DataColumn("lrrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlrrxm);
                this.Columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlrsj);
                this.Columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxgr);
                this.Columnxgrxm = new global::System.Data.DataColumn("xgrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxgrxm);
                this.ColumnYXHJMC = new global::System.Data.DataColumn("YXHJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYXHJMC);
                this.ColumnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBZ);
                this.Columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxgsj);
                this.Columnsshzt = new global::System.Data.DataColumn("sshzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsshzt);
                this.ColumnDITJJRRS = new global::System.Data.DataColumn("DITJJRRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDITJJRRS);
                this.ColumnBXSJ = new global::System.Data.DataColumn("BXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXSJ);
                this.ColumnCHULIWAYCODE = new global::System.Data.DataColumn("CHULIWAYCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCHULIWAYCODE);
                this.ColumnCHULIWAYNAME = new global::System.Data.DataColumn("CHULIWAYNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCHULIWAYNAME);
                this.ColumnTTSRS = new global::System.Data.DataColumn("TTSRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTTSRS);
                this.Columnfbjg = new global::System.Data.DataColumn("fbjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfbjg);
                this.Columnfbsj = new global::System.Data.DataColumn("fbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfbsj);
                this.Columnfbyj = new global::System.Data.DataColumn("fbyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfbyj);
                this.Columnsmzt = new global::System.Data.DataColumn("smzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsmzt);
                this.ColumnTJR = new global::System.Data.DataColumn("TJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTJR);
                this.ColumnTJRXM = new global::System.Data.DataColumn("TJRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTJRXM);
                this.ColumnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSHR);
                this.ColumnSHRXM = new global::System.Data.DataColumn("SHRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSHRXM);
                this.ColumnSHTG = new global::System.Data.DataColumn("SHTG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSHTG);
                this.ColumnZCLX = new global::System.Data.DataColumn("ZCLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZCLX);
                this.ColumnGDRS = new global::System.Data.DataColumn("GDRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGDRS);
                this.ColumnJTBXS = new global::System.Data.DataColumn("JTBXS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJTBXS);
                this.ColumnKKRQ = new global::System.Data.DataColumn("KKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnKKRQ);
                this.ColumnKKSJ = new global::System.Data.DataColumn("KKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnKKSJ);
                this.ColumnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSRQ);
                this.ColumnJSSJ = new global::System.Data.DataColumn("JSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSSJ);
                this.ColumnXDLX = new global::System.Data.DataColumn("XDLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXDLX);
                this.ColumnXGH = new global::System.Data.DataColumn("XGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXGH);
                this.ColumnDCZT = new global::System.Data.DataColumn("DCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDCZT);
                this.ColumnDCR = new global::System.Data.DataColumn("DCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDCR);
                this.ColumnDCRM = new global::System.Data.DataColumn("DCRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDCRM);
                this.ColumnDCRQ = new global::System.Data.DataColumn("DCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDCRQ);
                this.ColumnDCSJ = new global::System.Data.DataColumn("DCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDCSJ);
                this.ColumnDQSJ = new global::System.Data.DataColumn("DQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDQSJ);
                this.ColumnDQR = new global::System.Data.DataColumn("DQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDQR);
                this.ColumnDQRM = new global::System.Data.DataColumn("DQRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDQRM);
                this.ColumnDQRQ = new global::System.Data.DataColumn("DQRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDQRQ);
                this.ColumnSTATUS = new global::System.Data.DataColumn("STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSTATUS);
                this.ColumnDITJjrryId = new global::System.Data.DataColumn("DITJjrryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDITJjrryId);
                this.ColumnTHBZ = new global::System.Data.DataColumn("THBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTHBZ);
                global::System.Data.UniqueConstraint PrimaryKeyConstraint = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columndljkzm}, true);
                this.Constraints.Add(PrimaryKeyConstraint);
                this.Columndljkzm.AutoIncrementSeed = -1;
                this.Columndljkzm.AutoIncrementStep = -1;
                this.Columndljkzm.AllowDBNull = false;
                this.Columndljkzm.Unique = true;
            }
        }
    }
}
