namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnFK_Guid = new global::System.Data.DataColumn("FK_Guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFK_Guid);
                this.columnSHID = new global::System.Data.DataColumn("SHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHID);
                this.columnSHGG = new global::System.Data.DataColumn("SHGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHGG);
                this.columnZPHM = new global::System.Data.DataColumn("ZPHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPHM);
                this.columnSXH = new global::System.Data.DataColumn("SXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXH);
                this.columnWZ = new global::System.Data.DataColumn("WZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZ);
                this.columnCKID = new global::System.Data.DataColumn("CKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKID);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnCKHW = new global::System.Data.DataColumn("CKHW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKHW);
                this.columnZS = new global::System.Data.DataColumn("ZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZS);
                this.columnZZ = new global::System.Data.DataColumn("ZZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ);
                this.columnFKRQ = new global::System.Data.DataColumn("FKRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKRQ);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnMJ = new global::System.Data.DataColumn("MJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJ);
                this.columnRY = new global::System.Data.DataColumn("RY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRY);
                this.columnXGB = new global::System.Data.DataColumn("XGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGB);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnYHZL = new global::System.Data.DataColumn("YHZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHZL);
                this.columnYPID = new global::System.Data.DataColumn("YPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPID);
                this.columnYPMC = new global::System.Data.DataColumn("YPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPMC);
                this.columnCJXMC = new global::System.Data.DataColumn("CJXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJXMC);
                this.columnGHS = new global::System.Data.DataColumn("GHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHS);
                this.columnJHRQ = new global::System.Data.DataColumn("JHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHRQ);
                this.columnSFSH = new global::System.Data.DataColumn("SFSH", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSH);
                this.columnFKMX = new global::System.Data.DataColumn("FKMX", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKMX);
                this.columnFKCW = new global::System.Data.DataColumn("FKCW", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKCW);
                this.columnMSDM = new global::System.Data.DataColumn("MSDM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSDM);
                this.columnYSDM = new global::System.Data.DataColumn("YSDM", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSDM);
                this.columnHGZH = new global::System.Data.DataColumn("HGZH", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGZH);
                this.columnKCBT = new global::System.Data.DataColumn("KCBT", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCBT);
                this.columnKCSL = new global::System.Data.DataColumn("KCSL", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCSL);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSCCJ = new global::System.Data.DataColumn("SCCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJ);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnDJ_XSDJ = new global::System.Data.DataColumn("DJ_XSDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ_XSDJ);
                this.columnCMXSH = new global::System.Data.DataColumn("CMXSH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMXSH);
            }
        }
    }
}
