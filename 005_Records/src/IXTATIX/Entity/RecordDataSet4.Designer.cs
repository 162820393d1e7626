#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<RecordDataSet4.daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.Column38 = (global::System.Data.DataColumn)this.Columns["JGK_ID"];
                this.Column04 = (global::System.Data.DataColumn)this.Columns["TJDW"];
                this.Column13 = (global::System.Data.DataColumn)this.Columns["IsSub"];
                this.Column25 = (global::System.Data.DataColumn)this.Columns["PCiJsjs"];
                this.Column15 = (global::System.Data.DataColumn)this.Columns["CXID"];
                this.Column24 = (global::System.Data.DataColumn)this.Columns["WSJEstring"];
                this.Column31 = (global::System.Data.DataColumn)this.Columns["AJ_ID"];
                this.Column08 = (global::System.Data.DataColumn)this.Columns["ID"];
                this.Column22 = (global::System.Data.DataColumn)this.Columns["TJR"];
                this.Column30 = (global::System.Data.DataColumn)this.Columns["WSJE"];
                this.Column12 = (global::System.Data.DataColumn)this.Columns["TJFB"];
                this.Column32 = (global::System.Data.DataColumn)this.Columns["Column32"];
                this.Column29 = (global::System.Data.DataColumn)this.Columns["PCiYE"];
                this.Column36 = (global::System.Data.DataColumn)this.Columns["SSWD"];
                this.Column14 = (global::System.Data.DataColumn)this.Columns["PCiSyje"];
                this.Column09 = (global::System.Data.DataColumn)this.Columns["PrivateData"];
                this.Column26 = (global::System.Data.DataColumn)this.Columns["ZiParentID"];
                this.Column10 = (global::System.Data.DataColumn)this.Columns["EncordingFileId"];
                this.Column17 = (global::System.Data.DataColumn)this.Columns["TJFF"];
                this.Column35 = (global::System.Data.DataColumn)this.Columns["Column35"];
                this.Column20 = (global::System.Data.DataColumn)this.Columns["WSJEdecimal"];
                this.Column37 = (global::System.Data.DataColumn)this.Columns["PCyCJJYTYDXE"];
                this.Column27 = (global::System.Data.DataColumn)this.Columns["BLBM"];
                this.Column16 = (global::System.Data.DataColumn)this.Columns["ID_JG"];
                this.Column18 = (global::System.Data.DataColumn)this.Columns["SBJGID"];
                this.Column21 = (global::System.Data.DataColumn)this.Columns["TBR"];
                this.Column23 = (global::System.Data.DataColumn)this.Columns["TJRQ"];
                this.Column06 = (global::System.Data.DataColumn)this.Columns["Column06"];
                this.Column05 = (global::System.Data.DataColumn)this.Columns["ParentID"];
                this.Column01 = (global::System.Data.DataColumn)this.Columns["UUID"];
                this.Column28 = (global::System.Data.DataColumn)this.Columns["LSHKey"];
                this.Column11 = (global::System.Data.DataColumn)this.Columns["TJBZ"];
                this.Column02 = (global::System.Data.DataColumn)this.Columns["TJLX"];
                this.Column19 = (global::System.Data.DataColumn)this.Columns["TJLB"];
                this.Column34 = (global::System.Data.DataColumn)this.Columns["Column34"];
                this.Column07 = (global::System.Data.DataColumn)this.Columns["ZTZT"];
                this.Column33 = (global::System.Data.DataColumn)this.Columns["CKJZF"];
                this.Column03 = (global::System.Data.DataColumn)this.Columns["SJLY"];
            }
        }
    }
}

#pragma warning restore 1591
