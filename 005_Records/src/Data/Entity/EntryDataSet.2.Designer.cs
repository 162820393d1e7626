namespace Data.Entity {
    
    
    /// <summary>
    ///表示类型化 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntryDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示具有类型化行的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnCKSJ = new global::System.Data.DataColumn("CKSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSJ);
                this.columnYJPC = new global::System.Data.DataColumn("YJPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJPC);
                this.columnCSJGS = new global::System.Data.DataColumn("CSJGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSJGS);
                this.columnDWSZ = new global::System.Data.DataColumn("DWSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWSZ);
                this.columnFWSZ = new global::System.Data.DataColumn("FWSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWSZ);
                this.columnSLJLDW = new global::System.Data.DataColumn("SLJLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJLDW);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnDEL_FLAG = new global::System.Data.DataColumn("DEL_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEL_FLAG);
                this.columnCXGSBH = new global::System.Data.DataColumn("CXGSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCXGSBH);
                this.columnCXSM = new global::System.Data.DataColumn("CXSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCXSM);
                this.columnCXSJ = new global::System.Data.DataColumn("CXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCXSJ);
                this.columnCXR = new global::System.Data.DataColumn("CXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCXR);
                this.columnUPDATE_SJ = new global::System.Data.DataColumn("UPDATE_SJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_SJ);
                this.columnCKRYBH = new global::System.Data.DataColumn("CKRYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKRYBH);
                this.columnZWMC = new global::System.Data.DataColumn("ZWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWMC);
                this.columnQExh = new global::System.Data.DataColumn("QExh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQExh);
                this.columnGLFSBH = new global::System.Data.DataColumn("GLFSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLFSBH);
                this.columnCZLX = new global::System.Data.DataColumn("CZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZLX);
                this.columnSTCZLX = new global::System.Data.DataColumn("STCZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCZLX);
                this.columnDJH = new global::System.Data.DataColumn("DJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJH);
                this.columnCK_DEPT = new global::System.Data.DataColumn("CK_DEPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK_DEPT);
                this.columnCPCXSJ = new global::System.Data.DataColumn("CPCXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPCXSJ);
                this.columnJPCXSJ = new global::System.Data.DataColumn("JPCXSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJPCXSJ);
                this.columnKNJMS = new global::System.Data.DataColumn("KNJMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKNJMS);
                this.columnYZTJMS = new global::System.Data.DataColumn("YZTJMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZTJMS);
                this.columnXKTQJL = new global::System.Data.DataColumn("XKTQJL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXKTQJL);
                this.columnFILE_DATABASE = new global::System.Data.DataColumn("FILE_DATABASE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_DATABASE);
                this.columnDWSB = new global::System.Data.DataColumn("DWSB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWSB);
                this.columnFWSB = new global::System.Data.DataColumn("FWSB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWSB);
                this.columnWGSPZJ = new global::System.Data.DataColumn("WGSPZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPZJ);
                this.columnCKSPBH = new global::System.Data.DataColumn("CKSPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSPBH);
                this.columnCKFLDM = new global::System.Data.DataColumn("CKFLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKFLDM);
                this.columnCPYWLX = new global::System.Data.DataColumn("CPYWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPYWLX);
                this.columnCPYWBWLX = new global::System.Data.DataColumn("CPYWBWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPYWBWLX);
                this.columnWGFS = new global::System.Data.DataColumn("WGFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGFS);
                this.columnWGLX = new global::System.Data.DataColumn("WGLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGLX);
                this.columnSZLX = new global::System.Data.DataColumn("SZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZLX);
                this.columnWEL = new global::System.Data.DataColumn("WEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEL);
                this.columnWEBWLX = new global::System.Data.DataColumn("WEBWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEBWLX);
                this.columnWESL = new global::System.Data.DataColumn("WESL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWESL);
                this.columnWETZ = new global::System.Data.DataColumn("WETZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWETZ);
                this.columnWGSPMS = new global::System.Data.DataColumn("WGSPMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPMS);
                this.columnCKDW = new global::System.Data.DataColumn("CKDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDW);
                this.columnWGSPSL = new global::System.Data.DataColumn("WGSPSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPSL);
                this.columnCHRQ = new global::System.Data.DataColumn("CHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHRQ);
                this.columnSBZLZT = new global::System.Data.DataColumn("SBZLZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZLZT);
                this.columnSBHSL = new global::System.Data.DataColumn("SBHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBHSL);
                this.columnSBXSL = new global::System.Data.DataColumn("SBXSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXSL);
                this.columnSTCPCLQK = new global::System.Data.DataColumn("STCPCLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCPCLQK);
                this.columnSTSBLQK = new global::System.Data.DataColumn("STSBLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTSBLQK);
                this.columnSTZXCLQK = new global::System.Data.DataColumn("STZXCLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTZXCLQK);
                this.columnSTZCLQK = new global::System.Data.DataColumn("STZCLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTZCLQK);
                this.columnCHR = new global::System.Data.DataColumn("CHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHR);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnWGSPGY = new global::System.Data.DataColumn("WGSPGY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPGY);
                this.columnWGSPGG = new global::System.Data.DataColumn("WGSPGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGSPGG);
                this.columncWGSPSLXX = new global::System.Data.DataColumn("cWGSPSLXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncWGSPSLXX);
                this.columncSThl = new global::System.Data.DataColumn("cSThl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncSThl);
                this.columnCSDLX = new global::System.Data.DataColumn("CSDLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSDLX);
                this.columnCKRQ = new global::System.Data.DataColumn("CKRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKRQ);
                this.columnCHRQ_BZ = new global::System.Data.DataColumn("CHRQ_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHRQ_BZ);
                this.columnCHCPBM = new global::System.Data.DataColumn("CHCPBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHCPBM);
                this.columnYSSL = new global::System.Data.DataColumn("YSSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSSL);
                this.columnPCS = new global::System.Data.DataColumn("PCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCS);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnXSJE = new global::System.Data.DataColumn("XSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSJE);
                this.columnLSJE = new global::System.Data.DataColumn("LSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJE);
            }
        }
    }
}
#pragma warning restore 1591
