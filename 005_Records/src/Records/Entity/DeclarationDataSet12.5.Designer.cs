namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_fkDataTable : global::System.Data.TypedTableBase<DeclarationDataSet12.t_lsjh_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns2() {
                this.column01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(230376))));
                this.column02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3026))));
                this.column03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3040))));
                this.column04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3054))));
                this.column05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3068))));
                this.column06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(17804))));
                this.column07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(118990))));
                this.column08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(35610))));
                this.column09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(35596))));
                this.column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(18546))));
                this.column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(81918))));
                this.column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(35624))));
                this.column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(230394))));
                this.column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(248))));
                this.column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(264))));
                this.column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(230408))));
                this.column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3306))));
                this.column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(55774))));
                this.column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(37240))));
                this.column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(81934))));
                this.column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3402))));
                this.column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(18564))));
                this.column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3460))));
                this.column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3480))));
                this.column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3558))));
                this.column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3570))));
                this.column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3588))));
                this.column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3606))));
                this.column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(1652))));
                this.column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3622))));
                this.column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3638))));
                this.column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3654))));
                this.column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3670))));
                this.column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3688))));
                this.column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3706))));
                this.column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(48930))));
                this.column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3770))));
                this.column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(3780))));
                this.column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), GetStringResource(314))));
            }
        }
    }
}
