namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.TextColumn06 = base.Columns[ResourceStrings.StringTable.GetString(16438)];
                this.TextColumn17 = base.Columns[ResourceStrings.StringTable.GetString(150)];
                this.TextColumn05 = base.Columns[ResourceStrings.StringTable.GetString(164)];
                this.TextColumn20 = base.Columns[ResourceStrings.StringTable.GetString(10824)];
                this.TextColumn11 = base.Columns[ResourceStrings.StringTable.GetString(94358)];
                this.DateColumn01 = base.Columns[ResourceStrings.StringTable.GetString(196)];
                this.TextColumn04 = base.Columns[ResourceStrings.StringTable.GetString(2510)];
                this.TextColumn01 = base.Columns[ResourceStrings.StringTable.GetString(8146)];
                this.TextColumn18 = base.Columns[ResourceStrings.StringTable.GetString(10658)];
                this.TextColumn21 = base.Columns[ResourceStrings.StringTable.GetString(214)];
                this.TextColumn10 = base.Columns[ResourceStrings.StringTable.GetString(230)];
                this.TextColumn23 = base.Columns[ResourceStrings.StringTable.GetString(10716)];
                this.TextColumn22 = base.Columns[ResourceStrings.StringTable.GetString(8048)];
                this.AmountColumn03 = base.Columns[ResourceStrings.StringTable.GetString(8064)];
                this.TextColumn09 = base.Columns[ResourceStrings.StringTable.GetString(5694)];
                this.TextColumn13 = base.Columns[ResourceStrings.StringTable.GetString(5716)];
                this.TextColumn24 = base.Columns[ResourceStrings.StringTable.GetString(5732)];
                this.AmountColumn08 = base.Columns[ResourceStrings.StringTable.GetString(10730)];
                this.AmountColumn05 = base.Columns[ResourceStrings.StringTable.GetString(10746)];
                this.AmountColumn06 = base.Columns[ResourceStrings.StringTable.GetString(159914)];
                this.AmountColumn04 = base.Columns[ResourceStrings.StringTable.GetString(10760)];
                this.AmountColumn01 = base.Columns[ResourceStrings.StringTable.GetString(159942)];
                this.AmountColumn02 = base.Columns[ResourceStrings.StringTable.GetString(10858)];
                this.AmountColumn07 = base.Columns[ResourceStrings.StringTable.GetString(10888)];
                this.TextColumn12 = base.Columns[ResourceStrings.StringTable.GetString(159968)];
                this.TextColumn19 = base.Columns[ResourceStrings.StringTable.GetString(159998)];
                this.TextColumn08 = base.Columns[ResourceStrings.StringTable.GetString(324)];
                this.TextColumn14 = base.Columns[ResourceStrings.StringTable.GetString(372)];
                this.TextColumn16 = base.Columns[ResourceStrings.StringTable.GetString(382)];
                this.TextColumn07 = base.Columns[ResourceStrings.StringTable.GetString(336)];
                this.TextColumn15 = base.Columns[ResourceStrings.StringTable.GetString(354)];
                this.TextColumn03 = base.Columns[ResourceStrings.StringTable.GetString(400)];
                this.TextColumn02 = base.Columns[ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}
