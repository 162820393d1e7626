namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnHWCPZL = new global::System.Data.DataColumn("HWCPZL", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWCPZL);
                this.columnHWCKSBID = new global::System.Data.DataColumn("HWCKSBID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWCKSBID);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnHWCID = new global::System.Data.DataColumn("HWCID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWCID);
                this.columnKSH = new global::System.Data.DataColumn("KSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSH);
                this.columnHWCMC = new global::System.Data.DataColumn("HWCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWCMC);
                this.columnXFXS = new global::System.Data.DataColumn("XFXS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFXS);
                this.columnTPSJ = new global::System.Data.DataColumn("TPSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPSJ);
                this.columnSZD = new global::System.Data.DataColumn("SZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZD);
                this.columnCS = new global::System.Data.DataColumn("CS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCS);
                this.columnSJSZSJ = new global::System.Data.DataColumn("SJSZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJSZSJ);
                this.columnCPBM = new global::System.Data.DataColumn("CPBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPBM);
                this.columnXLH = new global::System.Data.DataColumn("XLH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXLH);
                this.columnSCCJDM = new global::System.Data.DataColumn("SCCJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJDM);
                this.columnSCCJMC = new global::System.Data.DataColumn("SCCJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJMC);
                this.columnYQBZ = new global::System.Data.DataColumn("YQBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQBZ);
                this.columnHWCIP = new global::System.Data.DataColumn("HWCIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWCIP);
                this.columnHWCDK = new global::System.Data.DataColumn("HWCDK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWCDK);
                this.columnSZZT = new global::System.Data.DataColumn("SZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZZT);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnJS = new global::System.Data.DataColumn("JS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJS);
                this.columnSZZTSJ = new global::System.Data.DataColumn("SZZTSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZZTSJ);
                this.columnJLBH = new global::System.Data.DataColumn("JLBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBH);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnJLLX = new global::System.Data.DataColumn("JLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLLX);
                this.columnSBBZ = new global::System.Data.DataColumn("SBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHWCPZL}, true));
                this.columnHWCPZL.AllowDBNull = false;
                this.columnHWCPZL.Unique = true;
                this.columnHWCKSBID.AllowDBNull = false;
                this.columnCJSJ.AllowDBNull = false;
                this.columnHWCID.AllowDBNull = false;
                this.columnKSH.MaxLength = 20;
                this.columnHWCMC.MaxLength = 30;
                this.columnXFXS.MaxLength = 6;
                this.columnTPSJ.MaxLength = 6;
                this.columnSZD.MaxLength = 20;
                this.columnCPBM.MaxLength = 30;
                this.columnSCCJDM.MaxLength = 10;
                this.columnSCCJMC.MaxLength = 20;
                this.columnHWCIP.MaxLength = 21;
                this.columnSZZT.MaxLength = 1;
                this.columnZT.MaxLength = 2;
                this.columnJS.MaxLength = 1;
                this.columnJLBH.MaxLength = 20;
                this.columnJLDW.MaxLength = 6;
                this.columnJLLX.MaxLength = 12;
                this.columnSBBZ.MaxLength = 1;
            }
        }
    }
}
