#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnF_ID = base.Columns["F_ID"];
                this.columnF_Cksh2PrintDate = base.Columns["F_Cksh2PrintDate"];
                this.columnF_Cksh2Text = base.Columns["F_Cksh2Text"];
                this.columnF_Fhr = base.Columns["F_Fhr"];
                this.columnF_Fhsj = base.Columns["F_Fhsj"];
                this.columnF_Flag = base.Columns["F_Flag"];
                this.columnF_LastUpdateTime = base.Columns["F_LastUpdateTime"];
                this.columnF_Lrr = base.Columns["F_Lrr"];
                this.columnF_LrrBM = base.Columns["F_LrrBM"];
                this.columnF_Lrsj = base.Columns["F_Lrsj"];
                this.columnF_Memo = base.Columns["F_Memo"];
                this.columnF_Score = base.Columns["F_Score"];
                this.columnF_Shr = base.Columns["F_Shr"];
                this.columnF_ShrBM = base.Columns["F_ShrBM"];
                this.columnF_Shsj = base.Columns["F_Shsj"];
                this.columnF_Shzt = base.Columns["F_Shzt"];
                this.columnF_Xsdjh = base.Columns["F_Xsdjh"];
                this.columnF_Xsjb = base.Columns["F_Xsjb"];
                this.columnF_GSID = base.Columns["F_GSID"];
                this.columnF_HRID = base.Columns["F_HRID"];
            }
        }
    }
}

#pragma warning restore 1591
