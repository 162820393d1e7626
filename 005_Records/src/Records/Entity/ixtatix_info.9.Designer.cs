namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                IdColumn = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59278)]));
                StringColumn20 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59296)]));
                StringColumn02 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59314)]));
                StringColumn24 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59336)]));
                StringColumn01 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59352)]));
                StringColumn31 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59368)]));
                StringColumn26 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59382)]));
                StringColumn23 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59396)]));
                StringColumn22 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59410)]));
                StringColumn13 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59430)]));
                DateColumn = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59446)]));
                StringColumn03 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59464)]));
                DecimalColumn04 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59480)]));
                StringColumn21 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59498)]));
                StringColumn19 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59514)]));
                StringColumn30 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59532)]));
                StringColumn35 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59548)]));
                StringColumn29 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59564)]));
                StringColumn18 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59584)]));
                StringColumn28 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59600)]));
                StringColumn08 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59620)]));
                DecimalColumn02 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59640)]));
                DecimalColumn07 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59650)]));
                DecimalColumn08 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59666)]));
                DecimalColumn03 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59682)]));
                DecimalColumn01 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59702)]));
                DecimalColumn05 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59712)]));
                DecimalColumn06 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59736)]));
                StringColumn16 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59760)]));
                StringColumn07 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59780)]));
                StringColumn11 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59792)]));
                StringColumn09 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59814)]));
                StringColumn33 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59836)]));
                StringColumn25 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59858)]));
                StringColumn14 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59870)]));
                StringColumn12 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59886)]));
                StringColumn32 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59898)]));
                StringColumn05 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59916)]));
                StringColumn10 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59934)]));
                StringColumn27 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59952)]));
                StringColumn15 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59966)]));
                StringColumn06 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59984)]));
                StringColumn17 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(59998)]));
                StringColumn34 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(60008)]));
                StringColumn04 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.wIGBQMeH1pu(60026)]));
            }
        }
    }
}
