namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnFDJRQ = ((global::System.Data.DataColumn)(base.Columns["FDJRQ"]));
                this.columnFDYXBH = ((global::System.Data.DataColumn)(base.Columns["FDYXBH"]));
                this.columnDQLXBH = ((global::System.Data.DataColumn)(base.Columns["DQLXBH"]));
                this.columnDQXLDJMSBH = ((global::System.Data.DataColumn)(base.Columns["DQXLDJMSBH"]));
                this.columnDQXLDJMS = ((global::System.Data.DataColumn)(base.Columns["DQXLDJMS"]));
                this.columnXYCD = ((global::System.Data.DataColumn)(base.Columns["XYCD"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnRYDH = ((global::System.Data.DataColumn)(base.Columns["RYDH"]));
                this.columnSBID = ((global::System.Data.DataColumn)(base.Columns["SBID"]));
                this.columnXYCDFLH = ((global::System.Data.DataColumn)(base.Columns["XYCDFLH"]));
                this.columnXYCDFLMSH = ((global::System.Data.DataColumn)(base.Columns["XYCDFLMSH"]));
                this.columnFDYAJCJGH = ((global::System.Data.DataColumn)(base.Columns["FDYAJCJGH"]));
                this.columnFDYAJCJG = ((global::System.Data.DataColumn)(base.Columns["FDYAJCJG"]));
                this.columnFDYBJCJGH = ((global::System.Data.DataColumn)(base.Columns["FDYBJCJGH"]));
                this.columnFDYBJCJG = ((global::System.Data.DataColumn)(base.Columns["FDYBJCJG"]));
                this.columnXYDJFXRYH = ((global::System.Data.DataColumn)(base.Columns["XYDJFXRYH"]));
                this.columnXYDJFXR = ((global::System.Data.DataColumn)(base.Columns["XYDJFXR"]));
                this.columnDXFXRYH = ((global::System.Data.DataColumn)(base.Columns["DXFXRYH"]));
                this.columnDXFXR = ((global::System.Data.DataColumn)(base.Columns["DXFXR"]));
                this.columnSFSWRY = ((global::System.Data.DataColumn)(base.Columns["SFSWRY"]));
                this.columnZAXMMC = ((global::System.Data.DataColumn)(base.Columns["ZAXMMC"]));
                this.columnGXSJ = ((global::System.Data.DataColumn)(base.Columns["GXSJ"]));
                this.columnSficfx = ((global::System.Data.DataColumn)(base.Columns["sficfx"]));
                this.columnsfjdjs = ((global::System.Data.DataColumn)(base.Columns["sfjdjs"]));
                this.columnfkjh = ((global::System.Data.DataColumn)(base.Columns["fkjh"]));
                this.columnjlkr = ((global::System.Data.DataColumn)(base.Columns["jlkr"]));
                this.columnjlrq = ((global::System.Data.DataColumn)(base.Columns["jlrq"]));
                this.columnglr = ((global::System.Data.DataColumn)(base.Columns["glr"]));
                this.columnglrq = ((global::System.Data.DataColumn)(base.Columns["glrq"]));
                this.columnsfsc = ((global::System.Data.DataColumn)(base.Columns["sfsc"]));
                this.columnfzjgc = ((global::System.Data.DataColumn)(base.Columns["fzjgc"]));
                this.columnfzjgbma = ((global::System.Data.DataColumn)(base.Columns["fzjgbma"]));
                this.columnfpjd = ((global::System.Data.DataColumn)(base.Columns["fpjd"]));
                this.columncdfprydm = ((global::System.Data.DataColumn)(base.Columns["cdfprydm"]));
                this.columncdfpryxm = ((global::System.Data.DataColumn)(base.Columns["cdfpryxm"]));
                this.columnSHRYBH = ((global::System.Data.DataColumn)(base.Columns["SHRYBH"]));
                this.columnSHR = ((global::System.Data.DataColumn)(base.Columns["SHR"]));
                this.columnSHSJ = ((global::System.Data.DataColumn)(base.Columns["SHSJ"]));
                this.columnXXZP = ((global::System.Data.DataColumn)(base.Columns["XXZP"]));
                this.columnWFGFTJGZ = ((global::System.Data.DataColumn)(base.Columns["WFGFTJGZ"]));
                this.columnWFGFTJGC = ((global::System.Data.DataColumn)(base.Columns["WFGFTJGC"]));
                this.columnWF = ((global::System.Data.DataColumn)(base.Columns["WF"]));
                this.columnSfkf = ((global::System.Data.DataColumn)(base.Columns["Sfkf"]));
                this.columnJZJGWFZP = ((global::System.Data.DataColumn)(base.Columns["JZJGWFZP"]));
                this.columnsfsbjsplc = ((global::System.Data.DataColumn)(base.Columns["sfsbjsplc"]));
                this.columnfkbz = ((global::System.Data.DataColumn)(base.Columns["fkbz"]));
            }
        }
    }
}
