namespace Records.Entity {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class EntryDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntryDataTable : global::System.Data.TypedTableBase<EntryDataSet.EntryRow> {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSBXH = new global::System.Data.DataColumn("SBXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXH);
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnSBSLT = new global::System.Data.DataColumn("SBSLT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSLT);
                this.columnSLRY = new global::System.Data.DataColumn("SLRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLRY);
                this.columnSLRQ = new global::System.Data.DataColumn("SLRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLRQ);
                this.columnSLJG = new global::System.Data.DataColumn("SLJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJG);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSBBGXH = new global::System.Data.DataColumn("SBBGXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBGXH);
                this.columnYBXH = new global::System.Data.DataColumn("YBXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYBXH);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnSBFSLX = new global::System.Data.DataColumn("SBFSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBFSLX);
                this.columnDSF_SBKSRQ = new global::System.Data.DataColumn("DSF_SBKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSF_SBKSRQ);
                this.columnDSF_SBJZRQ = new global::System.Data.DataColumn("DSF_SBJZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSF_SBJZRQ);
                this.columnDSF_SBQX = new global::System.Data.DataColumn("DSF_SBQX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSF_SBQX);
                this.columnDSF_SBQXMC = new global::System.Data.DataColumn("DSF_SBQXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSF_SBQXMC);
                this.columnDSF_SKSSKSRQ = new global::System.Data.DataColumn("DSF_SKSSKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSF_SKSSKSRQ);
                this.columnDSF_SKSSJZRQ = new global::System.Data.DataColumn("DSF_SKSSJZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSF_SKSSJZRQ);
                this.columnGD_SBKSRQ = new global::System.Data.DataColumn("GD_SBKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD_SBKSRQ);
                this.columnGD_SBJZRQ = new global::System.Data.DataColumn("GD_SBJZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD_SBJZRQ);
                this.columnGD_SBQX = new global::System.Data.DataColumn("GD_SBQX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD_SBQX);
                this.columnGD_SBQXMC = new global::System.Data.DataColumn("GD_SBQXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD_SBQXMC);
                this.columnGD_SKSSKSRQ = new global::System.Data.DataColumn("GD_SKSSKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD_SKSSKSRQ);
                this.columnGD_SKSSJZRQ = new global::System.Data.DataColumn("GD_SKSSJZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGD_SKSSJZRQ);
                this.columnZYSWRY = new global::System.Data.DataColumn("ZYSWRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYSWRY);
                this.columnSBR = new global::System.Data.DataColumn("SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnLXDZ = new global::System.Data.DataColumn("LXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDZ);
                this.columnZYRYZGZH = new global::System.Data.DataColumn("ZYRYZGZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYRYZGZH);
                                this.columnNSRMC = new global::System.Data.DataColumn("NSRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSRMC);
            }
        }
    }
}
