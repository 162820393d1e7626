#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_gncgspqkmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_gncgspqkmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_gncgspqkmxbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.column01 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38484))));
                this.column02 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(10002))));
                this.column03 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(202))));
                this.column04 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(10016))));
                this.column05 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47076))));
                this.column06 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47088))));
                this.column07 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38570))));
                this.column08 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38588))));
                this.column09 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38610))));
                this.column10 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38632))));
                this.column11 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38650))));
                this.column12 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38532))));
                this.column13 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38552))));
                this.column14 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47100))));
                this.column15 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38690))));
                this.column16 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47116))));
                this.column17 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47138))));
                this.column18 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47158))));
                this.column19 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47180))));
                this.column20 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47202))));
                this.column21 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47220))));
                this.column22 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47240))));
                this.column23 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47260))));
                this.column24 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47280))));
                this.column25 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47300))));
                this.column26 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47316))));
                this.column27 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38850))));
                this.column28 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38872))));
                this.column29 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47332))));
                this.column30 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47350))));
                this.column31 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47362))));
                this.column32 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38970))));
                this.column33 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47374))));
                this.column34 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(38996))));
                this.column35 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47386))));
                this.column36 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39024))));
                this.column37 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39036))));
                this.column38 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39056))));
                this.column39 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47398))));
                this.column40 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39074))));
                this.column41 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39090))));
                this.column42 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39108))));
                this.column43 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39130))));
                this.column44 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39148))));
                this.column45 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39170))));
                this.column46 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39190))));
                this.column47 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39212))));
                this.column48 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39230))));
                this.column49 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39242))));
                this.column50 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39254))));
                this.column51 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39272))));
                this.column52 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39292))));
                this.column53 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39310))));
                this.column54 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39362))));
                this.column55 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39386))));
                this.column56 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47414))));
                this.column57 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(232))));
                this.column58 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47434))));
                this.column59 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(728))));
                this.column60 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(10256))));
                this.column61 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(10274))));
                this.column62 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39552))));
                this.column63 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39570))));
                this.column64 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(17246))));
                this.column65 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(47456))));
                this.column66 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39588))));
                this.column67 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(13502))));
                this.column68 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(39610))));
                this.column69 = ((global::System.Data.DataColumn)(GetColumnByName(GetColumns(this), global::Records.Entity.LookupStrings.StringLookup.GetString(806))));
            }
        }
    }
}

#pragma warning restore 1591
