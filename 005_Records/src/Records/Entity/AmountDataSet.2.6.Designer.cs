namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                TextColumn02 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163516)]));
                TextColumn04 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163540)]));
                DecimalColumn53 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163554)]));
                DecimalColumn19 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163578)]));
                Column05 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163602)]));
                DecimalColumn02 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163620)]));
                Column07 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163644)]));
                DecimalColumn33 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163668)]));
                DecimalColumn39 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163700)]));
                DecimalColumn49 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163724)]));
                Column11 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163742)]));
                Column12 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163766)]));
                DecimalColumn17 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163782)]));
                Column14 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163806)]));
                DecimalColumn05 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163830)]));
                DecimalColumn09 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163852)]));
                DecimalColumn03 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163874)]));
                DecimalColumn32 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163898)]));
                DecimalColumn48 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163920)]));
                DecimalColumn23 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163954)]));
                DecimalColumn52 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(163994)]));
                DecimalColumn43 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164018)]));
                Column23 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164042)]));
                Column24 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164062)]));
                DecimalColumn40 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164086)]));
                DecimalColumn31 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164110)]));
                DecimalColumn16 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164138)]));
                DecimalColumn28 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164166)]));
                Column29 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164188)]));
                DecimalColumn27 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164208)]));
                Column31 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164228)]));
                DecimalColumn18 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164242)]));
                Column33 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164266)]));
                Column34 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164286)]));
                Column35 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164304)]));
                Column36 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164328)]));
                DecimalColumn36 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164352)]));
                DecimalColumn42 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164376)]));
                Column39 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164398)]));
                DecimalColumn54 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164420)]));
                Column41 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164436)]));
                Column42 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164452)]));
                DecimalColumn38 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164472)]));
                DecimalColumn25 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164496)]));
                Column45 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164512)]));
                Column46 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164526)]));
                Column47 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164546)]));
                DecimalColumn35 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164562)]));
                DecimalColumn51 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164582)]));
                DecimalColumn12 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164600)]));
                DecimalColumn44 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164618)]));
                DecimalColumn45 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164630)]));
                Column53 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164648)]));
                Column54 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164666)]));
                DecimalColumn20 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164678)]));
                Column56 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164718)]));
                Column57 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164754)]));
                DecimalColumn41 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164792)]));
                Column59 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164828)]));
                Column60 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164866)]));
                DecimalColumn04 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164910)]));
                DecimalColumn07 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164948)]));
                DecimalColumn34 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(164992)]));
                DecimalColumn47 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165036)]));
                DecimalColumn30 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165078)]));
                DecimalColumn24 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165126)]));
                DecimalColumn50 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165164)]));
                DecimalColumn13 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165198)]));
                Column69 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165242)]));
                DecimalColumn22 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165282)]));
                Column71 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165322)]));
                DecimalColumn01 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165358)]));
                DecimalColumn11 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165398)]));
                DecimalColumn06 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165448)]));
                Column75 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165492)]));
                DecimalColumn15 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165528)]));
                DecimalColumn37 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165562)]));
                DecimalColumn10 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165606)]));
                Column79 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165634)]));
                DecimalColumn14 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165656)]));
                Column81 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165680)]));
                TextColumn05 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165704)]));
                TextColumn03 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165722)]));
                TextColumn08 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165740)]));
                TextColumn07 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165752)]));
                TextColumn06 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165762)]));
                Column87 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165780)]));
                TextColumn01 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringLookup.GetString(165792)]));
            }
        }
    }
}
