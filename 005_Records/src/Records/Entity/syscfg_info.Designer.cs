namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605154)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605176)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605196)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605220)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605248)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605272)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605302)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605320)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605354)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605372)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605396)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605422)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605452)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605486)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605506)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605526)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605546)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605568)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605586)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605606)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605630)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605654)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(266206)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605678)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605706)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605726)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605748)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605772)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605794)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605814)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605842)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605858)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605874)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605894)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605916)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605938)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605960)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(605984)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606006)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606028)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606050)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606072)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606098)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606122)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606146)]));
                this.column46 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606170)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606192)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606210)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606228)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606258)]));
                this.column51 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(534)]));
                this.column52 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606276)]));
                this.column53 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606298)]));
                this.column54 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606328)]));
                this.column55 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606350)]));
                this.column56 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606370)]));
                this.column57 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606390)]));
                this.column58 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606408)]));
                this.column59 = ((global::System.Data.DataColumn)(base.Columns[StringResources.ColumnNames.qt12F3voMLO(606438)]));
            }
        }
    }
}
