#pragma warning disable 1591

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnSCDJXH = new global::System.Data.DataColumn("SCDJXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDJXH);
                this.columnSCL = new global::System.Data.DataColumn("SCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCL);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnSCZL = new global::System.Data.DataColumn("SCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCZL);
                this.columnDG = new global::System.Data.DataColumn("DG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDG);
                this.columnSZB = new global::System.Data.DataColumn("SZB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZB);
                this.columnGLDS = new global::System.Data.DataColumn("GLDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLDS);
                this.columnQJL = new global::System.Data.DataColumn("QJL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQJL);
                this.columnSCLS = new global::System.Data.DataColumn("SCLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLS);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnEWBZ = new global::System.Data.DataColumn("EWBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWBZ);
                this.columnDJLX = new global::System.Data.DataColumn("DJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJLX);
                this.columnZDRQ = new global::System.Data.DataColumn("ZDRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDRQ);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.columnHYZH = new global::System.Data.DataColumn("HYZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYZH);
                this.columnSCDH = new global::System.Data.DataColumn("SCDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDH);
                this.columnSSLSBH = new global::System.Data.DataColumn("SSLSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSLSBH);
                this.columnZXRQ = new global::System.Data.DataColumn("ZXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXRQ);
                this.columnZXR = new global::System.Data.DataColumn("ZXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXR);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHLSBH = new global::System.Data.DataColumn("SHLSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHLSBH);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnGZXS = new global::System.Data.DataColumn("GZXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZXS);
                this.columnHSBLX = new global::System.Data.DataColumn("HSBLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSBLX);
                this.columnDISLX = new global::System.Data.DataColumn("DISLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISLX);
                this.columnSCDD = new global::System.Data.DataColumn("SCDD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDD);
                this.columnREF_GUID = new global::System.Data.DataColumn("REF_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_GUID);
                this.columnREF_SORTBH = new global::System.Data.DataColumn("REF_SORTBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_SORTBH);
                this.columnBEREF_SORTBH = new global::System.Data.DataColumn("BEREF_SORTBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEREF_SORTBH);
                this.columnYSJCZ = new global::System.Data.DataColumn("YSJCZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSJCZ);
                this.columnHXQFSRQ = new global::System.Data.DataColumn("HXQFSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXQFSRQ);
                this.columnFYRS = new global::System.Data.DataColumn("FYRS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYRS);
                this.columnDPMMBH = new global::System.Data.DataColumn("DPMMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDPMMBH);
                this.columnZJL = new global::System.Data.DataColumn("ZJL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJL);
                this.columnZGZL = new global::System.Data.DataColumn("ZGZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGZL);
                this.columnMYBZ = new global::System.Data.DataColumn("MYBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYBZ);
                this.columnPFDJ = new global::System.Data.DataColumn("PFDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFDJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnGUID.MaxLength = 50;
                this.columnSCDJXH.MaxLength = 50;
                this.columnSCRQ.MaxLength = 8;
                this.columnDW.MaxLength = 10;
                this.columnEWBZ.MaxLength = 1;
                this.columnDJLX.MaxLength = 1;
                this.columnZDRQ.MaxLength = 8;
                this.columnZDR.MaxLength = 50;
                this.columnHYZH.MaxLength = 75;
                this.columnSCDH.MaxLength = 50;
                this.columnSSLSBH.MaxLength = 50;
                this.columnZXRQ.MaxLength = 8;
                this.columnZXR.MaxLength = 50;
                this.columnSHRQ.MaxLength = 8;
                this.columnSHR.MaxLength = 50;
                this.columnSHLSBH.MaxLength = 50;
                this.columnHXQFSRQ.MaxLength = 8;
                this.columnDPMMBH.MaxLength = 20;
                this.columnREF_GUID.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
