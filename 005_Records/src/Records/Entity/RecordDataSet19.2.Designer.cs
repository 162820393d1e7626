#region 生成的代码
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet19 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnFH_NO = ((global::System.Data.DataColumn)(this.Columns["FH_NO"]));
                this.columnFH_NO1 = ((global::System.Data.DataColumn)(this.Columns["FH_NO1"]));
                this.columnCP_NO = ((global::System.Data.DataColumn)(this.Columns["CP_NO"]));
                this.columnYF_NO = ((global::System.Data.DataColumn)(this.Columns["YF_NO"]));
                this.columnFKLX_NO = ((global::System.Data.DataColumn)(this.Columns["FKLX_NO"]));
                this.columnBZ = ((global::System.Data.DataColumn)(this.Columns["BZ"]));
                this.columnKJZJ_ID = ((global::System.Data.DataColumn)(this.Columns["KJZJ_ID"]));
                this.columnLY_ID = ((global::System.Data.DataColumn)(this.Columns["LY_ID"]));
                this.columnTH_ID = ((global::System.Data.DataColumn)(this.Columns["TH_ID"]));
                this.columnGS_ID = ((global::System.Data.DataColumn)(this.Columns["GS_ID"]));
                this.columnMC = ((global::System.Data.DataColumn)(this.Columns["MC"]));
                this.columnGDXZ = ((global::System.Data.DataColumn)(this.Columns["GDXZ"]));
                this.columnDL_ID = ((global::System.Data.DataColumn)(this.Columns["DL_ID"]));
                this.columnPJ_ID = ((global::System.Data.DataColumn)(this.Columns["PJ_ID"]));
                this.columnGDZT_ID = ((global::System.Data.DataColumn)(this.Columns["GDZT_ID"]));
                this.columnZFFS_ID = ((global::System.Data.DataColumn)(this.Columns["ZFFS_ID"]));
                this.columnAX_NO = ((global::System.Data.DataColumn)(this.Columns["AX_NO"]));
                this.columnPJDM_ID = ((global::System.Data.DataColumn)(this.Columns["PJDM_ID"]));
                this.columnSFFP = ((global::System.Data.DataColumn)(this.Columns["SFFP"]));
                this.columnSFZB = ((global::System.Data.DataColumn)(this.Columns["SFZB"]));
                this.columnSFSX = ((global::System.Data.DataColumn)(this.Columns["SFSX"]));
                this.columnSFYC = ((global::System.Data.DataColumn)(this.Columns["SFYC"]));
                this.columnCWCB = ((global::System.Data.DataColumn)(this.Columns["CWCB"]));
                this.columnSFBZ = ((global::System.Data.DataColumn)(this.Columns["SFBZ"]));
                this.columnSFABS = ((global::System.Data.DataColumn)(this.Columns["SFABS"]));
                this.columnSFWGGA = ((global::System.Data.DataColumn)(this.Columns["SFWGGA"]));
                this.columnSFZD = ((global::System.Data.DataColumn)(this.Columns["SFZD"]));
                this.columnGDJE = ((global::System.Data.DataColumn)(this.Columns["GDJE"]));
                this.columnXTJE = ((global::System.Data.DataColumn)(this.Columns["XTJE"]));
                this.columnDDH = ((global::System.Data.DataColumn)(this.Columns["DDH"]));
                this.columnZSJ = ((global::System.Data.DataColumn)(this.Columns["ZSJ"]));
                this.columnHSJ = ((global::System.Data.DataColumn)(this.Columns["HSJ"]));
                this.columnYKJ = ((global::System.Data.DataColumn)(this.Columns["YKJ"]));
                this.columnZSL = ((global::System.Data.DataColumn)(this.Columns["ZSL"]));
                this.columnHSL = ((global::System.Data.DataColumn)(this.Columns["HSL"]));
                this.columnYSL = ((global::System.Data.DataColumn)(this.Columns["YSL"]));
                this.columnZGD = ((global::System.Data.DataColumn)(this.Columns["ZGD"]));
                this.columnHGD = ((global::System.Data.DataColumn)(this.Columns["HGD"]));
                this.columnYGD = ((global::System.Data.DataColumn)(this.Columns["YGD"]));
                this.columnZTCJ = ((global::System.Data.DataColumn)(this.Columns["ZTCJ"]));
                this.columnHTCJ = ((global::System.Data.DataColumn)(this.Columns["HTCJ"]));
                this.columnYTCJ = ((global::System.Data.DataColumn)(this.Columns["YTCJ"]));
                this.columnWJKDH = ((global::System.Data.DataColumn)(this.Columns["WJKDH"]));
                this.columnHTBH = ((global::System.Data.DataColumn)(this.Columns["HTBH"]));
                this.columnFKZDH = ((global::System.Data.DataColumn)(this.Columns["FKZDH"]));
                this.columnFH_NO2 = ((global::System.Data.DataColumn)(this.Columns["FH_NO2"]));
                this.columnFH_NO3 = ((global::System.Data.DataColumn)(this.Columns["FH_NO3"]));
                this.columnSFFKPJ = ((global::System.Data.DataColumn)(this.Columns["SFFKPJ"]));
                this.columnSFZR = ((global::System.Data.DataColumn)(this.Columns["SFZR"]));
                this.columnCGDDID = ((global::System.Data.DataColumn)(this.Columns["CGDDID"]));
                this.columnXSJE = ((global::System.Data.DataColumn)(this.Columns["XSJE"]));
                this.columnPARENT_FH_NO = ((global::System.Data.DataColumn)(this.Columns["PARENT_FH_NO"]));
                this.columnPARENT_FH_NO1 = ((global::System.Data.DataColumn)(this.Columns["PARENT_FH_NO1"]));
                this.columnLOCK = ((global::System.Data.DataColumn)(this.Columns["LOCK"]));
                this.columnGS_ID1 = ((global::System.Data.DataColumn)(this.Columns["GS_ID1"]));
                this.columnTH_ID1 = ((global::System.Data.DataColumn)(this.Columns["TH_ID1"]));
                this.columnKJZJ_ID1 = ((global::System.Data.DataColumn)(this.Columns["KJZJ_ID1"]));
            }
        }
    }
}
#endregion
