using System;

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
            private void InitializeColumns2() {
                this.columnTwentyThree = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(25802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyThree);
                this.columnTwenty = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwenty);
                this.columnEight = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEight);
                this.columnThirteen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230502), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirteen);
                this.columnSeventeen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeventeen);
                this.columnFive = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFive);
                this.columnSeven = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeven);
                this.columnThree = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThree);
                this.columnTwentyFour = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyFour);
                this.columnTwo = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwo);
                this.columnTwelve = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230612), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwelve);
                this.columnTwentyEight = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230636), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyEight);
                this.columnTwentyFive = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230662), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyFive);
                this.columnSix = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230692), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSix);
                this.columnFour = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230718), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFour);
                this.columnTwentyOne = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyOne);
                this.columnEighteen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEighteen);
                this.columnFifteen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230780), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFifteen);
                this.columnOne = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOne);
                this.columnThirtyTwo = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyTwo);
                this.columnThirty = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirty);
                this.columnNine = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNine);
                this.columnThirtyOne = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyOne);
                this.columnTwentyTwo = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyTwo);
                this.columnFourteen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26834), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFourteen);
                this.columnTwentyNine = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentyNine);
                this.columnNineteen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNineteen);
                this.columnTwentySix = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentySix);
                this.columnTen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(230834), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTen);
                this.columnTwentySeven = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwentySeven);
                this.columnThirtyThree = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirtyThree);
                this.columnSixteen = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(26906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSixteen);
                this.columnEleven = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEleven);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnTwentyThree}, true));
                this.columnTwentyThree.AllowDBNull = false;
                this.columnTwentyThree.Unique = true;
                this.columnTwentyThree.MaxLength = 2147483647;
                this.columnTwenty.Caption = StringDecoder.Strings.GetString(230846);
                this.columnTwenty.MaxLength = 6;
                this.columnEight.Caption = StringDecoder.Strings.GetString(16298);
                this.columnEight.MaxLength = 6;
                this.columnThirteen.Caption = StringDecoder.Strings.GetString(87076);
                this.columnSeventeen.Caption = StringDecoder.Strings.GetString(230862);
                this.columnSeventeen.MaxLength = 2;
                this.columnFive.Caption = StringDecoder.Strings.GetString(230884);
                this.columnFive.MaxLength = 20;
                this.columnSeven.Caption = StringDecoder.Strings.GetString(230906);
                this.columnSeven.MaxLength = 30;
                this.columnThree.Caption = StringDecoder.Strings.GetString(230924);
                this.columnThree.MaxLength = 21;
                this.columnTwentyFour.Caption = StringDecoder.Strings.GetString(197090);
                this.columnTwentyFour.MaxLength = 21;
                this.columnTwo.Caption = StringDecoder.Strings.GetString(72896);
                this.columnTwelve.Caption = StringDecoder.Strings.GetString(230942);
                this.columnTwentyEight.Caption = StringDecoder.Strings.GetString(230966);
                this.columnTwentyFive.Caption = StringDecoder.Strings.GetString(230992);
                this.columnSix.Caption = StringDecoder.Strings.GetString(231022);
                this.columnFour.Caption = StringDecoder.Strings.GetString(231048);
                this.columnTwentyOne.Caption = StringDecoder.Strings.GetString(231070);
                this.columnEighteen.Caption = StringDecoder.Strings.GetString(231104);
                this.columnEighteen.MaxLength = 100;
                this.columnFifteen.Caption = StringDecoder.Strings.GetString(231126);
                this.columnOne.Caption = StringDecoder.Strings.GetString(846);
                this.columnOne.MaxLength = 200;
                this.columnThirtyTwo.Caption = StringDecoder.Strings.GetString(5452);
                this.columnThirtyTwo.MaxLength = 1;
                this.columnThirty.Caption = StringDecoder.Strings.GetString(5424);
                this.columnThirty.MaxLength = 1;
                this.columnNine.Caption = StringDecoder.Strings.GetString(5438);
                this.columnNine.MaxLength = 1;
                this.columnThirtyOne.Caption = StringDecoder.Strings.GetString(231150);
                this.columnTwentyTwo.Caption = StringDecoder.Strings.GetString(208186);
                this.columnTwentyTwo.MaxLength = 10;
                this.columnFourteen.Caption = StringDecoder.Strings.GetString(231164);
                this.columnTwentyNine.Caption = StringDecoder.Strings.GetString(231178);
                this.columnTwentyNine.MaxLength = 4;
                this.columnNineteen.Caption = StringDecoder.Strings.GetString(231194);
                this.columnNineteen.MaxLength = 10;
                this.columnTwentySix.Caption = StringDecoder.Strings.GetString(231206);
                this.columnTwentySix.MaxLength = 10;
                this.columnTen.Caption = StringDecoder.Strings.GetString(231222);
                this.columnTwentySeven.Caption = StringDecoder.Strings.GetString(27970);
                this.columnTwentySeven.MaxLength = 2147483647;
                this.columnThirtyThree.Caption = StringDecoder.Strings.GetString(27994);
                this.columnThirtyThree.MaxLength = 20;
                this.columnSixteen.Caption = StringDecoder.Strings.GetString(28014);
                this.columnSixteen.MaxLength = 2147483647;
                this.columnEleven.Caption = StringDecoder.Strings.GetString(24598);
                this.columnEleven.MaxLength = 20;
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28044), StringDecoder.Strings.GetString(231236));
                this.ExtendedProperties.Add(StringDecoder.Strings.GetString(28144), StringDecoder.Strings.GetString(230352));
            }
        }
    }
}
