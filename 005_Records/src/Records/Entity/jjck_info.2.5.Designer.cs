#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.jJCK_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(174270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jJCK_IDColumn);
                this.jJCK_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jJCK_NOColumn);
                this.jJCK_DATEColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jJCK_DATEColumn);
                this.jJCK_UNIT_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jJCK_UNIT_NOColumn);
                this.hW_CKColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hW_CKColumn);
                this.kW_TOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kW_TOColumn);
                this.hW_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hW_IDColumn);
                this.hW_NameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hW_NameColumn);
                this.hW_SpecColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hW_SpecColumn);
                this.hW_ModelColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hW_ModelColumn);
                this.unitColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.unitColumn);
                this.dJ_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dJ_NOColumn);
                this.ruKDJ_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ruKDJ_NOColumn);
                this.cKDJ_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cKDJ_NOColumn);
                this.s_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s_NOColumn);
                this.jJCK_CODEColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jJCK_CODEColumn);
                this.cC_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cC_NOColumn);
                this.s_DateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s_DateColumn);
                this.s_PersonColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s_PersonColumn);
                this.sh_NO_CColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sh_NO_CColumn);
                this.tF_NO_CColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tF_NO_CColumn);
                this.dZ_DateColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dZ_DateColumn);
                this.dZ_PersonColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dZ_PersonColumn);
                this.kuQu_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kuQu_IDColumn);
                this.kqNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kqNameColumn);
                this.ku_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ku_IDColumn);
                this.kuNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kuNameColumn);
                this.kW_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kW_IDColumn);
                this.kwNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kwNameColumn);
                this.hS_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hS_IDColumn);
                this.dH_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dH_IDColumn);
                this.jS_IDColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jS_IDColumn);
                this.jsNameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jsNameColumn);
                this.dWColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dWColumn);
                this.wLCodeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wLCodeColumn);
                this.bZ_NOColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(174288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bZ_NOColumn);
                this.cK_TypeColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(174308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cK_TypeColumn);
                this.hW_LStuffColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(174332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hW_LStuffColumn);
                this.c_NoteColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c_NoteColumn);
                this.bZ_NameColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bZ_NameColumn);
                this.rUKUOPERColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rUKUOPERColumn);
                this.gongYSColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gongYSColumn);
                this.zhuSao_NoColumn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zhuSao_NoColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.jJCK_IDColumn}, true));
                this.jJCK_IDColumn.AllowDBNull = false;
                this.jJCK_IDColumn.Unique = true;
                this.jJCK_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(834);
                this.jJCK_IDColumn.MaxLength = 2147483647;
                this.jJCK_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.jJCK_NOColumn.MaxLength = 6;
                this.jJCK_DATEColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(9454);
                this.jJCK_DATEColumn.MaxLength = 4;
                this.jJCK_UNIT_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.hW_CKColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                this.hW_CKColumn.MaxLength = 4;
                this.kW_TOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.hW_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(926);
                this.hW_IDColumn.MaxLength = 20;
                this.hW_NameColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(946);
                this.hW_NameColumn.MaxLength = 21;
                this.hW_SpecColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.hW_SpecColumn.MaxLength = 10;
                this.hW_ModelColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(984);
                this.hW_ModelColumn.MaxLength = 12;
                this.unitColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1002);
                this.unitColumn.MaxLength = 4;
                this.dJ_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1022);
                this.dJ_NOColumn.MaxLength = 12;
                this.ruKDJ_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1042);
                this.ruKDJ_NOColumn.MaxLength = 20;
                this.cKDJ_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.cKDJ_NOColumn.MaxLength = 50;
                this.s_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1080);
                this.s_NOColumn.MaxLength = 8;
                this.jJCK_CODEColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1096);
                this.cC_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                this.cC_NOColumn.MaxLength = 50;
                this.s_DateColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1138);
                this.s_PersonColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.sh_NO_CColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1172);
                this.tF_NO_CColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.dZ_DateColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1222);
                this.dZ_PersonColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.kuQu_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1274);
                this.kqNameColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1300);
                this.ku_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1324);
                this.kuNameColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1346);
                this.kW_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1376);
                this.kwNameColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.kwNameColumn.MaxLength = 30;
                this.hS_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                this.hS_IDColumn.MaxLength = 18;
                this.dH_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1442);
                this.dH_IDColumn.MaxLength = 4;
                this.jS_IDColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1464);
                this.jS_IDColumn.MaxLength = 6;
                this.jsNameColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1486);
                this.jsNameColumn.MaxLength = 4;
                this.dWColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1506);
                this.dWColumn.MaxLength = 4;
                this.wLCodeColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1528);
                this.wLCodeColumn.MaxLength = 6;
                this.bZ_NOColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(174356);
                this.bZ_NOColumn.MaxLength = 10;
                this.cK_TypeColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(174374);
                this.cK_TypeColumn.MaxLength = 15;
                this.hW_LStuffColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(174392);
                this.hW_LStuffColumn.MaxLength = 20;
                this.c_NoteColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                this.c_NoteColumn.MaxLength = 1;
                this.bZ_NameColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1566);
                this.bZ_NameColumn.MaxLength = 1;
                this.rUKUOPERColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.rUKUOPERColumn.MaxLength = 200;
                this.gongYSColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                this.gongYSColumn.MaxLength = 1;
                this.zhuSao_NoColumn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                this.zhuSao_NoColumn.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
