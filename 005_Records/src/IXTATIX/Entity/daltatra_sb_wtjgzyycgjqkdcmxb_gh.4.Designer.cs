namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxb_ghRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnJGBSM = new global::System.Data.DataColumn("JGBSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGBSM);
                this.columnZYCGJQKDCMC = new global::System.Data.DataColumn("ZYCGJQKDCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCGJQKDCMC);
                this.columnZYCGJQKDC = new global::System.Data.DataColumn("ZYCGJQKDC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCGJQKDC);
                this.columnHLSZ = new global::System.Data.DataColumn("HLSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLSZ);
                this.columnHLSZ_D = new global::System.Data.DataColumn("HLSZ_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLSZ_D);
                this.columnHLSZ_M = new global::System.Data.DataColumn("HLSZ_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLSZ_M);
                this.columnDEM = new global::System.Data.DataColumn("DEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEM);
                this.columnDEM_D = new global::System.Data.DataColumn("DEM_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEM_D);
                this.columnDEM_M = new global::System.Data.DataColumn("DEM_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEM_M);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnBZ2 = new global::System.Data.DataColumn("BZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ2);
                this.columnQXDM = new global::System.Data.DataColumn("QXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXDM);
                this.columnQXMC = new global::System.Data.DataColumn("QXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXMC);
                this.columnPCBM = new global::System.Data.DataColumn("PCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCBM);
                this.columnZBR = new global::System.Data.DataColumn("ZBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSBR = new global::System.Data.DataColumn("SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBR);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnZBSZ = new global::System.Data.DataColumn("ZBSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBSZ);
                this.columnZBSZ_D = new global::System.Data.DataColumn("ZBSZ_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBSZ_D);
                this.columnZBSZ_M = new global::System.Data.DataColumn("ZBSZ_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBSZ_M);
                this.columnSSCGSJ = new global::System.Data.DataColumn("SSCGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSCGSJ);
                this.columnSSCGSJ_D = new global::System.Data.DataColumn("SSCGSJ_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSCGSJ_D);
                this.columnSSCGSJ_M = new global::System.Data.DataColumn("SSCGSJ_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSCGSJ_M);
                this.columnBGSGGDSQYSHTGSJ = new global::System.Data.DataColumn("BGSGGDSQYSHTGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDSQYSHTGSJ);
                this.columnBGSGGDSQYSHTGSJ_D = new global::System.Data.DataColumn("BGSGGDSQYSHTGSJ_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDSQYSHTGSJ_D);
                this.columnBGSGGDSQYSHTGSJ_M = new global::System.Data.DataColumn("BGSGGDSQYSHTGSJ_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDSQYSHTGSJ_M);
                this.columnBGSGGDGCFBQK = new global::System.Data.DataColumn("BGSGGDGCFBQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDGCFBQK);
                this.columnBGSGGDGCFBQKJL = new global::System.Data.DataColumn("BGSGGDGCFBQKJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDGCFBQKJL);
                this.columnBGSGGDGCFBQK_D = new global::System.Data.DataColumn("BGSGGDGCFBQK_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDGCFBQK_D);
                this.columnBGSGGDGCFBQK_M = new global::System.Data.DataColumn("BGSGGDGCFBQK_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDGCFBQK_M);
                this.columnBGSGGDZLJDSJ = new global::System.Data.DataColumn("BGSGGDZLJDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDZLJDSJ);
                this.columnBGSGGDZLJDSJ_D = new global::System.Data.DataColumn("BGSGGDZLJDSJ_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDZLJDSJ_D);
                this.columnBGSGGDZLJDSJ_M = new global::System.Data.DataColumn("BGSGGDZLJDSJ_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSGGDZLJDSJ_M);
                this.columnZYCGJQKDCBZ = new global::System.Data.DataColumn("ZYCGJQKDCBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCGJQKDCBZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBZ2}, true));
                this.columnJGBSM.AllowDBNull = false;
                this.columnJGBSM.MaxLength = 100;
                this.columnZYCGJQKDCMC.MaxLength = 100;
                this.columnZYCGJQKDC.MaxLength = 400;
                this.columnHLSZ.MaxLength = 255;
                this.columnHLSZ_D.MaxLength = 255;
                this.columnHLSZ_M.MaxLength = 255;
                this.columnDEM.MaxLength = 255;
                this.columnDEM_D.MaxLength = 255;
                this.columnDEM_M.MaxLength = 255;
                this.columnBZ.MaxLength = 255;
                this.columnBZ2.MaxLength = 100;
                this.columnQXDM.MaxLength = 16777216;
                this.columnQXMC.MaxLength = 16777216;
                this.columnPCBM.MaxLength = 16777216;
                this.columnZBR.MaxLength = 16777216;
                this.columnSHR.MaxLength = 16777216;
                this.columnSBR.MaxLength = 16777216;
                this.columnSBSJ.MaxLength = 16777216;
                this.columnZBSZ.MaxLength = 100;
                this.columnZBSZ_D.MaxLength = 100;
                this.columnZBSZ_M.MaxLength = 100;
                this.columnSSCGSJ.MaxLength = 16777216;
                this.columnSSCGSJ_D.MaxLength = 16777216;
                this.columnSSCGSJ_M.MaxLength = 16777216;
                this.columnBGSGGDSQYSHTGSJ.MaxLength = 16777216;
                this.columnBGSGGDSQYSHTGSJ_D.MaxLength = 16777216;
                this.columnBGSGGDSQYSHTGSJ_M.MaxLength = 16777216;
                this.columnBGSGGDGCFBQK.MaxLength = 16777216;
                this.columnBGSGGDGCFBQKJL.MaxLength = 16777216;
                this.columnBGSGGDGCFBQK_D.MaxLength = 16777216;
                this.columnBGSGGDGCFBQK_M.MaxLength = 16777216;
                this.columnBGSGGDZLJDSJ.MaxLength = 16777216;
                this.columnBGSGGDZLJDSJ_D.MaxLength = 16777216;
                this.columnBGSGGDZLJDSJ_M.MaxLength = 16777216;
                this.columnZYCGJQKDCBZ.MaxLength = 255;
            }
        }
    }
}
#pragma warning restore 1591
