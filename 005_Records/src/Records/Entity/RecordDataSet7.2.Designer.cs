#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnEQUIPMENT_CODE = ((global::System.Data.DataColumn)(base.Columns["EQUIPMENT_CODE"]));
                this.columnEQUIPMENT_NAME = ((global::System.Data.DataColumn)(base.Columns["EQUIPMENT_NAME"]));
                this.columnEQUIPMENT_MODEL = ((global::System.Data.DataColumn)(base.Columns["EQUIPMENT_MODEL"]));
                this.columnJLDW = ((global::System.Data.DataColumn)(base.Columns["JLDW"]));
                this.columnGZZ = ((global::System.Data.DataColumn)(base.Columns["GZZ"]));
                this.columnSSCQX = ((global::System.Data.DataColumn)(base.Columns["SSCQX"]));
                this.columnTZ = ((global::System.Data.DataColumn)(base.Columns["TZ"]));
                this.columnKCL = ((global::System.Data.DataColumn)(base.Columns["KCL"]));
                this.columnLJL = ((global::System.Data.DataColumn)(base.Columns["LJL"]));
                this.columnSCL = ((global::System.Data.DataColumn)(base.Columns["SCL"]));
                this.columnTJRY = ((global::System.Data.DataColumn)(base.Columns["TJRY"]));
                this.columnTJSJ = ((global::System.Data.DataColumn)(base.Columns["TJSJ"]));
                this.columnDZJZBH = ((global::System.Data.DataColumn)(base.Columns["DZJZBH"]));
                this.columnZFBZ = ((global::System.Data.DataColumn)(base.Columns["ZFBZ"]));
                this.columnZFRY = ((global::System.Data.DataColumn)(base.Columns["ZFRY"]));
                this.columnZFSJ = ((global::System.Data.DataColumn)(base.Columns["ZFSJ"]));
                this.columnXGRY = ((global::System.Data.DataColumn)(base.Columns["XGRY"]));
                this.columnXGSJ = ((global::System.Data.DataColumn)(base.Columns["XGSJ"]));
                this.columnSBDF = ((global::System.Data.DataColumn)(base.Columns["SBDF"]));
                this.columnDF_WG_ID = ((global::System.Data.DataColumn)(base.Columns["DF_WG_ID"]));
                this.columnMXLSH = ((global::System.Data.DataColumn)(base.Columns["MXLSH"]));
                this.columnJJZL = ((global::System.Data.DataColumn)(base.Columns["JJZL"]));
                this.columnDZSLZG = ((global::System.Data.DataColumn)(base.Columns["DZSLZG"]));
                this.columnJJZLZG = ((global::System.Data.DataColumn)(base.Columns["JJZLZG"]));
                this.columnDZJZZL = ((global::System.Data.DataColumn)(base.Columns["DZJZZL"]));
                this.columnLDXX = ((global::System.Data.DataColumn)(base.Columns["LDXX"]));
                this.columnDZZTXS = ((global::System.Data.DataColumn)(base.Columns["DZZTXS"]));
                this.columnDZZTXS_MS = ((global::System.Data.DataColumn)(base.Columns["DZZTXS_MS"]));
                this.columnDZJZZL_JHKKZL = ((global::System.Data.DataColumn)(base.Columns["DZJZZL_JHKKZL"]));
                this.columnJJZL_JHKKZL = ((global::System.Data.DataColumn)(base.Columns["JJZL_JHKKZL"]));
                this.columnDZZTXS_JHKKZL = ((global::System.Data.DataColumn)(base.Columns["DZZTXS_JHKKZL"]));
                this.columnffzxs = ((global::System.Data.DataColumn)(base.Columns["ffzxs"]));
                this.columndhdzzl = ((global::System.Data.DataColumn)(base.Columns["dhdzzl"]));
                this.columndzsl = ((global::System.Data.DataColumn)(base.Columns["dzsl"]));
                this.columndzzt = ((global::System.Data.DataColumn)(base.Columns["dzzt"]));
                this.columnjzl = ((global::System.Data.DataColumn)(base.Columns["jzl"]));
            }
        }
    }
}

#pragma warning restore 1591
