namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Columnbb = new global::System.Data.DataColumn("bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbb);
                this.ColumnIDX = new global::System.Data.DataColumn("IDX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnIDX);
                this.ColumnWTSB_ID = new global::System.Data.DataColumn("WTSB_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnWTSB_ID);
                this.ColumnQDCM_ID = new global::System.Data.DataColumn("QDCM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnQDCM_ID);
                this.ColumnJSDDM = new global::System.Data.DataColumn("JSDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSDDM);
                this.ColumnPGRY_ID = new global::System.Data.DataColumn("PGRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPGRY_ID);
                this.ColumnLXFS = new global::System.Data.DataColumn("LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLXFS);
                this.ColumnWTGQK_ID = new global::System.Data.DataColumn("WTGQK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnWTGQK_ID);
                this.ColumnXH = new global::System.Data.DataColumn("XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXH);
                this.ColumnCZBG = new global::System.Data.DataColumn("CZBG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCZBG);
                this.ColumnSBQTMS = new global::System.Data.DataColumn("SBQTMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBQTMS);
                this.ColumnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZT);
                this.ColumnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXGSJ);
                this.ColumnLBHC = new global::System.Data.DataColumn("LBHC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLBHC);
                this.ColumnTZGCS = new global::System.Data.DataColumn("TZGCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTZGCS);
                this.ColumnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNote);
                this.ColumnFPRY = new global::System.Data.DataColumn("FPRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFPRY);
                this.ColumnJJXSFSR = new global::System.Data.DataColumn("JJXSFSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJJXSFSR);
                this.ColumnJJXSFSRMC = new global::System.Data.DataColumn("JJXSFSRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJJXSFSRMC);
                this.ColumnGZRY = new global::System.Data.DataColumn("GZRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGZRY);
                this.ColumnTPXX = new global::System.Data.DataColumn("TPXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTPXX);
                this.ColumnLYDZ = new global::System.Data.DataColumn("LYDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLYDZ);
                this.ColumnSSGS = new global::System.Data.DataColumn("SSGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSSGS);
                this.ColumnSBXH = new global::System.Data.DataColumn("SBXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBXH);
                this.ColumnPGRYMC = new global::System.Data.DataColumn("PGRYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPGRYMC);
                this.ColumnTZGCSMC = new global::System.Data.DataColumn("TZGCSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTZGCSMC);
                this.ColumnFPRYMC = new global::System.Data.DataColumn("FPRYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFPRYMC);
                this.ColumnCZBGMC = new global::System.Data.DataColumn("CZBGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCZBGMC);
                this.ColumnGZRYMC = new global::System.Data.DataColumn("GZRYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGZRYMC);
                this.ColumncZBJB = new global::System.Data.DataColumn("cZBJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumncZBJB);
                this.ColumnBJSJ = new global::System.Data.DataColumn("BJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBJSJ);
                this.ColumnBJR = new global::System.Data.DataColumn("BJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBJR);
                this.ColumnBJRMC = new global::System.Data.DataColumn("BJRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBJRMC);
                this.ColumnGZFYS = new global::System.Data.DataColumn("GZFYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGZFYS);
                this.ColumnWXF = new global::System.Data.DataColumn("WXF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnWXF);
                this.ColumnGHSJ = new global::System.Data.DataColumn("GHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGHSJ);
                this.ColumnSJGHSJ = new global::System.Data.DataColumn("SJGHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSJGHSJ);
                this.ColumnGHSJ1 = new global::System.Data.DataColumn("GHSJ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGHSJ1);
                this.ColumnGixugzsj = new global::System.Data.DataColumn("Gixugzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGixugzsj);
                this.ColumnBIPGGX = new global::System.Data.DataColumn("BIPGGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBIPGGX);
                this.ColumnBCZBM = new global::System.Data.DataColumn("BCZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBCZBM);
                this.ColumnBXBNO = new global::System.Data.DataColumn("BXBNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXBNO);
                this.ColumnBXMC = new global::System.Data.DataColumn("BXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXMC);
                this.ColumnBXSXLX = new global::System.Data.DataColumn("BXSXLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXSXLX);
                this.ColumnBXDS = new global::System.Data.DataColumn("BXDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXDS);
                this.ColumnBXKH = new global::System.Data.DataColumn("BXKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXKH);
                this.ColumnKHSJ = new global::System.Data.DataColumn("KHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnKHSJ);
                this.ColumnBXZH = new global::System.Data.DataColumn("BXZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXZH);
                this.ColumnGZDJ = new global::System.Data.DataColumn("GZDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGZDJ);
                this.ColumnBXMC1 = new global::System.Data.DataColumn("BXMC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXMC1);
                this.ColumnMDBH = new global::System.Data.DataColumn("MDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMDBH);
                this.ColumnBGFS = new global::System.Data.DataColumn("BGFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBGFS);
                this.ColumnBGFSMC = new global::System.Data.DataColumn("BGFSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBGFSMC);
                this.ColumnBGY = new global::System.Data.DataColumn("BGY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBGY);
                this.ColumnBGYMC = new global::System.Data.DataColumn("BGYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBGYMC);
                this.ColumnBAO_YX = new global::System.Data.DataColumn("BAO_YX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBAO_YX);
                this.ColumnGAI_YX = new global::System.Data.DataColumn("GAI_YX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGAI_YX);
                this.ColumnYX_SJC = new global::System.Data.DataColumn("YX_SJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYX_SJC);
                this.ColumnJX_BAO_YX = new global::System.Data.DataColumn("JX_BAO_YX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJX_BAO_YX);
                this.ColumnJX_GAI_YX = new global::System.Data.DataColumn("JX_GAI_YX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJX_GAI_YX);
                this.ColumnJX_YX_SJC = new global::System.Data.DataColumn("JX_YX_SJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJX_YX_SJC);
                this.ColumnBXR = new global::System.Data.DataColumn("BXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXR);
                this.ColumnBXRMC = new global::System.Data.DataColumn("BXRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXRMC);
                this.ColumnBXSJ = new global::System.Data.DataColumn("BXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBXSJ);
                this.ColumnTIMESTAMP = new global::System.Data.DataColumn("TIMESTAMP", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTIMESTAMP);
                this.ColumnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCJR);
                this.ColumnCJRMC = new global::System.Data.DataColumn("CJRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCJRMC);
                this.ColumnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBZ);
                this.ColumnCJDW_ID = new global::System.Data.DataColumn("CJDW_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCJDW_ID);
                this.ColumnCJDW_MC = new global::System.Data.DataColumn("CJDW_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCJDW_MC);
                this.ColumnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCJSJ);
                this.ColumnYXQ = new global::System.Data.DataColumn("YXQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYXQ);
                this.ColumnGJSJ = new global::System.Data.DataColumn("GJSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGJSJ);
                this.ColumnKCLB = new global::System.Data.DataColumn("KCLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnKCLB);
                this.ColumnGBJG = new global::System.Data.DataColumn("GBJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGBJG);
                this.ColumnGBFY = new global::System.Data.DataColumn("GBFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGBFY);
                this.ColumnGBHTSL = new global::System.Data.DataColumn("GBHTSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGBHTSL);
                this.ColumnSXBJG = new global::System.Data.DataColumn("SXBJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSXBJG);
                this.ColumnSXBFY = new global::System.Data.DataColumn("SXBFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSXBFY);
                this.ColumnPZFY = new global::System.Data.DataColumn("PZFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPZFY);
            }
        }
    }
}
