namespace Records.Entity {
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column1 = base.Columns[global::ResourceStrings.Strings.GetString(286620)];
                this.column2 = base.Columns[global::ResourceStrings.Strings.GetString(286638)];
                this.column3 = base.Columns[global::ResourceStrings.Strings.GetString(286656)];
                this.column4 = base.Columns[global::ResourceStrings.Strings.GetString(286664)];
                this.column5 = base.Columns[global::ResourceStrings.Strings.GetString(286686)];
                this.column6 = base.Columns[global::ResourceStrings.Strings.GetString(286702)];
                this.column7 = base.Columns[global::ResourceStrings.Strings.GetString(286718)];
                this.column8 = base.Columns[global::ResourceStrings.Strings.GetString(286732)];
                this.column9 = base.Columns[global::ResourceStrings.Strings.GetString(286746)];
                this.column10 = base.Columns[global::ResourceStrings.Strings.GetString(286760)];
                this.column11 = base.Columns[global::ResourceStrings.Strings.GetString(286782)];
                this.column12 = base.Columns[global::ResourceStrings.Strings.GetString(286796)];
                this.column13 = base.Columns[global::ResourceStrings.Strings.GetString(286810)];
                this.column14 = base.Columns[global::ResourceStrings.Strings.GetString(286828)];
                this.column15 = base.Columns[global::ResourceStrings.Strings.GetString(286846)];
                this.column16 = base.Columns[global::ResourceStrings.Strings.GetString(286866)];
                this.column17 = base.Columns[global::ResourceStrings.Strings.GetString(286882)];
                this.column18 = base.Columns[global::ResourceStrings.Strings.GetString(286898)];
                this.column19 = base.Columns[global::ResourceStrings.Strings.GetString(286914)];
                this.column20 = base.Columns[global::ResourceStrings.Strings.GetString(286930)];
                this.column21 = base.Columns[global::ResourceStrings.Strings.GetString(286940)];
                this.column22 = base.Columns[global::ResourceStrings.Strings.GetString(286950)];
                this.column23 = base.Columns[global::ResourceStrings.Strings.GetString(286958)];
                this.column24 = base.Columns[global::ResourceStrings.Strings.GetString(286968)];
                this.column25 = base.Columns[global::ResourceStrings.Strings.GetString(286976)];
                this.column26 = base.Columns[global::ResourceStrings.Strings.GetString(286986)];
                this.column27 = base.Columns[global::ResourceStrings.Strings.GetString(287002)];
                this.column28 = base.Columns[global::ResourceStrings.Strings.GetString(287020)];
                this.column29 = base.Columns[global::ResourceStrings.Strings.GetString(287040)];
                this.column30 = base.Columns[global::ResourceStrings.Strings.GetString(287052)];
                this.column31 = base.Columns[global::ResourceStrings.Strings.GetString(287064)];
                this.column32 = base.Columns[global::ResourceStrings.Strings.GetString(287080)];
                this.column33 = base.Columns[global::ResourceStrings.Strings.GetString(287092)];
                this.column34 = base.Columns[global::ResourceStrings.Strings.GetString(287110)];
                this.column35 = base.Columns[global::ResourceStrings.Strings.GetString(287128)];
                this.column36 = base.Columns[global::ResourceStrings.Strings.GetString(287138)];
                this.column37 = base.Columns[global::ResourceStrings.Strings.GetString(287156)];
                this.column38 = base.Columns[global::ResourceStrings.Strings.GetString(287174)];
                this.column39 = base.Columns[global::ResourceStrings.Strings.GetString(287192)];
            }
        }
    }
}
#pragma warning restore 1591
