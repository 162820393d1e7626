namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InspectionRecordSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnID = base.Columns["ID"];
                this.columnVERSION = base.Columns["VERSION"];
                this.columnSBJC = base.Columns["SBJC"];
                this.columnSBLB = base.Columns["SBLB"];
                this.columnSBZT = base.Columns["SBZT"];
                this.columnSZGC = base.Columns["SZGC"];
                this.columnCXBH = base.Columns["CXBH"];
                this.columnJYLSH = base.Columns["JYLSH"];
                this.columnJDLSH = base.Columns["JDLSH"];
                this.columnSBDY = base.Columns["SBDY"];
                this.columnGLFXSB = base.Columns["GLFXSB"];
                this.columnRWZJ = base.Columns["RWZJ"];
                this.columnGZRY = base.Columns["GZRY"];
                this.columnSBFS = base.Columns["SBFS"];
                this.columnGZTS = base.Columns["GZTS"];
                this.columnGZWZ = base.Columns["GZWZ"];
                this.columnYXFS = base.Columns["YXFS"];
                this.columnYXRY = base.Columns["YXRY"];
                this.columnYXRYLXDH = base.Columns["YXRYLXDH"];
                this.columnSBSJ = base.Columns["SBSJ"];
                this.columnWCSJ = base.Columns["WCSJ"];
            }
        }
    }
}
