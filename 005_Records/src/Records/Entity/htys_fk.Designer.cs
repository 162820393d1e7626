namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnGUID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137594)]));
                this.columnFC_ID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(522)]));
                this.columnFC_NAME = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12884)]));
                this.columnFC_TYPE = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12968)]));
                this.columnMJ_ID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(464)]));
                this.columnCFBW_ID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12984)]));
                this.columnLOFO_H_ID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137636)]));
                this.columnFCPH = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137418)]));
                this.columnFJPATH = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137522)]));
                this.columnFH = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(388)]));
                this.columnLD = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(182)]));
                this.columnNODETYPES = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137706)]));
                this.columnFWSJ = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137572)]));
                this.columnJDMJSM = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137500)]));
                this.columnLE_H_GUID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137616)]));
                this.columnSHAPE = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(8926)]));
                this.columnFCBH = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137478)]));
                this.columnQT = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(280)]));
                this.columnPROJ_H_ID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(5254)]));
                this.columnGAO = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137462)]));
                this.columnJCTCM_ID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12906)]));
                this.columnKD = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(400)]));
                this.columnXC_GUID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12998)]));
                this.columnFCXS = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137550)]));
                this.columnSX = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(320)]));
                this.columnFCSM = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137440)]));
                this.columnJGMC = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(264)]));
                this.columnJE = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(446)]));
                this.columnBAK1 = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(103276)]));
                this.columnZT = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(11048)]));
                this.columnJSND = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(494)]));
                this.columnHTYS_H_ID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12922)]));
                this.columnPIC_NAME = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137726)]));
                this.columnDPRICE = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(210)]));
                this.columnFC_GUID = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(482)]));
                this.columnXMBH = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12954)]));
                this.columnLYBJ = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137660)]));
                this.columnXMMC = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(12938)]));
                this.columnXX = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137394)]));
                this.columnREV_PTR = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(9082)]));
                this.columnWR_NXT = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(534)]));
                this.columnREV_NXT = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(3326)]));
                this.columnWR_PTR = ((global::System.Data.DataColumn)(this.Columns[StringResources.ColumnNames.qt12F3voMLO(137682)]));
            }
        }
    }
}
#pragma warning restore 1591
