#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                this.columnID = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(378978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnField2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(86480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(99454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(109620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(104944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(104964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(303348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(86496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = StringDecoder.Strings.GetString(303368);
                this.columnField2.Caption = StringDecoder.Strings.GetString(4688);
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = StringDecoder.Strings.GetString(303384);
                this.columnField3.MaxLength = 6;
                this.columnField4.Caption = StringDecoder.Strings.GetString(9572);
                this.columnField4.MaxLength = 10;
                this.columnField5.Caption = StringDecoder.Strings.GetString(9658);
                this.columnField5.MaxLength = 2;
                this.columnField6.Caption = StringDecoder.Strings.GetString(303400);
                this.columnField6.MaxLength = 11;
                this.columnField7.Caption = StringDecoder.Strings.GetString(303422);
                this.columnField7.MaxLength = 30;
                this.columnField8.Caption = StringDecoder.Strings.GetString(303442);
                this.columnField8.MaxLength = 20;
                this.columnField9.Caption = StringDecoder.Strings.GetString(303462);
                this.columnField9.MaxLength = 30;
                this.columnField10.Caption = StringDecoder.Strings.GetString(93352);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = StringDecoder.Strings.GetString(303480);
                this.columnField11.MaxLength = 21;
                this.columnField12.Caption = StringDecoder.Strings.GetString(303502);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = StringDecoder.Strings.GetString(303524);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = StringDecoder.Strings.GetString(303544);
                this.columnField14.MaxLength = 8;
                this.columnField15.Caption = StringDecoder.Strings.GetString(303562);
                this.columnField16.Caption = StringDecoder.Strings.GetString(246136);
                this.columnField17.Caption = StringDecoder.Strings.GetString(303588);
                this.columnField18.Caption = StringDecoder.Strings.GetString(303614);
                this.columnField18.MaxLength = 1;
                this.columnField19.Caption = StringDecoder.Strings.GetString(303636);
                this.columnField19.MaxLength = 18;
                this.columnField20.Caption = StringDecoder.Strings.GetString(303656);
                this.columnField20.MaxLength = 12;
                this.columnField21.Caption = StringDecoder.Strings.GetString(303680);
                this.columnField21.MaxLength = 20;
                this.columnField22.Caption = StringDecoder.Strings.GetString(4914);
                this.columnField22.MaxLength = 8;
                this.columnField23.Caption = StringDecoder.Strings.GetString(18318);
                this.columnField24.Caption = StringDecoder.Strings.GetString(303694);
                this.columnField25.Caption = StringDecoder.Strings.GetString(93422);
                this.columnField26.Caption = StringDecoder.Strings.GetString(303716);
                this.columnField26.MaxLength = 30;
                this.columnField27.Caption = StringDecoder.Strings.GetString(5396);
                this.columnField27.MaxLength = 200;
                this.columnField28.Caption = StringDecoder.Strings.GetString(5404);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = StringDecoder.Strings.GetString(5424);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = StringDecoder.Strings.GetString(5438);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = StringDecoder.Strings.GetString(5452);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = StringDecoder.Strings.GetString(5462);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = StringDecoder.Strings.GetString(5324);
                this.columnField33.MaxLength = 10;
                this.columnField34.Caption = StringDecoder.Strings.GetString(5480);
                this.columnField34.MaxLength = 75;
                this.columnField35.Caption = StringDecoder.Strings.GetString(5492);
                this.columnField35.MaxLength = 20;
                this.columnField36.Caption = StringDecoder.Strings.GetString(866);
                this.columnField36.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
