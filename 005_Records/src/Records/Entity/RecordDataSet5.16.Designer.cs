namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns()
            {
                this.Column12 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288128)];
                this.Column22 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288140)];
                this.Column24 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288154)];
                this.Column04 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288168)];
                this.Column39 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288176)];
                this.Column48 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288194)];
                this.Column25 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288216)];
                this.Column01 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288236)];
                this.Column06 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288258)];
                this.Column15 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288278)];
                this.Column36 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288298)];
                this.Column28 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288316)];
                this.Column43 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288332)];
                this.Column10 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288350)];
                this.Column41 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288374)];
                this.Column19 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288396)];
                this.Column09 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288408)];
                this.Column18 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288428)];
                this.Column11 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288448)];
                this.Column27 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288470)];
                this.Column32 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288492)];
                this.Column34 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288514)];
                this.Column21 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288536)];
                this.Column50 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288554)];
                this.Column40 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288566)];
                this.Column14 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288578)];
                this.Column37 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288592)];
                this.Column44 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288604)];
                this.Column16 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288620)];
                this.Column49 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288632)];
                this.Column26 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288650)];
                this.Column42 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288668)];
                this.Column05 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288690)];
                this.Column23 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288712)];
                this.Column17 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288732)];
                this.Column03 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288754)];
                this.Column47 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288768)];
                this.Column08 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288788)];
                this.Column46 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288806)];
                this.Column38 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288824)];
                this.Column35 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288836)];
                this.Column31 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288854)];
                this.Column33 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288872)];
                this.Column07 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288890)];
                this.Column02 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288908)];
                this.Column13 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288924)];
                this.Column20 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288940)];
                this.Column29 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288962)];
                this.Column45 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(288980)];
                this.Column30 = base.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(289008)];
            }
        }
    }
}
