namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnFWSM_ID = new global::System.Data.DataColumn("FWSM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWSM_ID);
                this.columnRKGFH = new global::System.Data.DataColumn("RKGFH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKGFH);
                this.columnSBDW = new global::System.Data.DataColumn("SBDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDW);
                this.columnRKGZZB = new global::System.Data.DataColumn("RKGZZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKGZZB);
                this.columnCZJZRJZH = new global::System.Data.DataColumn("CZJZRJZH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJZRJZH);
                this.columnQD = new global::System.Data.DataColumn("QD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQD);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnZG = new global::System.Data.DataColumn("ZG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG);
                this.columnCZJ_FJ = new global::System.Data.DataColumn("CZJ_FJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJ_FJ);
                this.columnSSFW = new global::System.Data.DataColumn("SSFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSFW);
                this.columnSSXMMC = new global::System.Data.DataColumn("SSXMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSXMMC);
                this.columnSGBW = new global::System.Data.DataColumn("SGBW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGBW);
                this.columnJZGD = new global::System.Data.DataColumn("JZGD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZGD);
                this.columnGLCLX = new global::System.Data.DataColumn("GLCLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLCLX);
                this.columnQ235 = new global::System.Data.DataColumn("Q235", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ235);
                this.columnCZJCZ = new global::System.Data.DataColumn("CZJCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJCZ);
                this.columnZYZL = new global::System.Data.DataColumn("ZYZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYZL);
                this.columnSBBZGZAQJSCS = new global::System.Data.DataColumn("SBBZGZAQJSCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBZGZAQJSCS);
                this.columnZDHDGC = new global::System.Data.DataColumn("ZDHDGC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDHDGC);
                this.columnJSBZ = new global::System.Data.DataColumn("JSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ);
                this.columnJLGYJG = new global::System.Data.DataColumn("JLGYJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLGYJG);
                this.columnJLR = new global::System.Data.DataColumn("JLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLR);
                this.columnJLR_LXDH = new global::System.Data.DataColumn("JLR_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLR_LXDH);
                this.columnJLR_YX = new global::System.Data.DataColumn("JLR_YX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLR_YX);
                this.columnSCJWJ_CZJZB = new global::System.Data.DataColumn("SCJWJ_CZJZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCJWJ_CZJZB);
                this.columnSCJWJ_SBBZGZ = new global::System.Data.DataColumn("SCJWJ_SBBZGZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCJWJ_SBBZGZ);
                this.columnSCJWJ_ZDHD = new global::System.Data.DataColumn("SCJWJ_ZDHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCJWJ_ZDHD);
                this.columnSFTJ = new global::System.Data.DataColumn("SFTJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFTJ);
                this.columnSBDWLXR = new global::System.Data.DataColumn("SBDWLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDWLXR);
                this.columnSBDWYX = new global::System.Data.DataColumn("SBDWYX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDWYX);
                this.columnSBDWLXDH = new global::System.Data.DataColumn("SBDWLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDWLXDH);
                this.columnJLR_ZC = new global::System.Data.DataColumn("JLR_ZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLR_ZC);
                this.columnGCJL_INFO = new global::System.Data.DataColumn("GCJL_INFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCJL_INFO);
                this.columnJSBZ_SFZC = new global::System.Data.DataColumn("JSBZ_SFZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ_SFZC);
                this.columnJSBZ_PZR = new global::System.Data.DataColumn("JSBZ_PZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ_PZR);
                this.columnJSBZ_PZ_BZ = new global::System.Data.DataColumn("JSBZ_PZ_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ_PZ_BZ);
                this.columnJSBZ_PZSJ = new global::System.Data.DataColumn("JSBZ_PZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSBZ_PZSJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFWSM_ID}, true));
                this.columnFWSM_ID.AllowDBNull = false;
                this.columnFWSM_ID.Unique = true;
            }
        }
    }
}
