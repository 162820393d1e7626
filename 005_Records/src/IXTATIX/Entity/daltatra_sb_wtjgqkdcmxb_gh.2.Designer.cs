namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型内存中数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///表示 daltatra_sb_wtjgqkdcmxb 数据表的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_ghRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnCKNAME = new global::System.Data.DataColumn("CKNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKNAME);
                this.columnSBBM = new global::System.Data.DataColumn("SBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBM);
                this.columnGCCS = new global::System.Data.DataColumn("GCCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCCS);
                this.columnGKCID = new global::System.Data.DataColumn("GKCID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKCID);
                this.columnGKSBBM = new global::System.Data.DataColumn("GKSBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKSBBM);
                this.columnGKJCZID = new global::System.Data.DataColumn("GKJCZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKJCZID);
                this.columnGKID = new global::System.Data.DataColumn("GKID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKID);
                this.columnGKSBID = new global::System.Data.DataColumn("GKSBID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKSBID);
                this.columnGKSBLX = new global::System.Data.DataColumn("GKSBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKSBLX);
                this.columnGKSBXH = new global::System.Data.DataColumn("GKSBXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKSBXH);
                this.columnMS = new global::System.Data.DataColumn("MS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS);
                this.columnWTLX = new global::System.Data.DataColumn("WTLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTLX);
                this.columnWTLXBM = new global::System.Data.DataColumn("WTLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTLXBM);
                this.columnDJBH = new global::System.Data.DataColumn("DJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJBH);
                this.columnPLID = new global::System.Data.DataColumn("PLID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLID);
                this.columnPLMC = new global::System.Data.DataColumn("PLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLMC);
                this.columnJGCJ = new global::System.Data.DataColumn("JGCJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGCJ);
                this.columnJGSJ = new global::System.Data.DataColumn("JGSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGSJ);
                this.columnJGR = new global::System.Data.DataColumn("JGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGR);
                this.columnJGR_BM = new global::System.Data.DataColumn("JGR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGR_BM);
                this.columnHLYCYFS = new global::System.Data.DataColumn("HLYCYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLYCYFS);
                this.columnHLYCYFS_BM = new global::System.Data.DataColumn("HLYCYFS_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLYCYFS_BM);
                this.columnHLYCYFS_SJ = new global::System.Data.DataColumn("HLYCYFS_SJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHLYCYFS_SJ);
                this.columnJGFS = new global::System.Data.DataColumn("JGFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGFS);
                this.columnJGFS_BM = new global::System.Data.DataColumn("JGFS_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGFS_BM);
                this.columnSCCS = new global::System.Data.DataColumn("SCCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCS);
                this.columnSCCS_BM = new global::System.Data.DataColumn("SCCS_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCS_BM);
                this.columnKSBJSJ = new global::System.Data.DataColumn("KSBJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSBJSJ);
                this.columnKSBJSJ_BM = new global::System.Data.DataColumn("KSBJSJ_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSBJSJ_BM);
                this.columnISJJDS = new global::System.Data.DataColumn("ISJJDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISJJDS);
                this.columnISJJDS_BM = new global::System.Data.DataColumn("ISJJDS_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISJJDS_BM);
                this.columnJJDS = new global::System.Data.DataColumn("JJDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJDS);
                this.columnJJDS_BM = new global::System.Data.DataColumn("JJDS_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJDS_BM);
                this.columnSFYWL = new global::System.Data.DataColumn("SFYWL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFYWL);
                this.columnSFYWL_BM = new global::System.Data.DataColumn("SFYWL_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFYWL_BM);
                this.columnSFYZD = new global::System.Data.DataColumn("SFYZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFYZD);
                this.columnSFYZD_BM = new global::System.Data.DataColumn("SFYZD_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFYZD_BM);
                this.columnJJSDB = new global::System.Data.DataColumn("JJSDB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJSDB);
                this.columnJJSDB_BM = new global::System.Data.DataColumn("JJSDB_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJSDB_BM);
                this.columnSBLX = new global::System.Data.DataColumn("SBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLX);
                this.columnSBLX_BM = new global::System.Data.DataColumn("SBLX_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLX_BM);
                this.columnZRDW = new global::System.Data.DataColumn("ZRDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRDW);
                this.columnZRDW_BM = new global::System.Data.DataColumn("ZRDW_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRDW_BM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnDJSJ = new global::System.Data.DataColumn("DJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJSJ);
                this.columnDJR = new global::System.Data.DataColumn("DJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR);
                this.columnDJR_BM = new global::System.Data.DataColumn("DJR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR_BM);
                this.columnSJHLYCYFS = new global::System.Data.DataColumn("SJHLYCYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHLYCYFS);
                this.columnSJHLYCYFS_BM = new global::System.Data.DataColumn("SJHLYCYFS_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHLYCYFS_BM);
                this.columnSJHLYCYFS_SJ = new global::System.Data.DataColumn("SJHLYCYFS_SJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJHLYCYFS_SJ);
                this.columnQXMC = new global::System.Data.DataColumn("QXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXMC);
                this.columnQXID = new global::System.Data.DataColumn("QXID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXID);
                this.columnCKID = new global::System.Data.DataColumn("CKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKID);
                this.columnJJKSSJ = new global::System.Data.DataColumn("JJKSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJKSSJ);
                this.columnJJWCSJ = new global::System.Data.DataColumn("JJWCSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJWCSJ);
                this.columnJDFY = new global::System.Data.DataColumn("JDFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDFY);
                this.columnLRR = new global::System.Data.DataColumn("LRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRR);
                this.columnLRR_BM = new global::System.Data.DataColumn("LRR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRR_BM);
                this.columnLRSJ = new global::System.Data.DataColumn("LRSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRSJ);
                this.columnXGR = new global::System.Data.DataColumn("XGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR);
                this.columnXGR_BM = new global::System.Data.DataColumn("XGR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGR_BM);
                this.columnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSJ);
                this.columnTZMC = new global::System.Data.DataColumn("TZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZMC);
                this.columnTZLX = new global::System.Data.DataColumn("TZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZLX);
                this.columnTZLX_BM = new global::System.Data.DataColumn("TZLX_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZLX_BM);
                this.columnTZNR = new global::System.Data.DataColumn("TZNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZNR);
                this.columnTGR = new global::System.Data.DataColumn("TGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGR);
                this.columnTGR_BM = new global::System.Data.DataColumn("TGR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGR_BM);
                this.columnSJWTLX = new global::System.Data.DataColumn("SJWTLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJWTLX);
                this.columnSJWTLX_BM = new global::System.Data.DataColumn("SJWTLX_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJWTLX_BM);
                this.columnSJWTFL = new global::System.Data.DataColumn("SJWTFL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJWTFL);
                this.columnSJWTFL_BM = new global::System.Data.DataColumn("SJWTFL_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJWTFL_BM);
                this.columnSJYYYFS = new global::System.Data.DataColumn("SJYYYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJYYYFS);
                this.columnSJYYYFS_BM = new global::System.Data.DataColumn("SJYYYFS_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJYYYFS_BM);
                this.columnYYR = new global::System.Data.DataColumn("YYR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYR);
                this.columnYYR_BM = new global::System.Data.DataColumn("YYR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYR_BM);
                this.columnYYSJ = new global::System.Data.DataColumn("YYSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYSJ);
                this.columnISBJ = new global::System.Data.DataColumn("ISBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISBJ);
                this.columnISBJ_BM = new global::System.Data.DataColumn("ISBJ_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISBJ_BM);
                this.columnBJR = new global::System.Data.DataColumn("BJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJR);
                this.columnBJR_BM = new global::System.Data.DataColumn("BJR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJR_BM);
                this.columnBJSJ = new global::System.Data.DataColumn("BJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJSJ);
                this.columnBB_ID = new global::System.Data.DataColumn("BB_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB_ID);
                this.columnBB_ZT = new global::System.Data.DataColumn("BB_ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB_ZT);
                this.columnBB_ZT_BM = new global::System.Data.DataColumn("BB_ZT_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB_ZT_BM);
                this.columnYSRYJ = new global::System.Data.DataColumn("YSRYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRYJ);
                this.columnYSRQM = new global::System.Data.DataColumn("YSRQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRQM);
                this.columnYSRQM_BM = new global::System.Data.DataColumn("YSRQM_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRQM_BM);
                this.columnYSRQMRQ = new global::System.Data.DataColumn("YSRQMRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRQMRQ);
                this.columnSWFZRQM = new global::System.Data.DataColumn("SWFZRQM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWFZRQM);
                this.columnSWFZRQM_BM = new global::System.Data.DataColumn("SWFZRQM_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWFZRQM_BM);
                this.columnSWFZRQMRQ = new global::System.Data.DataColumn("SWFZRQMRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWFZRQMRQ);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnCJR_BM = new global::System.Data.DataColumn("CJR_BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR_BM);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnSRZT = new global::System.Data.DataColumn("SRZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRZT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnGUID.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
