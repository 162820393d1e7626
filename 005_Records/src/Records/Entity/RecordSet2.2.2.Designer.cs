namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet2 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87404), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87432), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnValue1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87626), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87646), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87666), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87708), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87750), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87788), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87832), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87964), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(87984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88024), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88044), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88084), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88104), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88150), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88170), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88212), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88224), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88234), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88252), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88270), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88288), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(88300), typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(88324), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88350);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88374);
                this.columnCode.MaxLength = 6;
                this.columnValue1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88388);
                this.columnValue2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88410);
                this.columnValue3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88432);
                this.columnValue4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88454);
                this.columnValue5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88476);
                this.columnValue6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88498);
                this.columnValue7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88520);
                this.columnValue8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88542);
                this.columnValue9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88564);
                this.columnValue10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88586);
                this.columnValue11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88608);
                this.columnValue12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88630);
                this.columnValue13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88652);
                this.columnValue14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88678);
                this.columnValue15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88700);
                this.columnValue16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88722);
                this.columnValue17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88744);
                this.columnValue18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88766);
                this.columnValue19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88788);
                this.columnValue20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88810);
                this.columnValue21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88832);
                this.columnValue22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88854);
                this.columnValue23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88876);
                this.columnValue24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88898);
                this.columnValue25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88920);
                this.columnValue26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88942);
                this.columnValue27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88964);
                this.columnValue28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(88986);
                this.columnValue29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89008);
                this.columnValue30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89030);
                this.columnValue31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89052);
                this.columnValue32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89074);
                this.columnValue33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89096);
                this.columnValue34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89122);
                this.columnValue35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89144);
                this.columnValue36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89166);
                this.columnValue37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89194);
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89224);
                this.columnText1.MaxLength = 200;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89234);
                this.columnText2.MaxLength = 75;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89246);
                this.columnText3.MaxLength = 20;
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89260);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89276);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89292);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(89302);
                this.columnText7.MaxLength = 20;
            }
        }
    }
}
