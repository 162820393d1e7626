namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据集中的DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.TableColumn04 = new global::System.Data.DataColumn((string)LookupText(157580), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn04);
                this.TableColumn01 = new global::System.Data.DataColumn((string)LookupText(14458), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn01);
                this.TableColumn30 = new global::System.Data.DataColumn((string)LookupText(164), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn30);
                this.TableColumn49 = new global::System.Data.DataColumn((string)LookupText(14472), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn49);
                this.TableColumn13 = new global::System.Data.DataColumn((string)LookupText(157598), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn13);
                this.TableColumn31 = new global::System.Data.DataColumn((string)LookupText(157620), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn31);
                this.TableColumn20 = new global::System.Data.DataColumn((string)LookupText(157632), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn20);
                this.TableColumn15 = new global::System.Data.DataColumn((string)LookupText(157648), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn15);
                this.TableColumn33 = new global::System.Data.DataColumn((string)LookupText(3126), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn33);
                this.TableColumn26 = new global::System.Data.DataColumn((string)LookupText(346), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn26);
                this.TableColumn16 = new global::System.Data.DataColumn((string)LookupText(362), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn16);
                this.TableColumn03 = new global::System.Data.DataColumn((string)LookupText(3164), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn03);
                this.TableColumn36 = new global::System.Data.DataColumn((string)LookupText(3410), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn36);
                this.TableColumn47 = new global::System.Data.DataColumn((string)LookupText(44428), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn47);
                this.TableColumn12 = new global::System.Data.DataColumn((string)LookupText(216), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn12);
                this.TableColumn38 = new global::System.Data.DataColumn((string)LookupText(232), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn38);
                this.TableColumn45 = new global::System.Data.DataColumn((string)LookupText(3202), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn45);
                this.TableColumn11 = new global::System.Data.DataColumn((string)LookupText(76748), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn11);
                this.TableColumn42 = new global::System.Data.DataColumn((string)LookupText(248), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn42);
                this.TableColumn34 = new global::System.Data.DataColumn((string)LookupText(14664), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn34);
                this.TableColumn23 = new global::System.Data.DataColumn((string)LookupText(157664), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn23);
                this.TableColumn39 = new global::System.Data.DataColumn((string)LookupText(55080), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn39);
                this.TableColumn29 = new global::System.Data.DataColumn((string)LookupText(157686), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn29);
                this.TableColumn17 = new global::System.Data.DataColumn((string)LookupText(3394), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn17);
                this.TableColumn06 = new global::System.Data.DataColumn((string)LookupText(157704), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn06);
                this.TableColumn48 = new global::System.Data.DataColumn((string)LookupText(157718), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn48);
                this.TableColumn09 = new global::System.Data.DataColumn((string)LookupText(3340), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn09);
                this.TableColumn32 = new global::System.Data.DataColumn((string)LookupText(157734), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn32);
                this.TableColumn18 = new global::System.Data.DataColumn((string)LookupText(3370), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn18);
                this.TableColumn08 = new global::System.Data.DataColumn((string)LookupText(54974), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn08);
                this.TableColumn02 = new global::System.Data.DataColumn((string)LookupText(157754), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn02);
                this.TableColumn40 = new global::System.Data.DataColumn((string)LookupText(157774), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn40);
                this.TableColumn37 = new global::System.Data.DataColumn((string)LookupText(157788), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn37);
                this.TableColumn07 = new global::System.Data.DataColumn((string)LookupText(157800), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn07);
                this.TableColumn10 = new global::System.Data.DataColumn((string)LookupText(157818), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn10);
                this.TableColumn19 = new global::System.Data.DataColumn((string)LookupText(157834), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn19);
                this.TableColumn24 = new global::System.Data.DataColumn((string)LookupText(157852), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn24);
                this.TableColumn44 = new global::System.Data.DataColumn((string)LookupText(416), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn44);
                this.TableColumn14 = new global::System.Data.DataColumn((string)LookupText(157874), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn14);
                this.TableColumn25 = new global::System.Data.DataColumn((string)LookupText(157890), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn25);
                this.TableColumn28 = new global::System.Data.DataColumn((string)LookupText(428), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn28);
                this.TableColumn27 = new global::System.Data.DataColumn((string)LookupText(14728), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn27);
                this.TableColumn41 = new global::System.Data.DataColumn((string)LookupText(440), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn41);
                this.TableColumn22 = new global::System.Data.DataColumn((string)LookupText(458), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn22);
                this.TableColumn35 = new global::System.Data.DataColumn((string)LookupText(504), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn35);
                this.TableColumn46 = new global::System.Data.DataColumn((string)LookupText(14760), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn46);
                this.TableColumn43 = new global::System.Data.DataColumn((string)LookupText(476), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn43);
                this.TableColumn05 = new global::System.Data.DataColumn((string)LookupText(486), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn05);
                this.TableColumn21 = new global::System.Data.DataColumn((string)LookupText(516), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupText(540), new global::System.Data.DataColumn[] {
                                this.TableColumn04}, true));
                this.TableColumn04.AutoIncrementSeed = -1;
                this.TableColumn04.AutoIncrementStep = -1;
                this.TableColumn04.AllowDBNull = false;
                this.TableColumn04.Unique = true;
                this.TableColumn04.Caption = (string)LookupText(10796);
                this.TableColumn01.Caption = (string)LookupText(3630);
                this.TableColumn01.MaxLength = 6;
                this.TableColumn30.Caption = (string)LookupText(14774);
                this.TableColumn30.MaxLength = 6;
                this.TableColumn49.Caption = (string)LookupText(110342);
                this.TableColumn49.MaxLength = 10;
                this.TableColumn13.Caption = (string)LookupText(157904);
                this.TableColumn31.Caption = (string)LookupText(157922);
                this.TableColumn31.MaxLength = 4;
                this.TableColumn20.Caption = (string)LookupText(157942);
                this.TableColumn20.MaxLength = 4;
                this.TableColumn15.Caption = (string)LookupText(157962);
                this.TableColumn33.Caption = (string)LookupText(3688);
                this.TableColumn26.Caption = (string)LookupText(830);
                this.TableColumn26.MaxLength = 21;
                this.TableColumn16.Caption = (string)LookupText(157984);
                this.TableColumn16.MaxLength = 20;
                this.TableColumn03.Caption = (string)LookupText(37164);
                this.TableColumn03.MaxLength = 10;
                this.TableColumn36.Caption = (string)LookupText(4106);
                this.TableColumn36.MaxLength = 30;
                this.TableColumn47.Caption = (string)LookupText(157998);
                this.TableColumn47.MaxLength = 30;
                this.TableColumn12.Caption = (string)LookupText(14992);
                this.TableColumn12.MaxLength = 12;
                this.TableColumn38.Caption = (string)LookupText(15006);
                this.TableColumn38.MaxLength = 20;
                this.TableColumn45.Caption = (string)LookupText(3780);
                this.TableColumn45.MaxLength = 50;
                this.TableColumn11.Caption = (string)LookupText(158014);
                this.TableColumn11.MaxLength = 2;
                this.TableColumn42.Caption = (string)LookupText(50604);
                this.TableColumn42.MaxLength = 8;
                this.TableColumn34.Caption = (string)LookupText(864);
                this.TableColumn23.Caption = (string)LookupText(158030);
                this.TableColumn39.Caption = (string)LookupText(158058);
                this.TableColumn29.Caption = (string)LookupText(158088);
                this.TableColumn17.Caption = (string)LookupText(158116);
                this.TableColumn06.Caption = (string)LookupText(158144);
                this.TableColumn06.MaxLength = 6;
                this.TableColumn48.Caption = (string)LookupText(158166);
                this.TableColumn09.Caption = (string)LookupText(158190);
                this.TableColumn32.Caption = (string)LookupText(158220);
                this.TableColumn18.Caption = (string)LookupText(158248);
                this.TableColumn08.Caption = (string)LookupText(58454);
                this.TableColumn02.Caption = (string)LookupText(158274);
                this.TableColumn40.Caption = (string)LookupText(158302);
                this.TableColumn40.MaxLength = 6;
                this.TableColumn37.Caption = (string)LookupText(158320);
                this.TableColumn07.Caption = (string)LookupText(158348);
                this.TableColumn10.Caption = (string)LookupText(158376);
                this.TableColumn10.MaxLength = 18;
                this.TableColumn19.Caption = (string)LookupText(158392);
                this.TableColumn24.Caption = (string)LookupText(158406);
                this.TableColumn24.MaxLength = 30;
                this.TableColumn44.Caption = (string)LookupText(158426);
                this.TableColumn44.MaxLength = 2;
                this.TableColumn14.Caption = (string)LookupText(158440);
                this.TableColumn14.MaxLength = 20;
                this.TableColumn25.Caption = (string)LookupText(158460);
                this.TableColumn25.MaxLength = 30;
                this.TableColumn28.Caption = (string)LookupText(926);
                this.TableColumn28.MaxLength = 200;
                this.TableColumn27.Caption = (string)LookupText(15200);
                this.TableColumn27.MaxLength = 20;
                this.TableColumn41.Caption = (string)LookupText(934);
                this.TableColumn41.MaxLength = 1;
                this.TableColumn22.Caption = (string)LookupText(11398);
                this.TableColumn22.MaxLength = 1;
                this.TableColumn35.Caption = (string)LookupText(15220);
                this.TableColumn35.MaxLength = 1;
                this.TableColumn46.Caption = (string)LookupText(15266);
                this.TableColumn46.MaxLength = 10;
                this.TableColumn43.Caption = (string)LookupText(966);
                this.TableColumn43.MaxLength = 75;
                this.TableColumn05.Caption = (string)LookupText(15282);
                this.TableColumn05.MaxLength = 20;
                this.TableColumn21.Caption = (string)LookupText(8426);
                this.TableColumn21.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
