namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnsysdrequirementkey = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementkey"]));
                this.columnsysdobjecttableid = ((global::System.Data.DataColumn)(base.Columns["sysdobjecttableid"]));
                this.columnsysdinformationcategorykey = ((global::System.Data.DataColumn)(base.Columns["sysdinformationcategorykey"]));
                this.columnsysdinformationcategoryname = ((global::System.Data.DataColumn)(base.Columns["sysdinformationcategoryname"]));
                this.columnsysdinformationcategoryname_xlt = ((global::System.Data.DataColumn)(base.Columns["sysdinformationcategoryname_xlt"]));
                this.columncontroltypecode = ((global::System.Data.DataColumn)(base.Columns["controltypecode"]));
                this.columnsysdrequirementcontroltype_typename = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementcontroltype_typename"]));
                this.columnsysdrequirementcontroltype_typename_xlt = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementcontroltype_typename_xlt"]));
                this.columnsysdrequirementtype_modal = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementtype_modal"]));
                this.columnsysdrequirementtype_modal_xlt = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementtype_modal_xlt"]));
                this.columnsysdrequirementtype_group = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementtype_group"]));
                this.columnsysdrequirementtype_group_xlt = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementtype_group_xlt"]));
                this.columnsysdrequirementtypecode = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementtypecode"]));
                this.columnsysdrequirementtype_typename = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementtype_typename"]));
                this.columnsysdrequirementtype_typename_xlt = ((global::System.Data.DataColumn)(base.Columns["sysdrequirementtype_typename_xlt"]));
                this.columnglobalmetafieldname = ((global::System.Data.DataColumn)(base.Columns["globalmetafieldname"]));
                this.columncolumnname = ((global::System.Data.DataColumn)(base.Columns["columnname"]));
                this.columnsysdobjecttable_tablename = ((global::System.Data.DataColumn)(base.Columns["sysdobjecttable_tablename"]));
                this.columnsysdobjecttable_tableprimarykey = ((global::System.Data.DataColumn)(base.Columns["sysdobjecttable_tableprimarykey"]));
                this.columnsysdobjecttable_tablename_xlt = ((global::System.Data.DataColumn)(base.Columns["sysdobjecttable_tablename_xlt"]));
                this.columnvalue = ((global::System.Data.DataColumn)(base.Columns["value"]));
                this.columntranslatedvalue = ((global::System.Data.DataColumn)(base.Columns["translatedvalue"]));
                this.columnsysbrowsedefn_description = ((global::System.Data.DataColumn)(base.Columns["sysbrowsedefn_description"]));
                this.columnsysbrowsedefn_description_xlt = ((global::System.Data.DataColumn)(base.Columns["sysbrowsedefn_description_xlt"]));
                this.columnsysbrowsedefn_sqlwhere = ((global::System.Data.DataColumn)(base.Columns["sysbrowsedefn_sqlwhere"]));
                this.columnsysbrowsedefn_xslt = ((global::System.Data.DataColumn)(base.Columns["sysbrowsedefn_xslt"]));
                this.columnsequence = ((global::System.Data.DataColumn)(base.Columns["sequence"]));
            }
        }
    }
}
