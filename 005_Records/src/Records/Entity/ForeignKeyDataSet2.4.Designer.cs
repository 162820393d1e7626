namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet2.t_tgbs_fkRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.column1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(373330)]));
                this.column2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(44596)]));
                this.column3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164)]));
                this.column4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(35598)]));
                this.column5 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(5544)]));
                this.column6 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(5566)]));
                this.column7 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(5578)]));
                this.column8 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(5594)]));
                this.column9 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(216)]));
                this.column10 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(254)]));
                this.column11 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(286)]));
                this.column12 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(270)]));
                this.column13 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(592)]));
                this.column14 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(76598)]));
                this.column15 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(326)]));
                this.column16 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(342)]));
                this.column17 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(358)]));
                this.column18 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(49848)]));
                this.column19 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(378)]));
                this.column20 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(63196)]));
                this.column21 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164754)]));
                this.column22 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(60984)]));
                this.column23 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164776)]));
                this.column24 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(576)]));
                this.column25 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164794)]));
                this.column26 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164808)]));
                this.column27 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(522)]));
                this.column28 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164824)]));
                this.column29 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(552)]));
                this.column30 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(112476)]));
                this.column31 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164844)]));
                this.column32 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164864)]));
                this.column33 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164878)]));
                this.column34 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164890)]));
                this.column35 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164908)]));
                this.column36 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164924)]));
                this.column37 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164942)]));
                this.column38 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(164958)]));
                this.column39 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(760)]));
                this.column40 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(44750)]));
                this.column41 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(724)]));
                this.column42 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(742)]));
                this.column43 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(772)]));
                this.column44 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(63262)]));
                this.column45 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(14376)]));
                this.column46 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(23594)]));
                this.column47 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.StringTable.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591
