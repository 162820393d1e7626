#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_sbDataTable : global::System.Data.TypedTableBase<t_lsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnNSRMC = new global::System.Data.DataColumn("NSRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNSRMC);
                this.columnSWJGZZJGMC = new global::System.Data.DataColumn("SWJGZZJGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWJGZZJGMC);
                this.columnZGSWJGZZJG = new global::System.Data.DataColumn("ZGSWJGZZJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGSWJGZZJG);
                this.columnSHKD = new global::System.Data.DataColumn("SHKD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHKD);
                this.columnYYZZ = new global::System.Data.DataColumn("YYZZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYZZ);
                this.columnSBLX = new global::System.Data.DataColumn("SBLX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLX);
                this.columnSBZL = new global::System.Data.DataColumn("SBZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZL);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnHM = new global::System.Data.DataColumn("HM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHM);
                this.columnSKSSSWJGZZJG = new global::System.Data.DataColumn("SKSSSWJGZZJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKSSSWJGZZJG);
                this.columnCGNSRBM = new global::System.Data.DataColumn("CGNSRBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGNSRBM);
                this.columnJSYH = new global::System.Data.DataColumn("JSYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYH);
                this.columnGLY = new global::System.Data.DataColumn("GLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLY);
                this.columnYDM = new global::System.Data.DataColumn("YDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDM);
                this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQ);
                this.columnRFLB = new global::System.Data.DataColumn("RFLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFLB);
                this.columnSJLY = new global::System.Data.DataColumn("SJLY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJLY);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnJZJSR = new global::System.Data.DataColumn("JZJSR", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZJSR);
                this.columnGZRS = new global::System.Data.DataColumn("GZRS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZRS);
                this.columnSBLSH = new global::System.Data.DataColumn("SBLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLSH);
                this.columnLSJHID = new global::System.Data.DataColumn("LSJHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJHID);
                this.columnZFSBZT = new global::System.Data.DataColumn("ZFSBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFSBZT);
                this.columnZFJSRQ = new global::System.Data.DataColumn("ZFJSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFJSRQ);
                this.columnTSSBBZ = new global::System.Data.DataColumn("TSSBBZ", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSSBBZ);
                this.columnWJTBBZ = new global::System.Data.DataColumn("WJTBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWJTBBZ);
                this.columnZCPHM = new global::System.Data.DataColumn("ZCPHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCPHM);
                this.columnJOB_ID = new global::System.Data.DataColumn("JOB_ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_ID);
                this.columnCHAN = new global::System.Data.DataColumn("CHAN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAN);
                this.columnJIAOYANXX = new global::System.Data.DataColumn("JIAOYANXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAOYANXX);
                this.columnZYDJXH = new global::System.Data.DataColumn("ZYDJXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDJXH);
                this.columnJIAOYANJG = new global::System.Data.DataColumn("JIAOYANJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIAOYANJG);
                this.columnJKXX = new global::System.Data.DataColumn("JKXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKXX);
                this.columnPZXH = new global::System.Data.DataColumn("PZXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZXH);
                this.columnPZLX = new global::System.Data.DataColumn("PZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZLX);
                this.columnSWJG_DM = new global::System.Data.DataColumn("SWJG_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWJG_DM);
                this.columnBQHSE = new global::System.Data.DataColumn("BQHSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBQHSE);
            }
        }
    }
}

#pragma warning restore 1591
