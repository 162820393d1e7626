namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ChecklistDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columntable_name = base.Columns["table_name"];
                this.columncreate_options = base.Columns["create_options"];
                this.columnTABLE_CATALOG = base.Columns["TABLE_CATALOG"];
                this.columnTABLE_SCHEMA = base.Columns["TABLE_SCHEMA"];
                this.columnTABLE_NAME = base.Columns["TABLE_NAME"];
                this.columnTABLE_TYPE = base.Columns["TABLE_TYPE"];
                this.columnENGINE = base.Columns["ENGINE"];
                this.columnVERSION = base.Columns["VERSION"];
                this.columnROW_FORMAT = base.Columns["ROW_FORMAT"];
                this.columnTABLE_ROWS = base.Columns["TABLE_ROWS"];
                this.columnAVG_ROW_LENGTH = base.Columns["AVG_ROW_LENGTH"];
                this.columnDATA_LENGTH = base.Columns["DATA_LENGTH"];
                this.columnMAX_DATA_LENGTH = base.Columns["MAX_DATA_LENGTH"];
                this.columnINDEX_LENGTH = base.Columns["INDEX_LENGTH"];
                this.columnDATA_FREE = base.Columns["DATA_FREE"];
                this.columnAUTO_INCREMENT = base.Columns["AUTO_INCREMENT"];
                this.columnCREATE_TIME = base.Columns["CREATE_TIME"];
                this.columnUPDATE_TIME = base.Columns["UPDATE_TIME"];
                this.columnCHECK_TIME = base.Columns["CHECK_TIME"];
                this.columnTABLE_COLLATION = base.Columns["TABLE_COLLATION"];
                this.columnCHECKSUM = base.Columns["CHECKSUM"];
                this.columnCREATE_OPTIONS = base.Columns["CREATE_OPTIONS"];
                this.columnTABLE_COMMENT = base.Columns["TABLE_COMMENT"];
            }
        }
    }
}
