namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnLLCK_ID = ((global::System.Data.DataColumn)(base.Columns["LLCK_ID"]));
                this.columnTIME = ((global::System.Data.DataColumn)(base.Columns["TIME"]));
                this.columnSGS_BH = ((global::System.Data.DataColumn)(base.Columns["SGS_BH"]));
                this.columnJP_MC = ((global::System.Data.DataColumn)(base.Columns["JP_MC"]));
                this.columnJP_XH = ((global::System.Data.DataColumn)(base.Columns["JP_XH"]));
                this.columnJP_PH = ((global::System.Data.DataColumn)(base.Columns["JP_PH"]));
                this.columnJP_GG = ((global::System.Data.DataColumn)(base.Columns["JP_GG"]));
                this.columnJP_CD = ((global::System.Data.DataColumn)(base.Columns["JP_CD"]));
                this.columnJP_ZD = ((global::System.Data.DataColumn)(base.Columns["JP_ZD"]));
                this.columnSCRQ = ((global::System.Data.DataColumn)(base.Columns["SCRQ"]));
                this.columnYXQZ = ((global::System.Data.DataColumn)(base.Columns["YXQZ"]));
                this.columnJP_BZ = ((global::System.Data.DataColumn)(base.Columns["JP_BZ"]));
                this.columnCK_ID = ((global::System.Data.DataColumn)(base.Columns["CK_ID"]));
                this.columnJCCK_ID = ((global::System.Data.DataColumn)(base.Columns["JCCK_ID"]));
                this.columnJCCD_MC = ((global::System.Data.DataColumn)(base.Columns["JCCD_MC"]));
                this.columnJCQX_ID = ((global::System.Data.DataColumn)(base.Columns["JCQX_ID"]));
                this.columnMSCK_ID = ((global::System.Data.DataColumn)(base.Columns["MSCK_ID"]));
                this.columnMQCD_MC = ((global::System.Data.DataColumn)(base.Columns["MQCD_MC"]));
                this.columnMQQX_ID = ((global::System.Data.DataColumn)(base.Columns["MQQX_ID"]));
                this.columnYG_ID = ((global::System.Data.DataColumn)(base.Columns["YG_ID"]));
                this.columnBM_ID = ((global::System.Data.DataColumn)(base.Columns["BM_ID"]));
                this.columnKC_JE = ((global::System.Data.DataColumn)(base.Columns["KC_JE"]));
                this.columnSL = ((global::System.Data.DataColumn)(base.Columns["SL"]));
                this.columnBY1 = ((global::System.Data.DataColumn)(base.Columns["BY1"]));
                this.columnBY2 = ((global::System.Data.DataColumn)(base.Columns["BY2"]));
                this.columnBY3 = ((global::System.Data.DataColumn)(base.Columns["BY3"]));
            }
        }
    }
}
#pragma warning restore 1591
