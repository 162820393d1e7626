namespace Records.Entity {
    /// <summary>
    ///表示类型的强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {

        /// <summary>
        ///表示“daltatra_sb_xsspdcmxb”表的强类型的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.RecordColumn02 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(21480)]));
                this.RecordColumn25 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(156)]));
                this.RecordColumn28 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(170)]));
                this.RecordColumn48 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(184)]));
                this.RecordColumn19 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407096)]));
                this.RecordColumn51 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407114)]));
                this.RecordColumn60 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(55236)]));
                this.RecordColumn67 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(55256)]));
                this.RecordColumn10 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(55134)]));
                this.RecordColumn40 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(339770)]));
                this.RecordColumn06 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(339792)]));
                this.RecordColumn34 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(339814)]));
                this.RecordColumn61 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(339832)]));
                this.RecordColumn12 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407132)]));
                this.RecordColumn27 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(339850)]));
                this.RecordColumn65 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407154)]));
                this.RecordColumn13 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407176)]));
                this.RecordColumn29 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407196)]));
                this.RecordColumn03 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407218)]));
                this.RecordColumn63 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407238)]));
                this.RecordColumn41 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407256)]));
                this.RecordColumn47 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407276)]));
                this.RecordColumn69 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(21888)]));
                this.RecordColumn71 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(21910)]));
                this.RecordColumn66 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(51524)]));
                this.RecordColumn57 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407296)]));
                this.RecordColumn59 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407308)]));
                this.RecordColumn14 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407324)]));
                this.RecordColumn46 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407340)]));
                this.RecordColumn30 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22018)]));
                this.RecordColumn54 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407354)]));
                this.RecordColumn18 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22044)]));
                this.RecordColumn07 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407366)]));
                this.RecordColumn36 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22104)]));
                this.RecordColumn38 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22116)]));
                this.RecordColumn58 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22136)]));
                this.RecordColumn04 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22170)]));
                this.RecordColumn15 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22186)]));
                this.RecordColumn09 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22204)]));
                this.RecordColumn16 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22226)]));
                this.RecordColumn32 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22244)]));
                this.RecordColumn05 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22266)]));
                this.RecordColumn39 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22286)]));
                this.RecordColumn70 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22308)]));
                this.RecordColumn55 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22326)]));
                this.RecordColumn31 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22338)]));
                this.RecordColumn44 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22350)]));
                this.RecordColumn24 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22368)]));
                this.RecordColumn37 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22388)]));
                this.RecordColumn43 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22406)]));
                this.RecordColumn23 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407378)]));
                this.RecordColumn45 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407400)]));
                this.RecordColumn17 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22418)]));
                this.RecordColumn56 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22442)]));
                this.RecordColumn49 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407418)]));
                this.RecordColumn42 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(237600)]));
                this.RecordColumn26 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407438)]));
                this.RecordColumn53 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(237620)]));
                this.RecordColumn68 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(237636)]));
                this.RecordColumn20 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407454)]));
                this.RecordColumn35 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(407476)]));
                this.RecordColumn62 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22476)]));
                this.RecordColumn33 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(750)]));
                this.RecordColumn01 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(714)]));
                this.RecordColumn11 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(732)]));
                this.RecordColumn50 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22494)]));
                this.RecordColumn21 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22512)]));
                this.RecordColumn52 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22562)]));
                this.RecordColumn64 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(788)]));
                this.RecordColumn08 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(22584)]));
                this.RecordColumn22 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.Get(806)]));
            }
        }
    }
}
#pragma warning restore 1591
