namespace IXTATIX.Entity {
    using StringDecoder = global::Records.Entity.StringDecoder;
    /// <summary>
    ///Represents a strongly typed in-memory cache of 。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(210208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnField02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(47286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(210226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(159260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = StringDecoder.Strings.GetString(4680);
                this.columnField02.Caption = StringDecoder.Strings.GetString(4688);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = StringDecoder.Strings.GetString(4704);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = StringDecoder.Strings.GetString(9572);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = StringDecoder.Strings.GetString(4790);
                this.columnField06.Caption = StringDecoder.Strings.GetString(210242);
                this.columnField06.MaxLength = 50;
                this.columnField07.Caption = StringDecoder.Strings.GetString(210260);
                this.columnField07.MaxLength = 4;
                this.columnField08.Caption = StringDecoder.Strings.GetString(210280);
                this.columnField08.MaxLength = 4;
                this.columnField09.Caption = StringDecoder.Strings.GetString(210302);
                this.columnField10.Caption = StringDecoder.Strings.GetString(184226);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = StringDecoder.Strings.GetString(9668);
                this.columnField11.MaxLength = 18;
                this.columnField12.Caption = StringDecoder.Strings.GetString(4834);
                this.columnField12.MaxLength = 10;
                this.columnField13.Caption = StringDecoder.Strings.GetString(210322);
                this.columnField13.MaxLength = 32;
                this.columnField14.Caption = StringDecoder.Strings.GetString(4848);
                this.columnField14.MaxLength = 30;
                this.columnField15.Caption = StringDecoder.Strings.GetString(210340);
                this.columnField15.MaxLength = 50;
                this.columnField16.Caption = StringDecoder.Strings.GetString(210356);
                this.columnField16.MaxLength = 4;
                this.columnField17.Caption = StringDecoder.Strings.GetString(210374);
                this.columnField17.MaxLength = 26;
                this.columnField18.Caption = StringDecoder.Strings.GetString(9658);
                this.columnField18.MaxLength = 2;
                this.columnField19.Caption = StringDecoder.Strings.GetString(4882);
                this.columnField19.MaxLength = 12;
                this.columnField20.Caption = StringDecoder.Strings.GetString(77280);
                this.columnField20.MaxLength = 20;
                this.columnField21.Caption = StringDecoder.Strings.GetString(4896);
                this.columnField22.Caption = StringDecoder.Strings.GetString(66454);
                this.columnField22.MaxLength = 8;
                this.columnField23.Caption = StringDecoder.Strings.GetString(4924);
                this.columnField24.Caption = StringDecoder.Strings.GetString(210394);
                this.columnField25.Caption = StringDecoder.Strings.GetString(5396);
                this.columnField25.MaxLength = 200;
                this.columnField26.Caption = StringDecoder.Strings.GetString(5404);
                this.columnField26.MaxLength = 20;
                this.columnField27.Caption = StringDecoder.Strings.GetString(5424);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = StringDecoder.Strings.GetString(5438);
                this.columnField28.MaxLength = 1;
                this.columnField29.Caption = StringDecoder.Strings.GetString(5452);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = StringDecoder.Strings.GetString(5462);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = StringDecoder.Strings.GetString(5324);
                this.columnField31.MaxLength = 10;
                this.columnField32.Caption = StringDecoder.Strings.GetString(5480);
                this.columnField32.MaxLength = 75;
                this.columnField33.Caption = StringDecoder.Strings.GetString(5492);
                this.columnField33.MaxLength = 20;
                this.columnField34.Caption = StringDecoder.Strings.GetString(5506);
                this.columnField34.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
