namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnText12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(99536), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = StringDecoder.Strings.GetString(16264);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringDecoder.Strings.GetString(99570);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = StringDecoder.Strings.GetString(99584);
                this.columnText3.MaxLength = 10;
                this.columnText4.Caption = StringDecoder.Strings.GetString(77504);
                this.columnText4.MaxLength = 2;
                this.columnText5.Caption = StringDecoder.Strings.GetString(99594);
                this.columnText5.MaxLength = 100;
                this.columnText6.Caption = StringDecoder.Strings.GetString(99608);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = StringDecoder.Strings.GetString(99626);
                this.columnText7.MaxLength = 80;
                this.columnText8.Caption = StringDecoder.Strings.GetString(99644);
                this.columnText8.MaxLength = 80;
                this.columnText9.Caption = StringDecoder.Strings.GetString(99666);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = StringDecoder.Strings.GetString(99684);
                this.columnText10.MaxLength = 80;
                this.columnText11.Caption = StringDecoder.Strings.GetString(99702);
                this.columnText11.MaxLength = 50;
                this.columnNumber1.Caption = StringDecoder.Strings.GetString(99724);
                this.columnNumber2.Caption = StringDecoder.Strings.GetString(99752);
                this.columnNumber3.Caption = StringDecoder.Strings.GetString(99780);
                this.columnNumber4.Caption = StringDecoder.Strings.GetString(99808);
                this.columnText12.Caption = StringDecoder.Strings.GetString(99832);
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = StringDecoder.Strings.GetString(99848);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = StringDecoder.Strings.GetString(99864);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = StringDecoder.Strings.GetString(99882);
                this.columnText15.MaxLength = 200;
                this.columnText16.Caption = StringDecoder.Strings.GetString(5404);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = StringDecoder.Strings.GetString(5396);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = StringDecoder.Strings.GetString(5424);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = StringDecoder.Strings.GetString(5438);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = StringDecoder.Strings.GetString(5452);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = StringDecoder.Strings.GetString(21232);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = StringDecoder.Strings.GetString(24598);
                this.columnText22.MaxLength = 20;
                this.columnText23.Caption = StringDecoder.Strings.GetString(18610);
                this.columnText23.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_zbzm_infoRow Newt_zbzm_infoRow() {
                return ((t_zbzm_infoRow)(this.NewRow()));
            }
        }
    }
}
