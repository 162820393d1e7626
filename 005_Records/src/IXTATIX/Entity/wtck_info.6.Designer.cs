namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnVARCHAR = new global::System.Data.DataColumn("VARCHAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVARCHAR);
                this.columnTARGET_COLUMN_EN = new global::System.Data.DataColumn("TARGET_COLUMN_EN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARGET_COLUMN_EN);
                this.columnDISPLAY_PROPERTY = new global::System.Data.DataColumn("DISPLAY_PROPERTY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_PROPERTY);
                this.columnSMALLINT = new global::System.Data.DataColumn("SMALLINT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMALLINT);
                this.columnDATA_TYPE = new global::System.Data.DataColumn("DATA_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_TYPE);
                this.columnDATETIME = new global::System.Data.DataColumn("DATETIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATETIME);
                this.columnDATA_COLTYPE_OLD = new global::System.Data.DataColumn("DATA_COLTYPE_OLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_COLTYPE_OLD);
                this.columnSORT_ID = new global::System.Data.DataColumn("SORT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORT_ID);
                this.columnTIMESTAMP = new global::System.Data.DataColumn("TIMESTAMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIMESTAMP);
                this.columnNVARCHAR = new global::System.Data.DataColumn("NVARCHAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNVARCHAR);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnINTEGER = new global::System.Data.DataColumn("INTEGER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTEGER);
                this.columnDATA_LENGTH = new global::System.Data.DataColumn("DATA_LENGTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_LENGTH);
                this.columnCOLUMN_NAME = new global::System.Data.DataColumn("COLUMN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_NAME);
                this.columnCOLUMN_ID2 = new global::System.Data.DataColumn("COLUMN_ID2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_ID2);
                this.columnDATA_DEFAULT = new global::System.Data.DataColumn("DATA_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_DEFAULT);
                this.columnDECIMAL = new global::System.Data.DataColumn("DECIMAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDECIMAL);
                this.columnCOLUMN_TYPE = new global::System.Data.DataColumn("COLUMN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_TYPE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCOLUMN_TYPE_EN = new global::System.Data.DataColumn("COLUMN_TYPE_EN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_TYPE_EN);
                this.columnDISPLAY_FLAG = new global::System.Data.DataColumn("DISPLAY_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPLAY_FLAG);
                this.columnINSERT_FLAG = new global::System.Data.DataColumn("INSERT_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSERT_FLAG);
                this.columnUPDATE_FLAG = new global::System.Data.DataColumn("UPDATE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_FLAG);
                this.columnDELETE_FLAG = new global::System.Data.DataColumn("DELETE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELETE_FLAG);
                this.columnSORT_FLAG = new global::System.Data.DataColumn("SORT_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORT_FLAG);
                this.columnCOLUMN_ID = new global::System.Data.DataColumn("COLUMN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMN_ID);
                this.columnIS_NULL_EN = new global::System.Data.DataColumn("IS_NULL_EN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_NULL_EN);
                this.columnDATA_TO_VALUE = new global::System.Data.DataColumn("DATA_TO_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_TO_VALUE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVARCHAR}, true));
                this.columnVARCHAR.AllowDBNull = false;
                this.columnVARCHAR.Unique = true;
                this.columnVARCHAR.MaxLength = 2147483647;
                this.columnTARGET_COLUMN_EN.Caption = "TARGET_COLUMN_EN";
                this.columnTARGET_COLUMN_EN.MaxLength = 6;
                this.columnDISPLAY_PROPERTY.Caption = "DISPLAY_PROPERTY";
                this.columnDISPLAY_PROPERTY.MaxLength = 4;
                this.columnSMALLINT.Caption = "SMALLINT";
                this.columnSMALLINT.MaxLength = 10;
                this.columnDATA_TYPE.Caption = "DATA_TYPE";
                this.columnDATA_TYPE.MaxLength = 20;
                this.columnDATETIME.Caption = "DATETIME";
                this.columnDATETIME.MaxLength = 30;
                this.columnDATA_COLTYPE_OLD.Caption = "DATA_COLTYPE_OLD";
                this.columnDATA_COLTYPE_OLD.MaxLength = 10;
                this.columnSORT_ID.Caption = "SORT_ID";
                this.columnSORT_ID.MaxLength = 2;
                this.columnTIMESTAMP.Caption = "TIMESTAMP";
                this.columnTIMESTAMP.MaxLength = 30;
                this.columnNVARCHAR.Caption = "NVARCHAR";
                this.columnNVARCHAR.MaxLength = 21;
                this.columnCJSJ.Caption = "CJSJ";
                this.columnINTEGER.Caption = "INTEGER";
                this.columnINTEGER.MaxLength = 12;
                this.columnDATA_LENGTH.Caption = "DATA_LENGTH";
                this.columnDATA_LENGTH.MaxLength = 20;
                this.columnCOLUMN_NAME.Caption = "COLUMN_NAME";
                this.columnCOLUMN_NAME.MaxLength = 2147483647;
                this.columnCOLUMN_ID2.Caption = "COLUMN_ID2";
                this.columnCOLUMN_ID2.MaxLength = 3;
                this.columnDATA_DEFAULT.Caption = "DATA_DEFAULT";
                this.columnDECIMAL.Caption = "DECIMAL";
                this.columnCOLUMN_TYPE.Caption = "COLUMN_TYPE";
                this.columnCOLUMN_TYPE.MaxLength = 30;
                this.columnID.Caption = "ID";
                this.columnID.MaxLength = 200;
                this.columnCOLUMN_TYPE_EN.Caption = "COLUMN_TYPE_EN";
                this.columnCOLUMN_TYPE_EN.MaxLength = 10;
                this.columnDISPLAY_FLAG.Caption = "DISPLAY_FLAG";
                this.columnDISPLAY_FLAG.MaxLength = 1;
                this.columnINSERT_FLAG.Caption = "INSERT_FLAG";
                this.columnINSERT_FLAG.MaxLength = 1;
                this.columnUPDATE_FLAG.Caption = "UPDATE_FLAG";
                this.columnUPDATE_FLAG.MaxLength = 1;
                this.columnDELETE_FLAG.Caption = "DELETE_FLAG";
                this.columnDELETE_FLAG.MaxLength = 1;
                this.columnSORT_FLAG.Caption = "SORT_FLAG";
                this.columnSORT_FLAG.MaxLength = 1;
                this.columnCOLUMN_ID.Caption = "COLUMN_ID";
                this.columnCOLUMN_ID.MaxLength = 20;
                this.columnIS_NULL_EN.Caption = "IS_NULL_EN";
                this.columnIS_NULL_EN.MaxLength = 20;
                this.columnDATA_TO_VALUE.Caption = "DATA_TO_VALUE";
                this.columnDATA_TO_VALUE.MaxLength = 75;
            }
        }
    }
}
#pragma warning restore 1591
