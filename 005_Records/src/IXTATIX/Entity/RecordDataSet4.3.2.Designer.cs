namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnsbdm = new global::System.Data.DataColumn("sbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdm);
                this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMC);
                this.columnWXLX = new global::System.Data.DataColumn("WXLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXLX);
                this.columnXHMC = new global::System.Data.DataColumn("XHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHMC);
                this.columnSCCJ = new global::System.Data.DataColumn("SCCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJ);
                this.columnGGMX = new global::System.Data.DataColumn("GGMX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGMX);
                this.columnCCCJBH = new global::System.Data.DataColumn("CCCJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCCJBH);
                this.columnCCRQ = new global::System.Data.DataColumn("CCRQ", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCRQ);
                this.columnJSCS = new global::System.Data.DataColumn("JSCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSCS);
                this.columnJSCL = new global::System.Data.DataColumn("JSCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSCL);
                this.columnSBKCL = new global::System.Data.DataColumn("SBKCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBKCL);
                this.columnZXJYJWC = new global::System.Data.DataColumn("ZXJY.JWC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJYJWC);
                this.columnZXJYGXSJ = new global::System.Data.DataColumn("ZXJY.GXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJYGXSJ);
                this.columnZXJYGXR = new global::System.Data.DataColumn("ZXJY.GXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJYGXR);
                this.columnZXJYBZ = new global::System.Data.DataColumn("ZXJY.BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJYBZ);
                this.columnQCSC = new global::System.Data.DataColumn("QCSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQCSC);
                this.columnSCCSMC = new global::System.Data.DataColumn("SCCSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCSMC);
                this.columnPPMC = new global::System.Data.DataColumn("PPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPMC);
                this.columnZXJY_Id = new global::System.Data.DataColumn("ZXJY_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJY_Id);
                this.columnZXJY_WtjgqkDcb_Col = new global::System.Data.DataColumn("ZXJY_WtjgqkDcb_Col", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXJY_WtjgqkDcb_Col);
                this.columnWtjgqkdcXm_Id = new global::System.Data.DataColumn("WtjgqkdcXm_Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWtjgqkdcXm_Id);
                this.columnQYMC = new global::System.Data.DataColumn("QYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYMC);
                this.columnGLDW = new global::System.Data.DataColumn("GLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLDW);
                this.columntjxssj = new global::System.Data.DataColumn("tjxssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjxssj);
                this.columnIfHaveLoadzj = new global::System.Data.DataColumn("IfHaveLoadzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfHaveLoadzj);
                this.columnRCGLBH = new global::System.Data.DataColumn("RCGLBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCGLBH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
            }
        }
    }
}
#pragma warning restore 1591
