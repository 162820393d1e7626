namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column1 = ((global::System.Data.DataColumn)(this.Columns[LookupString(382978)]));
                this.column2 = ((global::System.Data.DataColumn)(this.Columns[LookupString(592)]));
                this.column3 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7474)]));
                this.column4 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7496)]));
                this.column5 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7512)]));
                this.column6 = ((global::System.Data.DataColumn)(this.Columns[LookupString(564)]));
                this.column7 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7528)]));
                this.column8 = ((global::System.Data.DataColumn)(this.Columns[LookupString(578)]));
                this.column9 = ((global::System.Data.DataColumn)(this.Columns[LookupString(382996)]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[LookupString(71656)]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7542)]));
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7562)]));
                this.column13 = ((global::System.Data.DataColumn)(this.Columns[LookupString(610)]));
                this.column14 = ((global::System.Data.DataColumn)(this.Columns[LookupString(644)]));
                this.column15 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7578)]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7596)]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7612)]));
                this.column18 = ((global::System.Data.DataColumn)(this.Columns[LookupString(628)]));
                this.column19 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7630)]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7882)]));
                this.column21 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7860)]));
                this.column22 = ((global::System.Data.DataColumn)(this.Columns[LookupString(383018)]));
                this.column23 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7996)]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[LookupString(8010)]));
                this.column25 = ((global::System.Data.DataColumn)(this.Columns[LookupString(3478)]));
                this.column26 = ((global::System.Data.DataColumn)(this.Columns[LookupString(3494)]));
                this.column27 = ((global::System.Data.DataColumn)(this.Columns[LookupString(3510)]));
                this.column28 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7668)]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7688)]));
                this.column30 = ((global::System.Data.DataColumn)(this.Columns[LookupString(383036)]));
                this.column31 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19626)]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19648)]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19662)]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[LookupString(4886)]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19818)]));
                this.column36 = ((global::System.Data.DataColumn)(this.Columns[LookupString(80002)]));
                this.column37 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19802)]));
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7708)]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19714)]));
                this.column40 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19724)]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[LookupString(80022)]));
                this.column42 = ((global::System.Data.DataColumn)(this.Columns[LookupString(19836)]));
                this.column43 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7770)]));
                this.column44 = ((global::System.Data.DataColumn)(this.Columns[LookupString(60228)]));
                this.column45 = ((global::System.Data.DataColumn)(this.Columns[LookupString(80032)]));
                this.column46 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7828)]));
                this.column47 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7848)]));
                this.column48 = ((global::System.Data.DataColumn)(this.Columns[LookupString(7904)]));
                this.column49 = ((global::System.Data.DataColumn)(this.Columns[LookupString(672)]));
                this.column50 = ((global::System.Data.DataColumn)(this.Columns[LookupString(660)]));
                this.column51 = ((global::System.Data.DataColumn)(this.Columns[LookupString(5696)]));
                this.column52 = ((global::System.Data.DataColumn)(this.Columns[LookupString(684)]));
            }
        }
    }
}
