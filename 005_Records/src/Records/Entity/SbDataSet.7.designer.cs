namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnSH = ((global::System.Data.DataColumn)(this.Columns["SH"]));
                this.columnTSJH_SB_BH = ((global::System.Data.DataColumn)(this.Columns["TSJH_SB_BH"]));
                this.columnSBBH = ((global::System.Data.DataColumn)(this.Columns["SBBH"]));
                this.columnSB_ZT = ((global::System.Data.DataColumn)(this.Columns["SB_ZT"]));
                this.columnXSBH = ((global::System.Data.DataColumn)(this.Columns["XSBH"]));
                this.columnNOW_USER = ((global::System.Data.DataColumn)(this.Columns["NOW_USER"]));
                this.columnRQ = ((global::System.Data.DataColumn)(this.Columns["RQ"]));
                this.columnSJ = ((global::System.Data.DataColumn)(this.Columns["SJ"]));
                this.columnSBLY = ((global::System.Data.DataColumn)(this.Columns["SBLY"]));
                this.columnGK1 = ((global::System.Data.DataColumn)(this.Columns["GK1"]));
                this.columnGK2 = ((global::System.Data.DataColumn)(this.Columns["GK2"]));
                this.columnBJ_CODE = ((global::System.Data.DataColumn)(this.Columns["BJ_CODE"]));
                this.columnJBR = ((global::System.Data.DataColumn)(this.Columns["JBR"]));
                this.columnGD_TEL = ((global::System.Data.DataColumn)(this.Columns["GD_TEL"]));
                this.columnGD_MOBILE_TEL = ((global::System.Data.DataColumn)(this.Columns["GD_MOBILE_TEL"]));
                this.columnTSJH_LX = ((global::System.Data.DataColumn)(this.Columns["TSJH_LX"]));
                this.columnTSJH_SJ = ((global::System.Data.DataColumn)(this.Columns["TSJH_SJ"]));
                this.columnTSJH_LY = ((global::System.Data.DataColumn)(this.Columns["TSJH_LY"]));
                this.columnTSJH_NOTE = ((global::System.Data.DataColumn)(this.Columns["TSJH_NOTE"]));
                this.columnOPRT_ID = ((global::System.Data.DataColumn)(this.Columns["OPRT_ID"]));
                this.columnTSJH_BAODAO = ((global::System.Data.DataColumn)(this.Columns["TSJH_BAODAO"]));
                this.columnOTHER = ((global::System.Data.DataColumn)(this.Columns["OTHER"]));
                this.columnT7 = ((global::System.Data.DataColumn)(this.Columns["T7"]));
                this.columnNOW_USER_CODE = ((global::System.Data.DataColumn)(this.Columns["NOW_USER_CODE"]));
            }
        }
    }
}
