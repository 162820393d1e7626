namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(16438)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(20660)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(164)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(2450)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387284)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387298)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208282)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208300)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208322)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208344)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208362)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208244)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208264)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387312)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387328)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(293894)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387346)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(8030)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387368)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387390)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387410)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387432)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387454)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21018)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21030)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21050)]));
                this.column27 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387472)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387492)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(141586)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21270)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21070)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21092)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21158)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21176)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21188)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21200)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21214)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21226)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21242)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21286)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21298)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21318)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21336)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21352)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21368)]));
                this.column46 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21386)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21408)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21426)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21448)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21468)]));
                this.column51 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21490)]));
                this.column52 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21508)]));
                this.column53 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21520)]));
                this.column54 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21532)]));
                this.column55 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21550)]));
                this.column56 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21570)]));
                this.column57 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21588)]));
                this.column58 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21600)]));
                this.column59 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21624)]));
                this.column60 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21638)]));
                this.column61 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208686)]));
                this.column62 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208706)]));
                this.column63 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208722)]));
                this.column64 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208738)]));
                this.column65 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208756)]));
                this.column66 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387512)]));
                this.column67 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(208778)]));
                this.column68 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(387534)]));
                this.column69 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(21658)]));
                this.column70 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(400)]));
                this.column71 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(336)]));
                this.column72 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(354)]));
                this.column73 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(372)]));
                this.column74 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(40964)]));
                this.column75 = ((global::System.Data.DataColumn)(base.Columns[global::ResourceStrings.StringTable.GetString(412)]));
            }
        }
    }
}
