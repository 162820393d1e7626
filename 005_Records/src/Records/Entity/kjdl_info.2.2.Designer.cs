namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(537934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.InfoColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn01);
                this.InfoColumn29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn29);
                this.InfoColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn25);
                this.InfoColumn31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(537952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn31);
                this.InfoColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(47834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn28);
                this.InfoColumn38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(250368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn38);
                this.InfoColumn32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(250390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn32);
                this.InfoColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(38852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn12);
                this.InfoColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(196), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn23);
                this.InfoColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn05);
                this.InfoColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn02);
                this.InfoColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(537978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn22);
                this.InfoColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(61628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn14);
                this.InfoColumn34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(61650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn34);
                this.InfoColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(61666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn08);
                this.InfoColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn26);
                this.InfoColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn27);
                this.InfoColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn09);
                this.InfoColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn19);
                this.InfoColumn33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(89268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn33);
                this.InfoColumn36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn36);
                this.InfoColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn06);
                this.InfoColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn15);
                this.InfoColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(538000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn17);
                this.InfoColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn07);
                this.InfoColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn18);
                this.InfoColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn03);
                this.InfoColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn21);
                this.InfoColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn11);
                this.InfoColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn20);
                this.InfoColumn30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn30);
                this.InfoColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn13);
                this.InfoColumn35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn35);
                this.InfoColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn04);
                this.InfoColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(47966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn10);
                this.InfoColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn16);
                this.InfoColumn37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn37);
                this.InfoColumn39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InfoColumn39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.Caption = ResourceStrings.StringTable.GetString(61740);
                this.InfoColumn01.Caption = ResourceStrings.StringTable.GetString(11034);
                this.InfoColumn01.MaxLength = 6;
                this.InfoColumn29.Caption = ResourceStrings.StringTable.GetString(124688);
                this.InfoColumn29.MaxLength = 6;
                this.InfoColumn25.Caption = ResourceStrings.StringTable.GetString(91996);
                this.InfoColumn25.MaxLength = 10;
                this.InfoColumn31.Caption = ResourceStrings.StringTable.GetString(41182);
                this.InfoColumn31.MaxLength = 30;
                this.InfoColumn28.Caption = ResourceStrings.StringTable.GetString(250432);
                this.InfoColumn28.MaxLength = 20;
                this.InfoColumn38.Caption = ResourceStrings.StringTable.GetString(250454);
                this.InfoColumn38.MaxLength = 10;
                this.InfoColumn32.Caption = ResourceStrings.StringTable.GetString(538012);
                this.InfoColumn32.MaxLength = 30;
                this.InfoColumn12.Caption = ResourceStrings.StringTable.GetString(47994);
                this.InfoColumn12.MaxLength = 2;
                this.InfoColumn23.Caption = ResourceStrings.StringTable.GetString(35340);
                this.InfoColumn05.Caption = ResourceStrings.StringTable.GetString(124824);
                this.InfoColumn05.MaxLength = 21;
                this.InfoColumn02.Caption = ResourceStrings.StringTable.GetString(538030);
                this.InfoColumn02.MaxLength = 10;
                this.InfoColumn22.Caption = ResourceStrings.StringTable.GetString(538044);
                this.InfoColumn22.MaxLength = 4;
                this.InfoColumn14.Caption = ResourceStrings.StringTable.GetString(167340);
                this.InfoColumn14.MaxLength = 50;
                this.InfoColumn34.Caption = ResourceStrings.StringTable.GetString(89624);
                this.InfoColumn34.MaxLength = 4;
                this.InfoColumn08.Caption = ResourceStrings.StringTable.GetString(538066);
                this.InfoColumn08.MaxLength = 26;
                this.InfoColumn26.Caption = ResourceStrings.StringTable.GetString(140056);
                this.InfoColumn26.MaxLength = 12;
                this.InfoColumn27.Caption = ResourceStrings.StringTable.GetString(41052);
                this.InfoColumn27.MaxLength = 20;
                this.InfoColumn09.Caption = ResourceStrings.StringTable.GetString(11248);
                this.InfoColumn09.MaxLength = 50;
                this.InfoColumn19.Caption = ResourceStrings.StringTable.GetString(41066);
                this.InfoColumn19.MaxLength = 8;
                this.InfoColumn33.Caption = ResourceStrings.StringTable.GetString(8508);
                this.InfoColumn36.Caption = ResourceStrings.StringTable.GetString(538084);
                this.InfoColumn36.MaxLength = 50;
                this.InfoColumn06.Caption = ResourceStrings.StringTable.GetString(538102);
                this.InfoColumn06.MaxLength = 3;
                this.InfoColumn15.Caption = ResourceStrings.StringTable.GetString(538124);
                this.InfoColumn15.MaxLength = 20;
                this.InfoColumn17.Caption = ResourceStrings.StringTable.GetString(538140);
                this.InfoColumn07.Caption = ResourceStrings.StringTable.GetString(11460);
                this.InfoColumn18.Caption = ResourceStrings.StringTable.GetString(250570);
                this.InfoColumn18.MaxLength = 30;
                this.InfoColumn03.Caption = ResourceStrings.StringTable.GetString(41182);
                this.InfoColumn03.MaxLength = 30;
                this.InfoColumn21.Caption = ResourceStrings.StringTable.GetString(706);
                this.InfoColumn21.MaxLength = 200;
                this.InfoColumn11.Caption = ResourceStrings.StringTable.GetString(41200);
                this.InfoColumn11.MaxLength = 20;
                this.InfoColumn20.Caption = ResourceStrings.StringTable.GetString(2948);
                this.InfoColumn20.MaxLength = 1;
                this.InfoColumn30.Caption = ResourceStrings.StringTable.GetString(17436);
                this.InfoColumn30.MaxLength = 1;
                this.InfoColumn13.Caption = ResourceStrings.StringTable.GetString(41220);
                this.InfoColumn13.MaxLength = 1;
                this.InfoColumn35.Caption = ResourceStrings.StringTable.GetString(68012);
                this.InfoColumn35.MaxLength = 1;
                this.InfoColumn04.Caption = ResourceStrings.StringTable.GetString(538164);
                this.InfoColumn04.MaxLength = 4;
                this.InfoColumn10.Caption = ResourceStrings.StringTable.GetString(48214);
                this.InfoColumn10.MaxLength = 10;
                this.InfoColumn16.Caption = ResourceStrings.StringTable.GetString(48230);
                this.InfoColumn16.MaxLength = 20;
                this.InfoColumn37.Caption = ResourceStrings.StringTable.GetString(750);
                this.InfoColumn37.MaxLength = 75;
                this.InfoColumn39.Caption = ResourceStrings.StringTable.GetString(15826);
                this.InfoColumn39.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
