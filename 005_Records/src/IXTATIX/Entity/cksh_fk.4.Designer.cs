namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_fk : global::System.Data.DataSet {
        #region Nested type declarations
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnCKSH_FK_ID = ((global::System.Data.DataColumn)(base.Columns["CKSH_FK_ID"]));
                this.columnCKSH_UPDATE_DATE = ((global::System.Data.DataColumn)(base.Columns["CKSH_UPDATE_DATE"]));
                this.columnCKSH_USER_NAME = ((global::System.Data.DataColumn)(base.Columns["CKSH_USER_NAME"]));
                this.columnCREATE_DATE = ((global::System.Data.DataColumn)(base.Columns["CREATE_DATE"]));
                this.columnCREATE_USER = ((global::System.Data.DataColumn)(base.Columns["CREATE_USER"]));
                this.columnFLOW_CODE = ((global::System.Data.DataColumn)(base.Columns["FLOW_CODE"]));
                this.columnGH_SHOW = ((global::System.Data.DataColumn)(base.Columns["GH_SHOW"]));
                this.columnPFBH_SHOW = ((global::System.Data.DataColumn)(base.Columns["PFBH_SHOW"]));
                this.columnRESERVE1 = ((global::System.Data.DataColumn)(base.Columns["RESERVE1"]));
                this.columnTHBH = ((global::System.Data.DataColumn)(base.Columns["THBH"]));
                this.columnTIME_MARK = ((global::System.Data.DataColumn)(base.Columns["TIME_MARK"]));
                this.columnUNDO_INFO = ((global::System.Data.DataColumn)(base.Columns["UNDO_INFO"]));
                this.columnUNIT_ADDRESS = ((global::System.Data.DataColumn)(base.Columns["UNIT_ADDRESS"]));
                this.columnUNIT_ID_SHOW = ((global::System.Data.DataColumn)(base.Columns["UNIT_ID_SHOW"]));
                this.columnUNIT_LINK_MAN = ((global::System.Data.DataColumn)(base.Columns["UNIT_LINK_MAN"]));
                this.columnUNIT_NAME_SHOW = ((global::System.Data.DataColumn)(base.Columns["UNIT_NAME_SHOW"]));
                this.columnUNIT_TEL = ((global::System.Data.DataColumn)(base.Columns["UNIT_TEL"]));
                this.columnYWBH = ((global::System.Data.DataColumn)(base.Columns["YWBH"]));
                this.columnZXBS = ((global::System.Data.DataColumn)(base.Columns["ZXBS"]));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
