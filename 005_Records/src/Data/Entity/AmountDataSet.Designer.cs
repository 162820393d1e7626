namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.column01 = base.Columns[ResourceStrings.Strings.GetString(575736)];
                this.column02 = base.Columns[ResourceStrings.Strings.GetString(150)];
                this.column03 = base.Columns[ResourceStrings.Strings.GetString(198)];
                this.column04 = base.Columns[ResourceStrings.Strings.GetString(111206)];
                this.column05 = base.Columns[ResourceStrings.Strings.GetString(111230)];
                this.column06 = base.Columns[ResourceStrings.Strings.GetString(522)];
                this.column07 = base.Columns[ResourceStrings.Strings.GetString(111254)];
                this.column08 = base.Columns[ResourceStrings.Strings.GetString(111278)];
                this.column09 = base.Columns[ResourceStrings.Strings.GetString(111302)];
                this.column10 = base.Columns[ResourceStrings.Strings.GetString(111334)];
                this.column11 = base.Columns[ResourceStrings.Strings.GetString(488)];
                this.column12 = base.Columns[ResourceStrings.Strings.GetString(60382)];
                this.column13 = base.Columns[ResourceStrings.Strings.GetString(111358)];
                this.column14 = base.Columns[ResourceStrings.Strings.GetString(111374)];
                this.column15 = base.Columns[ResourceStrings.Strings.GetString(111398)];
                this.column16 = base.Columns[ResourceStrings.Strings.GetString(111422)];
                this.column17 = base.Columns[ResourceStrings.Strings.GetString(111444)];
                this.column18 = base.Columns[ResourceStrings.Strings.GetString(111466)];
                this.column19 = base.Columns[ResourceStrings.Strings.GetString(111490)];
                this.column20 = base.Columns[ResourceStrings.Strings.GetString(111586)];
                this.column21 = base.Columns[ResourceStrings.Strings.GetString(111610)];
                this.column22 = base.Columns[ResourceStrings.Strings.GetString(111512)];
                this.column23 = base.Columns[ResourceStrings.Strings.GetString(111546)];
                this.column24 = base.Columns[ResourceStrings.Strings.GetString(111634)];
                this.column25 = base.Columns[ResourceStrings.Strings.GetString(111654)];
                this.column26 = base.Columns[ResourceStrings.Strings.GetString(111678)];
                this.column27 = base.Columns[ResourceStrings.Strings.GetString(111702)];
                this.column28 = base.Columns[ResourceStrings.Strings.GetString(111730)];
                this.column29 = base.Columns[ResourceStrings.Strings.GetString(111758)];
                this.column30 = base.Columns[ResourceStrings.Strings.GetString(111780)];
                this.column31 = base.Columns[ResourceStrings.Strings.GetString(111800)];
                this.column32 = base.Columns[ResourceStrings.Strings.GetString(562)];
                this.column33 = base.Columns[ResourceStrings.Strings.GetString(111820)];
                this.column34 = base.Columns[ResourceStrings.Strings.GetString(104606)];
                this.column35 = base.Columns[ResourceStrings.Strings.GetString(60406)];
                this.column36 = base.Columns[ResourceStrings.Strings.GetString(60424)];
                this.column37 = base.Columns[ResourceStrings.Strings.GetString(111844)];
                this.column38 = base.Columns[ResourceStrings.Strings.GetString(111868)];
                this.column39 = base.Columns[ResourceStrings.Strings.GetString(111892)];
                this.column40 = base.Columns[ResourceStrings.Strings.GetString(111914)];
                this.column41 = base.Columns[ResourceStrings.Strings.GetString(576)];
                this.column42 = base.Columns[ResourceStrings.Strings.GetString(111972)];
                this.column43 = base.Columns[ResourceStrings.Strings.GetString(104590)];
                this.column44 = base.Columns[ResourceStrings.Strings.GetString(111996)];
                this.column45 = base.Columns[ResourceStrings.Strings.GetString(112010)];
                this.column46 = base.Columns[ResourceStrings.Strings.GetString(60568)];
                this.column47 = base.Columns[ResourceStrings.Strings.GetString(112030)];
                this.column48 = base.Columns[ResourceStrings.Strings.GetString(112050)];
                this.column49 = base.Columns[ResourceStrings.Strings.GetString(112068)];
                this.column50 = base.Columns[ResourceStrings.Strings.GetString(60504)];
                this.column51 = base.Columns[ResourceStrings.Strings.GetString(112086)];
                this.column52 = base.Columns[ResourceStrings.Strings.GetString(112104)];
                this.column53 = base.Columns[ResourceStrings.Strings.GetString(112122)];
                this.column54 = base.Columns[ResourceStrings.Strings.GetString(724)];
                this.column55 = base.Columns[ResourceStrings.Strings.GetString(742)];
                this.column56 = base.Columns[ResourceStrings.Strings.GetString(760)];
                this.column57 = base.Columns[ResourceStrings.Strings.GetString(14376)];
                this.column58 = base.Columns[ResourceStrings.Strings.GetString(23594)];
                this.column59 = base.Columns[ResourceStrings.Strings.GetString(772)];
                this.column60 = base.Columns[ResourceStrings.Strings.GetString(784)];
            }
        }
    }
}
