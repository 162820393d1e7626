#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet23 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnTABLE_NAME = base.Columns["TABLE_NAME"];
                this.columnSOURCE_UNIQUENESS = base.Columns["SOURCE_UNIQUENESS"];
                this.columnDEST_UNIQUENESS = base.Columns["DEST_UNIQUENESS"];
                this.columnKEY_NAME = base.Columns["KEY_NAME"];
                this.columnCOLUMN_NAME = base.Columns["COLUMN_NAME"];
                this.columnSOURCE_DEPENDENCY = base.Columns["SOURCE_DEPENDENCY"];
                this.columnDEST_DEPENDENCY = base.Columns["DEST_DEPENDENCY"];
                this.columnREF_TABLE_NAME = base.Columns["REF_TABLE_NAME"];
                this.columnUPDATE_ACTION = base.Columns["UPDATE_ACTION"];
                this.columnREF_KEY_NAME = base.Columns["REF_KEY_NAME"];
                this.columnDELETE_ACTION = base.Columns["DELETE_ACTION"];
                this.columnCHECK_TIME_UTC = base.Columns["CHECK_TIME_UTC"];
                this.columnCHECK_TIME_LOCAL = base.Columns["CHECK_TIME_LOCAL"];
                this.columnMSG_1 = base.Columns["MSG_1"];
                this.columnMSG_2 = base.Columns["MSG_2"];
                this.columnMSG_3 = base.Columns["MSG_3"];
                this.columnMSG_4 = base.Columns["MSG_4"];
                this.columnMSG_5 = base.Columns["MSG_5"];
                this.columnMSG_6 = base.Columns["MSG_6"];
                this.columnMSG_7 = base.Columns["MSG_7"];
                this.columnMSG_8 = base.Columns["MSG_8"];
                this.columnMSG_9 = base.Columns["MSG_9"];
                this.columnMSG_1_2 = base.Columns["MSG_1_2"];
                this.columnMSG_2_2 = base.Columns["MSG_2_2"];
                this.columnMSG_3_2 = base.Columns["MSG_3_2"];
                this.columnMSG_4_2 = base.Columns["MSG_4_2"];
                this.columnMSG_5_2 = base.Columns["MSG_5_2"];
                this.columnMSG_6_2 = base.Columns["MSG_6_2"];
                this.columnMSG_7_2 = base.Columns["MSG_7_2"];
                this.columnMSG_8_2 = base.Columns["MSG_8_2"];
                this.columnMSG_1_3 = base.Columns["MSG_1_3"];
                this.columnMSG_2_3 = base.Columns["MSG_2_3"];
                this.columnMSG_3_3 = base.Columns["MSG_3_3"];
                this.columnMSG_4_3 = base.Columns["MSG_4_3"];
                this.columnMSG_5_3 = base.Columns["MSG_5_3"];
                this.columnMSG_6_3 = base.Columns["MSG_6_3"];
                this.columnMSG_1_4 = base.Columns["MSG_1_4"];
                this.columnMSG_2_4 = base.Columns["MSG_2_4"];
                this.columnMSG_3_4 = base.Columns["MSG_3_4"];
                this.columnMSG_4_4 = base.Columns["MSG_4_4"];
                this.columnMSG_5_4 = base.Columns["MSG_5_4"];
                this.columnMSG_1_5 = base.Columns["MSG_1_5"];
                this.columnMSG_2_5 = base.Columns["MSG_2_5"];
                this.columnMSG_3_5 = base.Columns["MSG_3_5"];
                this.columnMSG_4_5 = base.Columns["MSG_4_5"];
                this.columnMSG_1_6 = base.Columns["MSG_1_6"];
                this.columnMSG_2_6 = base.Columns["MSG_2_6"];
                this.columnMSG_3_6 = base.Columns["MSG_3_6"];
                this.columnMSG_1_7 = base.Columns["MSG_1_7"];
                this.columnMSG_2_7 = base.Columns["MSG_2_7"];
                this.columnMSG_1_8 = base.Columns["MSG_1_8"];
                this.columnMSG_1_9 = base.Columns["MSG_1_9"];
                this.columnMSG_STD = base.Columns["MSG_STD"];
                this.columnMSG_STD_2 = base.Columns["MSG_STD_2"];
                this.columnMSG_STD_3 = base.Columns["MSG_STD_3"];
                this.columnMSG_STD_4 = base.Columns["MSG_STD_4"];
                this.columnMSG_STD_5 = base.Columns["MSG_STD_5"];
                this.columnMSG_STD_6 = base.Columns["MSG_STD_6"];
                this.columnMSG_STD_7 = base.Columns["MSG_STD_7"];
                this.columnMSG_STD_8 = base.Columns["MSG_STD_8"];
                this.columnMSG_STD_9 = base.Columns["MSG_STD_9"];
            }
        }
    }
}

#pragma warning restore 1591
