#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet14 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnYX = base.Columns["YX"];
                this.columnYJID = base.Columns["YJID"];
                this.columnFSSJ = base.Columns["FSSJ"];
                this.columnDZBZ = base.Columns["DZBZ"];
                this.columnJBSJ = base.Columns["JBSJ"];
                this.columnBSLDGH = base.Columns["BSLDGH"];
                this.columnBSRXM = base.Columns["BSRXM"];
                this.columnBSRHM = base.Columns["BSRHM"];
                this.columnXBR = base.Columns["XBR"];
                this.columnBSYM = base.Columns["BSYM"];
                this.columnBSSJ = base.Columns["BSSJ"];
                this.columnZXR1 = base.Columns["ZXR1"];
                this.columnZXR2 = base.Columns["ZXR2"];
                this.columnZXR1GH = base.Columns["ZXR1GH"];
                this.columnZXR2GH = base.Columns["ZXR2GH"];
                this.columnZXR1SJ = base.Columns["ZXR1SJ"];
                this.columnZXR2SJ = base.Columns["ZXR2SJ"];
                this.columnZFCL = base.Columns["ZFCL"];
                this.columnCJR = base.Columns["CJR"];
                this.columnCJSJ = base.Columns["CJSJ"];
                this.columnZCH = base.Columns["ZCH"];
                this.columnZCLX = base.Columns["ZCLX"];
                this.columnBZX = base.Columns["BZX"];
                this.columnDWPCZID = base.Columns["DWPCZID"];
                this.columnHL = base.Columns["HL"];
                this.columnZDWFK = base.Columns["ZDWFK"];
                this.columnCBRQ = base.Columns["CBRQ"];
                this.columnCBR = base.Columns["CBR"];
                this.columnCBH = base.Columns["CBH"];
                this.columnSJPCZDWMC = base.Columns["SJPCZDWMC"];
                this.columnSJPCZID = base.Columns["SJPCZID"];
                this.columnDWPCZMC = base.Columns["DWPCZMC"];
                this.columnDWCLZH = base.Columns["DWCLZH"];
            }
        }
    }
}

#pragma warning restore 1591
