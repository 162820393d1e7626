namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(7770)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(44596)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(164)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(35598)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(35606)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(397164)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(4828)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(63110)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(124400)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(234)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(254)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(326)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(342)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(378)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444330)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444346)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444362)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444378)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(76598)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444390)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444400)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444420)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(444440)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(394)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(44702)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(124420)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(124384)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(760)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(44750)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(724)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(742)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(772)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(63246)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(63262)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(23594)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(14376)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[StringResources.StringTable.GetString(784)]));
            }
        }
    }
}
