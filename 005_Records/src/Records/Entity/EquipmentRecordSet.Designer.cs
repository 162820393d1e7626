#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EquipmentRecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnTwentyThree = base.Columns[StringDecoder.Strings.GetString(25802)];
                this.columnTwenty = base.Columns[StringDecoder.Strings.GetString(4030)];
                this.columnEight = base.Columns[StringDecoder.Strings.GetString(4044)];
                this.columnThirteen = base.Columns[StringDecoder.Strings.GetString(230502)];
                this.columnSeventeen = base.Columns[StringDecoder.Strings.GetString(230514)];
                this.columnFive = base.Columns[StringDecoder.Strings.GetString(230554)];
                this.columnSeven = base.Columns[StringDecoder.Strings.GetString(230576)];
                this.columnThree = base.Columns[StringDecoder.Strings.GetString(230594)];
                this.columnTwentyFour = base.Columns[StringDecoder.Strings.GetString(4150)];
                this.columnTwo = base.Columns[StringDecoder.Strings.GetString(4132)];
                this.columnTwelve = base.Columns[StringDecoder.Strings.GetString(230612)];
                this.columnTwentyEight = base.Columns[StringDecoder.Strings.GetString(230636)];
                this.columnTwentyFive = base.Columns[StringDecoder.Strings.GetString(230662)];
                this.columnSix = base.Columns[StringDecoder.Strings.GetString(230692)];
                this.columnFour = base.Columns[StringDecoder.Strings.GetString(230718)];
                this.columnTwentyOne = base.Columns[StringDecoder.Strings.GetString(230740)];
                this.columnEighteen = base.Columns[StringDecoder.Strings.GetString(230758)];
                this.columnFifteen = base.Columns[StringDecoder.Strings.GetString(230780)];
                this.columnOne = base.Columns[StringDecoder.Strings.GetString(4550)];
                this.columnThirtyTwo = base.Columns[StringDecoder.Strings.GetString(466)];
                this.columnThirty = base.Columns[StringDecoder.Strings.GetString(4578)];
                this.columnNine = base.Columns[StringDecoder.Strings.GetString(4596)];
                this.columnThirtyOne = base.Columns[StringDecoder.Strings.GetString(18030)];
                this.columnTwentyTwo = base.Columns[StringDecoder.Strings.GetString(26816)];
                this.columnFourteen = base.Columns[StringDecoder.Strings.GetString(26834)];
                this.columnTwentyNine = base.Columns[StringDecoder.Strings.GetString(230804)];
                this.columnNineteen = base.Columns[StringDecoder.Strings.GetString(4630)];
                this.columnTwentySix = base.Columns[StringDecoder.Strings.GetString(230818)];
                this.columnTen = base.Columns[StringDecoder.Strings.GetString(230834)];
                this.columnTwentySeven = base.Columns[StringDecoder.Strings.GetString(26884)];
                this.columnThirtyThree = base.Columns[StringDecoder.Strings.GetString(4640)];
                this.columnSixteen = base.Columns[StringDecoder.Strings.GetString(26906)];
                this.columnEleven = base.Columns[StringDecoder.Strings.GetString(478)];
            }
        }
    }
}

#pragma warning restore 1591
