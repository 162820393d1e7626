namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.column1 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(153856));
                this.column2 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(150));
                this.column3 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(164));
                this.column4 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(178));
                this.column5 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(198));
                this.column6 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(216));
                this.column7 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(234));
                this.column8 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(254));
                this.column9 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(270));
                this.column10 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(286));
                this.column11 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(304));
                this.column12 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(326));
                this.column13 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(342));
                this.column14 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(358));
                this.column15 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(153884));
                this.column16 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(153904));
                this.column17 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(378));
                this.column18 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(394));
                this.column19 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(404));
                this.column20 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(426));
                this.column21 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(442));
                this.column22 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(458));
                this.column23 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(474));
                this.column24 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(488));
                this.column25 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(506));
                this.column26 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(522));
                this.column27 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(540));
                this.column28 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(552));
                this.column29 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(562));
                this.column30 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(576));
                this.column31 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(592));
                this.column32 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(608));
                this.column33 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(94654));
                this.column34 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(94674));
                this.column35 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(626));
                this.column36 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(648));
                this.column37 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(666));
                this.column38 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(684));
                this.column39 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(706));
                this.column40 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(724));
                this.column41 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(742));
                this.column42 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(760));
                this.column43 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(18316));
                this.column44 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(35606));
                this.column45 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(153924));
                this.column46 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(153942));
                this.column47 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(153960));
                this.column48 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(14376));
                this.column49 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(23594));
                this.column50 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(772));
                this.column51 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(153982));
                this.column52 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(784));
            }
        }
    }
}
