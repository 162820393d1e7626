#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<RecordRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitializeColumns() {
                this.columnkeyid = new global::System.Data.DataColumn("keyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkeyid);
                this.columnGCGS = new global::System.Data.DataColumn("GCGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCGS);
                this.columnJSGS = new global::System.Data.DataColumn("JSGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGS);
                this.columnQC = new global::System.Data.DataColumn("QC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQC);
                this.columnQHG = new global::System.Data.DataColumn("QHG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHG);
                this.columnSGG = new global::System.Data.DataColumn("SGG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGG);
                this.columnSGS = new global::System.Data.DataColumn("SGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGS);
                this.columnxcl = new global::System.Data.DataColumn("xcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxcl);
                this.columnwtrqr = new global::System.Data.DataColumn("wtrqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtrqr);
                this.columnCheckSum = new global::System.Data.DataColumn("CheckSum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckSum);
                this.columnlsh = new global::System.Data.DataColumn("lsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsh);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnBS = new global::System.Data.DataColumn("BS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS);
                this.columnfc_lx = new global::System.Data.DataColumn("fc_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfc_lx);
                this.columnJLJH = new global::System.Data.DataColumn("JLJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLJH);
                this.columnXL = new global::System.Data.DataColumn("XL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXL);
                this.columnIXTATIX_SyncFlag = new global::System.Data.DataColumn("IXTATIX_SyncFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXTATIX_SyncFlag);
                this.columnCDID = new global::System.Data.DataColumn("CDID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkeyid}, true));
                this.columnkeyid.AllowDBNull = false;
                this.columnkeyid.Unique = true;
                this.columnkeyid.MaxLength = 20;
                this.columnJSGS.AllowDBNull = false;
                this.columnQC.AllowDBNull = false;
                this.columnQHG.AllowDBNull = false;
                this.columnSGG.AllowDBNull = false;
                this.columnSGS.AllowDBNull = false;
                this.columnxcl.MaxLength = 200;
                this.columnBS.MaxLength = 1;
                this.columnBS.DefaultValue = "0";
                this.columnJLJH.MaxLength = 2147483647;
                this.columnXL.MaxLength = 20;
                this.columnIXTATIX_SyncFlag.MaxLength = 6;
                this.columnCDID.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
