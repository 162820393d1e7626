using System;

namespace Records.Entity
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnHYID = ((global::System.Data.DataColumn)(base.Columns["HYID"]));
                this.columnCYSJ = ((global::System.Data.DataColumn)(base.Columns["CYSJ"]));
                this.columnCZSJ = ((global::System.Data.DataColumn)(base.Columns["CZSJ"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnCZRYID = ((global::System.Data.DataColumn)(base.Columns["CZRYID"]));
                this.columnGHD = ((global::System.Data.DataColumn)(base.Columns["GHD"]));
                this.columnSFXYH = ((global::System.Data.DataColumn)(base.Columns["SFXYH"]));
                this.columnGWSJ = ((global::System.Data.DataColumn)(base.Columns["GWSJ"]));
                this.columnZHID = ((global::System.Data.DataColumn)(base.Columns["ZHID"]));
                this.columnZH = ((global::System.Data.DataColumn)(base.Columns["ZH"]));
                this.columnYZM = ((global::System.Data.DataColumn)(base.Columns["YZM"]));
                this.columnBMHID = ((global::System.Data.DataColumn)(base.Columns["BMHID"]));
                this.columnBMHMC = ((global::System.Data.DataColumn)(base.Columns["BMHMC"]));
                this.columnCTXL = ((global::System.Data.DataColumn)(base.Columns["CTXL"]));
                this.columnGHFS = ((global::System.Data.DataColumn)(base.Columns["GHFS"]));
                this.columnZXGG = ((global::System.Data.DataColumn)(base.Columns["ZXGG"]));
                this.columnS = ((global::System.Data.DataColumn)(base.Columns["S"]));
                this.columnPZNY = ((global::System.Data.DataColumn)(base.Columns["PZNY"]));
                this.columnY = ((global::System.Data.DataColumn)(base.Columns["Y"]));
                this.columnN = ((global::System.Data.DataColumn)(base.Columns["N"]));
                this.columnI = ((global::System.Data.DataColumn)(base.Columns["I"]));
                this.columnH = ((global::System.Data.DataColumn)(base.Columns["H"]));
                this.columnCSSJ = ((global::System.Data.DataColumn)(base.Columns["CSSJ"]));
                this.columnLXDZ = ((global::System.Data.DataColumn)(base.Columns["LXDZ"]));
                this.columnYJDZ = ((global::System.Data.DataColumn)(base.Columns["YJDZ"]));
                this.columnFYLXDH = ((global::System.Data.DataColumn)(base.Columns["FYLXDH"]));
                this.columnGDDH = ((global::System.Data.DataColumn)(base.Columns["GDDH"]));
                this.columnYDDH = ((global::System.Data.DataColumn)(base.Columns["YDDH"]));
                this.columnWXCZ = ((global::System.Data.DataColumn)(base.Columns["WXCZ"]));
                this.columnYX = ((global::System.Data.DataColumn)(base.Columns["YX"]));
                this.columnQQH = ((global::System.Data.DataColumn)(base.Columns["QQH"]));
                this.columnLXRSJH = ((global::System.Data.DataColumn)(base.Columns["LXRSJH"]));
                this.columnSFZH = ((global::System.Data.DataColumn)(base.Columns["SFZH"]));
                this.columnJG = ((global::System.Data.DataColumn)(base.Columns["JG"]));
                this.columnJGDZ = ((global::System.Data.DataColumn)(base.Columns["JGDZ"]));
                this.columnLLZT = ((global::System.Data.DataColumn)(base.Columns["LLZT"]));
                this.columnLRSJ = ((global::System.Data.DataColumn)(base.Columns["LRSJ"]));
                this.columnXGSJ = ((global::System.Data.DataColumn)(base.Columns["XGSJ"]));
                this.columnZJGLYID = ((global::System.Data.DataColumn)(base.Columns["ZJGLYID"]));
                this.columnBSPYID = ((global::System.Data.DataColumn)(base.Columns["BSPYID"]));
                this.columnWYID = ((global::System.Data.DataColumn)(base.Columns["WYID"]));
                this.columnHYDM = ((global::System.Data.DataColumn)(base.Columns["HYDM"]));
                this.columnRKSJ = ((global::System.Data.DataColumn)(base.Columns["RKSJ"]));
                this.columnHYZT = ((global::System.Data.DataColumn)(base.Columns["HYZT"]));
                this.columnLXR = ((global::System.Data.DataColumn)(base.Columns["LXR"]));
                this.columnGSID = ((global::System.Data.DataColumn)(base.Columns["GSID"]));
                this.columnDQSTM = ((global::System.Data.DataColumn)(base.Columns["DQSTM"]));
            }
        }
    }
}

#pragma warning restore 1591
