namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.TextColumn60 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(16438)]));
                this.TextColumn55 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(20660)]));
                this.TextColumn34 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(164)]));
                this.TextColumn35 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(2450)]));
                this.TextColumn2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(208244)]));
                this.TextColumn39 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461130)]));
                this.TextColumn1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(208264)]));
                this.TextColumn40 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(387312)]));
                this.TextColumn54 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461154)]));
                this.TextColumn41 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461176)]));
                this.TextColumn53 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461198)]));
                this.DateColumn3 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292138)]));
                this.DecimalColumn6 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292174)]));
                this.DateColumn2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461220)]));
                this.TextColumn25 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461242)]));
                this.ExtraColumn2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461264)]));
                this.TextColumn44 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292492)]));
                this.TextColumn8 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461284)]));
                this.TextColumn58 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293518)]));
                this.TextColumn51 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292448)]));
                this.TextColumn56 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292510)]));
                this.TextColumn32 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292528)]));
                this.TextColumn47 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461306)]));
                this.DecimalColumn23 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461324)]));
                this.TextColumn36 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461344)]));
                this.DecimalColumn25 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292770)]));
                this.TextColumn19 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292790)]));
                this.TextColumn45 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461362)]));
                this.TextColumn46 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461384)]));
                this.DecimalColumn21 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292644)]));
                this.TextColumn29 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292664)]));
                this.DecimalColumn13 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461406)]));
                this.TextColumn13 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461426)]));
                this.DecimalColumn3 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292686)]));
                this.DecimalColumn18 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461448)]));
                this.TextColumn10 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292706)]));
                this.TextColumn18 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461468)]));
                this.TextColumn33 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292898)]));
                this.DecimalColumn7 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292920)]));
                this.TextColumn38 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292982)]));
                this.TextColumn50 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293004)]));
                this.TextColumn9 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292584)]));
                this.TextColumn23 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(292562)]));
                this.DecimalColumn26 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293182)]));
                this.DecimalColumn17 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293200)]));
                this.DecimalColumn16 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293218)]));
                this.DecimalColumn9 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293236)]));
                this.DecimalColumn4 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293260)]));
                this.TextColumn30 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293284)]));
                this.TextColumn6 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293306)]));
                this.DecimalColumn2 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293324)]));
                this.DecimalColumn14 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293348)]));
                this.TextColumn28 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293372)]));
                this.TextColumn43 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293394)]));
                this.DecimalColumn22 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293412)]));
                this.TextColumn31 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293436)]));
                this.TextColumn21 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293454)]));
                this.DecimalColumn24 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293476)]));
                this.DecimalColumn12 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293496)]));
                this.TextColumn4 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461484)]));
                this.TextColumn27 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293042)]));
                this.TextColumn49 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293064)]));
                this.DecimalColumn8 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461506)]));
                this.DecimalColumn10 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461530)]));
                this.TextColumn52 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461554)]));
                this.TextColumn57 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461576)]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293540)]));
                this.TextColumn37 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293562)]));
                this.TextColumn20 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293582)]));
                this.DecimalColumn20 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293602)]));
                this.DecimalColumn5 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293622)]));
                this.TextColumn3 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293640)]));
                this.DecimalColumn11 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293662)]));
                this.DecimalColumn15 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293682)]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293700)]));
                this.TextColumn22 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293722)]));
                this.DecimalColumn19 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293744)]));
                this.TextColumn48 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293764)]));
                this.DecimalColumn1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293786)]));
                this.TextColumn62 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293806)]));
                this.TextColumn61 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293828)]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(293850)]));
                this.TextColumn26 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(461598)]));
                this.TextColumn7 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21658)]));
                this.TextColumn42 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(400)]));
                this.TextColumn24 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(336)]));
                this.TextColumn5 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(354)]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21676)]));
                this.DateColumn1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21694)]));
                this.TextColumn17 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21744)]));
                this.ExtraColumn1 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(382)]));
                this.TextColumn59 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(21766)]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(base.Columns[ResourceStrings.StringTable.GetString(412)]));
            }
        }
    }
}

#pragma warning restore 1591
