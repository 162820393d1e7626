namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnColumn01 = this.Columns["COLUMN_01"];
                this.columnFILTER = this.Columns["FILTER"];
                this.columnColumn02 = this.Columns["COLUMN_02"];
                this.columnFK_FD = this.Columns["FK_FD"];
                this.columnColumn03 = this.Columns["COLUMN_03"];
                this.columnTGBS_TYPE_DESC = this.Columns["TGBS_TYPE_DESC"];
                this.columnColumn04 = this.Columns["COLUMN_04"];
                this.columnColumn05 = this.Columns["COLUMN_05"];
                this.columnCREATE_EMPLOYEE_NAME = this.Columns["CREATE_EMPLOYEE_NAME"];
                this.columnColumn06 = this.Columns["COLUMN_06"];
                this.columnFK_YN = this.Columns["FK_YN"];
                this.columnColumn07 = this.Columns["COLUMN_07"];
                this.columnFK_LA = this.Columns["FK_LA"];
                this.columnLASTCHANEG_EMPLOYEE_ID = this.Columns["LASTCHANEG_EMPLOYEE_ID"];
                this.columnColumn08 = this.Columns["COLUMN_08"];
                this.columnTGBS_TYPE = this.Columns["TGBS_TYPE"];
                this.columnColumn09 = this.Columns["COLUMN_09"];
                this.columnFK = this.Columns["FK"];
                this.columnColumn10 = this.Columns["COLUMN_10"];
                this.columnIS_DELETE = this.Columns["IS_DELETE"];
                this.columnCREATE_EMPLOYEE_JIKWEE = this.Columns["CREATE_EMPLOYEE_JIKWEE"];
                this.columnLASTCHANGE_COMMENT = this.Columns["LASTCHANGE_COMMENT"];
                this.columnLASTCHANGE_EMPLOYEE_JIKWEE = this.Columns["LASTCHANGE_EMPLOYEE_JIKWEE"];
                this.columnFK_NAME = this.Columns["FK_NAME"];
                this.columnTGBS_YN = this.Columns["TGBS_YN"];
                this.columnLASTCHANGE_EMPLOYEE_ID = this.Columns["LASTCHANGE_EMPLOYEE_ID"];
                this.columnColumn11 = this.Columns["COLUMN_11"];
                this.columnColumn12 = this.Columns["COLUMN_12"];
                this.columnCREATE_EMPLOYEE_ID = this.Columns["CREATE_EMPLOYEE_ID"];
                this.columnREMARK = this.Columns["REMARK"];
                this.columnFK_TYPE = this.Columns["FK_TYPE"];
                this.columnColumn13 = this.Columns["COLUMN_13"];
                this.columnColumn14 = this.Columns["COLUMN_14"];
                this.columnCREATE_DATETIME = this.Columns["CREATE_DATETIME"];
                this.columnColumn15 = this.Columns["COLUMN_15"];
                this.columnColumn16 = this.Columns["COLUMN_16"];
                this.columnLASTCHANGE_DATETIME = this.Columns["LASTCHANGE_DATETIME"];
                this.columnFK_PED_NAME = this.Columns["FK_PED_NAME"];
                this.columnFK_TYPE_DESC = this.Columns["FK_TYPE_DESC"];
                this.columnLASTCHANEG_DATETIME = this.Columns["LASTCHANEG_DATETIME"];
                this.columnColumn17 = this.Columns["COLUMN_17"];
                this.columnIS_DELETE_YN = this.Columns["IS_DELETE_YN"];
                this.columnREMARK_YN = this.Columns["REMARK_YN"];
                this.columnFK_PED_CODE = this.Columns["FK_PED_CODE"];
                this.columnLASTCHNAGE_DATETIME = this.Columns["LASTCHNAGE_DATETIME"];
                this.columnColumn18 = this.Columns["COLUMN_18"];
                this.columnColumn19 = this.Columns["COLUMN_19"];
                this.columnColumn20 = this.Columns["COLUMN_20"];
            }
        }
    }
}
