namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.TextColumn12 = base.Columns[ResourceStrings.Strings.GetString(7770)];
                this.TextColumn05 = base.Columns[ResourceStrings.Strings.GetString(44596)];
                this.TextColumn31 = base.Columns[ResourceStrings.Strings.GetString(164)];
                this.TextColumn33 = base.Columns[ResourceStrings.Strings.GetString(35598)];
                this.TextColumn07 = base.Columns[ResourceStrings.Strings.GetString(78290)];
                this.TextColumn19 = base.Columns[ResourceStrings.Strings.GetString(78308)];
                this.AmountColumn07 = base.Columns[ResourceStrings.Strings.GetString(78330)];
                this.TextColumn24 = base.Columns[ResourceStrings.Strings.GetString(78350)];
                this.AmountColumn04 = base.Columns[ResourceStrings.Strings.GetString(78372)];
                this.TextColumn01 = base.Columns[ResourceStrings.Strings.GetString(78392)];
                this.TextColumn26 = base.Columns[ResourceStrings.Strings.GetString(78412)];
                this.TextColumn11 = base.Columns[ResourceStrings.Strings.GetString(78430)];
                this.TextColumn39 = base.Columns[ResourceStrings.Strings.GetString(78446)];
                this.TextColumn17 = base.Columns[ResourceStrings.Strings.GetString(78464)];
                this.TextColumn23 = base.Columns[ResourceStrings.Strings.GetString(78488)];
                this.TextColumn35 = base.Columns[ResourceStrings.Strings.GetString(78510)];
                this.AmountColumn05 = base.Columns[ResourceStrings.Strings.GetString(78522)];
                this.AmountColumn06 = base.Columns[ResourceStrings.Strings.GetString(78542)];
                this.TextColumn08 = base.Columns[ResourceStrings.Strings.GetString(78562)];
                this.TextColumn28 = base.Columns[ResourceStrings.Strings.GetString(78584)];
                this.TextColumn27 = base.Columns[ResourceStrings.Strings.GetString(78606)];
                this.TextColumn04 = base.Columns[ResourceStrings.Strings.GetString(78628)];
                this.DateColumn01 = base.Columns[ResourceStrings.Strings.GetString(78650)];
                this.TextColumn32 = base.Columns[ResourceStrings.Strings.GetString(78668)];
                this.TextColumn10 = base.Columns[ResourceStrings.Strings.GetString(78680)];
                this.TextColumn25 = base.Columns[ResourceStrings.Strings.GetString(78692)];
                this.TextColumn16 = base.Columns[ResourceStrings.Strings.GetString(78706)];
                this.TextColumn09 = base.Columns[ResourceStrings.Strings.GetString(78718)];
                this.TextColumn06 = base.Columns[ResourceStrings.Strings.GetString(78734)];
                this.TextColumn15 = base.Columns[ResourceStrings.Strings.GetString(78746)];
                this.TextColumn36 = base.Columns[ResourceStrings.Strings.GetString(78764)];
                this.DateColumn02 = base.Columns[ResourceStrings.Strings.GetString(78782)];
                this.TextColumn20 = base.Columns[ResourceStrings.Strings.GetString(78804)];
                this.AmountColumn03 = base.Columns[ResourceStrings.Strings.GetString(78826)];
                this.TextColumn34 = base.Columns[ResourceStrings.Strings.GetString(78846)];
                this.AmountColumn01 = base.Columns[ResourceStrings.Strings.GetString(78868)];
                this.AmountColumn02 = base.Columns[ResourceStrings.Strings.GetString(78882)];
                this.TextColumn03 = base.Columns[ResourceStrings.Strings.GetString(78902)];
                this.TextColumn38 = base.Columns[ResourceStrings.Strings.GetString(78920)];
                this.TextColumn13 = base.Columns[ResourceStrings.Strings.GetString(772)];
                this.TextColumn40 = base.Columns[ResourceStrings.Strings.GetString(724)];
                this.TextColumn14 = base.Columns[ResourceStrings.Strings.GetString(742)];
                this.TextColumn37 = base.Columns[ResourceStrings.Strings.GetString(92918)];
                this.DateColumn03 = base.Columns[ResourceStrings.Strings.GetString(92936)];
                this.TextColumn18 = base.Columns[ResourceStrings.Strings.GetString(350680)];
                this.TextColumn02 = base.Columns[ResourceStrings.Strings.GetString(350696)];
                this.TextColumn21 = base.Columns[ResourceStrings.Strings.GetString(350712)];
                this.TextColumn30 = base.Columns[ResourceStrings.Strings.GetString(23594)];
                this.TextColumn29 = base.Columns[ResourceStrings.Strings.GetString(123068)];
                this.TextColumn22 = base.Columns[ResourceStrings.Strings.GetString(784)];
            }
        }
    }
}
#pragma warning restore 1591
