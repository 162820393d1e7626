#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckLsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnsduty_identity = new global::System.Data.DataColumn("duty_identity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsduty_identity);
                this.columnsText02 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText02);
                this.columnsText03 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText03);
                this.columnsDate04 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDate04);
                this.columnsText05 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText05);
                this.columnsText06 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(197360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText06);
                this.columnsDate07 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsDate07);
                this.columnsText08 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(197374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText08);
                this.columnsText09 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText09);
                this.columnsText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText10);
                this.columnsText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText11);
                this.columnsText12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText12);
                this.columnsText13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText13);
                this.columnsText14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText14);
                this.columnsText15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText15);
                this.columnsText16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText16);
                this.columnsText17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText17);
                this.columnsText18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText18);
                this.columnsNumber19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber19);
                this.columnsText20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText20);
                this.columnsText21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText21);
                this.columnsText22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText22);
                this.columnsNumber23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber23);
                this.columnsNumber24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber24);
                this.columnsNumber25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber25);
                this.columnsNumber26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber26);
                this.columnsNumber27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber27);
                this.columnsNumber28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber28);
                this.columnsNumber29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber29);
                this.columnsNumber30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber30);
                this.columnsNumber31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber31);
                this.columnsText32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText32);
                this.columnsText33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText33);
                this.columnsText34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText34);
                this.columnsText35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText35);
                this.columnsNumber36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber36);
                this.columnsNumber37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsNumber37);
                this.columnsText38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText38);
                this.columnsText39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText39);
                this.columnsText40 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText40);
                this.columnsText41 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText41);
                this.columnsText42 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText42);
                this.columnsText43 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText43);
                this.columnsText44 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText44);
                this.columnsText45 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText45);
                this.columnsText46 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText46);
                this.columnsText47 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText47);
                this.columnsText48 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText48);
                this.columnsText49 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText49);
                this.columnsText50 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsduty_identity}, true));
                this.columnsduty_identity.AllowDBNull = false;
                this.columnsduty_identity.Unique = true;
                this.columnsduty_identity.Caption = global::StringResources.StringTable.GetString(197392);
                this.columnsduty_identity.MaxLength = 2147483647;
                this.columnsText02.Caption = global::StringResources.StringTable.GetString(854);
                this.columnsText02.MaxLength = 6;
                this.columnsText03.Caption = global::StringResources.StringTable.GetString(9454);
                this.columnsText03.MaxLength = 6;
                this.columnsDate04.Caption = global::StringResources.StringTable.GetString(197410);
                this.columnsText05.Caption = global::StringResources.StringTable.GetString(896);
                this.columnsText05.MaxLength = 4;
                this.columnsText06.Caption = global::StringResources.StringTable.GetString(197426);
                this.columnsText06.MaxLength = 6;
                this.columnsDate07.Caption = global::StringResources.StringTable.GetString(197446);
                this.columnsText08.Caption = global::StringResources.StringTable.GetString(197468);
                this.columnsText08.MaxLength = 30;
                this.columnsText09.Caption = global::StringResources.StringTable.GetString(926);
                this.columnsText09.MaxLength = 20;
                this.columnsText10.Caption = global::StringResources.StringTable.GetString(946);
                this.columnsText10.MaxLength = 21;
                this.columnsText11.Caption = global::StringResources.StringTable.GetString(964);
                this.columnsText11.MaxLength = 10;
                this.columnsText12.Caption = global::StringResources.StringTable.GetString(197482);
                this.columnsText12.MaxLength = 20;
                this.columnsText13.Caption = global::StringResources.StringTable.GetString(1002);
                this.columnsText13.MaxLength = 4;
                this.columnsText14.Caption = global::StringResources.StringTable.GetString(197504);
                this.columnsText14.MaxLength = 12;
                this.columnsText15.Caption = global::StringResources.StringTable.GetString(93576);
                this.columnsText15.MaxLength = 20;
                this.columnsText16.Caption = global::StringResources.StringTable.GetString(1062);
                this.columnsText16.MaxLength = 50;
                this.columnsText17.Caption = global::StringResources.StringTable.GetString(197526);
                this.columnsText17.MaxLength = 16;
                this.columnsText18.Caption = global::StringResources.StringTable.GetString(197544);
                this.columnsText18.MaxLength = 8;
                this.columnsNumber19.Caption = global::StringResources.StringTable.GetString(37962);
                this.columnsText20.Caption = global::StringResources.StringTable.GetString(28482);
                this.columnsText20.MaxLength = 50;
                this.columnsText21.Caption = global::StringResources.StringTable.GetString(1120);
                this.columnsText21.MaxLength = 3;
                this.columnsText22.Caption = global::StringResources.StringTable.GetString(1154);
                this.columnsText22.MaxLength = 20;
                this.columnsNumber23.Caption = global::StringResources.StringTable.GetString(155566);
                this.columnsNumber24.Caption = global::StringResources.StringTable.GetString(1198);
                this.columnsNumber25.Caption = global::StringResources.StringTable.GetString(155592);
                this.columnsNumber26.Caption = global::StringResources.StringTable.GetString(1250);
                this.columnsNumber27.Caption = global::StringResources.StringTable.GetString(63574);
                this.columnsNumber28.Caption = global::StringResources.StringTable.GetString(1300);
                this.columnsNumber29.Caption = global::StringResources.StringTable.GetString(1324);
                this.columnsNumber30.Caption = global::StringResources.StringTable.GetString(197568);
                this.columnsNumber31.Caption = global::StringResources.StringTable.GetString(197596);
                this.columnsText32.Caption = global::StringResources.StringTable.GetString(32164);
                this.columnsText32.MaxLength = 30;
                this.columnsText33.Caption = global::StringResources.StringTable.GetString(1422);
                this.columnsText33.MaxLength = 18;
                this.columnsText34.Caption = global::StringResources.StringTable.GetString(197622);
                this.columnsText34.MaxLength = 30;
                this.columnsText35.Caption = global::StringResources.StringTable.GetString(197640);
                this.columnsText35.MaxLength = 50;
                this.columnsNumber36.Caption = global::StringResources.StringTable.GetString(197658);
                this.columnsNumber37.Caption = global::StringResources.StringTable.GetString(197698);
                this.columnsText38.Caption = global::StringResources.StringTable.GetString(197740);
                this.columnsText38.MaxLength = 4;
                this.columnsText39.Caption = global::StringResources.StringTable.GetString(1464);
                this.columnsText39.MaxLength = 6;
                this.columnsText40.Caption = global::StringResources.StringTable.GetString(1486);
                this.columnsText40.MaxLength = 4;
                this.columnsText41.Caption = global::StringResources.StringTable.GetString(1506);
                this.columnsText41.MaxLength = 4;
                this.columnsText42.Caption = global::StringResources.StringTable.GetString(1528);
                this.columnsText42.MaxLength = 6;
                this.columnsText43.Caption = global::StringResources.StringTable.GetString(1550);
                this.columnsText43.MaxLength = 1;
                this.columnsText44.Caption = global::StringResources.StringTable.GetString(1566);
                this.columnsText44.MaxLength = 1;
                this.columnsText45.Caption = global::StringResources.StringTable.GetString(1582);
                this.columnsText45.MaxLength = 200;
                this.columnsText46.Caption = global::StringResources.StringTable.GetString(24174);
                this.columnsText46.MaxLength = 75;
                this.columnsText47.Caption = global::StringResources.StringTable.GetString(24186);
                this.columnsText47.MaxLength = 20;
                this.columnsText48.Caption = global::StringResources.StringTable.GetString(197762);
                this.columnsText48.MaxLength = 1;
                this.columnsText49.Caption = global::StringResources.StringTable.GetString(197782);
                this.columnsText49.MaxLength = 4;
                this.columnsText50.Caption = global::StringResources.StringTable.GetString(1602);
                this.columnsText50.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
