#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnCTUID = base.Columns["CTUID"];
                this.columnCHUID = base.Columns["CHUID"];
                this.columnCBUAA = base.Columns["CBUAA"];
                this.columnCBB = base.Columns["CBB"];
                this.columnCBM = base.Columns["CBM"];
                this.columnCEM = base.Columns["CEM"];
                this.columnCBF = base.Columns["CBF"];
                this.columnCHA = base.Columns["CHA"];
                this.columnCHF = base.Columns["CHF"];
                this.columnCVUAA = base.Columns["CVUAA"];
                this.columnCBDH = base.Columns["CBDH"];
                this.columnCBDR = base.Columns["CBDR"];
                this.columnCHDR = base.Columns["CHDR"];
                this.columnMDDH = base.Columns["MDDH"];
                this.columnMDHP = base.Columns["MDHP"];
                this.columnFKBL = base.Columns["FKBL"];
                this.columnFKJE = base.Columns["FKJE"];
                this.columnFKRQ = base.Columns["FKRQ"];
                this.columnPJH = base.Columns["PJH"];
                this.columnPJJE = base.Columns["PJJE"];
                this.columnPJRQ = base.Columns["PJRQ"];
                this.columnJSDW = base.Columns["JSDW"];
                this.columnJSRQ = base.Columns["JSRQ"];
                this.columnZBRY = base.Columns["ZBRY"];
                this.columnZBRQ = base.Columns["ZBRQ"];
                this.columnBBRY = base.Columns["BBRY"];
                this.columnBBRQ = base.Columns["BBRQ"];
                this.columnSHBZ = base.Columns["SHBZ"];
                this.columnSHRY = base.Columns["SHRY"];
                this.columnSHRQ = base.Columns["SHRQ"];
                this.columnRemark1 = base.Columns["Remark1"];
                this.columnRemark2 = base.Columns["Remark2"];
                this.columnRemark3 = base.Columns["Remark3"];
                this.columnRemark4 = base.Columns["Remark4"];
                this.columnCreateTime = base.Columns["CreateTime"];
                this.columnLastUpdateTime = base.Columns["LastUpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
