namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckForeignKeyDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(((global::System.Runtime.CompilerServices.MethodImplOptions)(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)))]
            internal void InitializeColumns() {
                this.Column06 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59184)]));
                this.Column08 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3026)]));
                this.Column33 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3040)]));
                this.Column26 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3054)]));
                this.Column16 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3160)]));
                this.Column19 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3176)]));
                this.Column23 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59208)]));
                this.Column21 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59228)]));
                this.Column02 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(32308)]));
                this.Column38 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(32324)]));
                this.Column39 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59250)]));
                this.Column07 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59266)]));
                this.Column17 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3332)]));
                this.Column28 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59280)]));
                this.Column30 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59298)]));
                this.Column37 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59316)]));
                this.Column10 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59342)]));
                this.Column14 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59362)]));
                this.Column11 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59382)]));
                this.Column12 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59398)]));
                this.Column35 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59418)]));
                this.Column27 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59446)]));
                this.Column05 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59468)]));
                this.Column32 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59490)]));
                this.Column29 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59512)]));
                this.Column31 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59532)]));
                this.Column09 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59556)]));
                this.Column24 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(237200)]));
                this.Column22 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59574)]));
                this.Column01 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59592)]));
                this.Column36 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59614)]));
                this.Column13 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3558)]));
                this.Column34 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(11802)]));
                this.Column18 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3670)]));
                this.Column04 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3706)]));
                this.Column03 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(3770)]));
                this.Column20 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(59636)]));
                this.Column25 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(1652)]));
                this.Column15 = ((global::System.Data.DataColumn)(base.Columns[LoadResourceValue(314)]));
            }
        }
    }
}
