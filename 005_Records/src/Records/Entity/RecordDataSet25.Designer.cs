namespace Records.Entity {
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet25 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(512712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44796), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(93214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(263684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(263694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(263650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(263704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(263632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(47834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(263814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(124622), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(264228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(15706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271956), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(271980), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(264108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(264124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(263828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(264140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(272218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringTable.GetString(44934);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringTable.GetString(44968);
                this.column04.Caption = ResourceStrings.StringTable.GetString(96738);
                this.column04.MaxLength = 80;
                this.column05.Caption = ResourceStrings.StringTable.GetString(272254);
                this.column05.MaxLength = 50;
                this.column06.Caption = ResourceStrings.StringTable.GetString(272270);
                this.column06.MaxLength = 10;
                this.column07.Caption = ResourceStrings.StringTable.GetString(272288);
                this.column07.MaxLength = 16;
                this.column08.Caption = ResourceStrings.StringTable.GetString(272296);
                this.column08.MaxLength = 16;
                this.column09.Caption = ResourceStrings.StringTable.GetString(272304);
                this.column09.MaxLength = 6;
                this.column10.Caption = ResourceStrings.StringTable.GetString(272312);
                this.column10.MaxLength = 50;
                this.column11.Caption = ResourceStrings.StringTable.GetString(272324);
                this.column11.MaxLength = 60;
                this.column12.Caption = ResourceStrings.StringTable.GetString(272340);
                this.column12.MaxLength = 60;
                this.column13.Caption = ResourceStrings.StringTable.GetString(96722);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringTable.GetString(272356);
                this.column14.MaxLength = 1;
                this.column15.Caption = ResourceStrings.StringTable.GetString(272372);
                this.column15.MaxLength = 11;
                this.column16.Caption = ResourceStrings.StringTable.GetString(272392);
                this.column16.MaxLength = 30;
                this.column17.Caption = ResourceStrings.StringTable.GetString(512736);
                this.column17.MaxLength = 20;
                this.column18.Caption = ResourceStrings.StringTable.GetString(272428);
                this.column18.MaxLength = 3;
                this.column19.Caption = ResourceStrings.StringTable.GetString(272446);
                this.column19.MaxLength = 2;
                this.column20.Caption = ResourceStrings.StringTable.GetString(272464);
                this.column20.MaxLength = 2;
                this.column21.Caption = ResourceStrings.StringTable.GetString(272482);
                this.column21.MaxLength = 1;
                this.column22.Caption = ResourceStrings.StringTable.GetString(272500);
                this.column22.MaxLength = 30;
                this.column23.Caption = ResourceStrings.StringTable.GetString(272516);
                this.column23.MaxLength = 1;
                this.column24.Caption = ResourceStrings.StringTable.GetString(272532);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringTable.GetString(272550);
                this.column25.MaxLength = 50;
                this.column26.Caption = ResourceStrings.StringTable.GetString(272568);
                this.column26.MaxLength = 30;
                this.column27.Caption = ResourceStrings.StringTable.GetString(272582);
                this.column28.Caption = ResourceStrings.StringTable.GetString(272598);
                this.column29.Caption = ResourceStrings.StringTable.GetString(272622);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.StringTable.GetString(272638);
                this.column30.MaxLength = 30;
                this.column31.Caption = ResourceStrings.StringTable.GetString(272654);
                this.column31.MaxLength = 20;
                this.column32.Caption = ResourceStrings.StringTable.GetString(272674);
                this.column32.MaxLength = 20;
                this.column33.Caption = ResourceStrings.StringTable.GetString(46616);
                this.column33.MaxLength = 80;
                this.column34.Caption = ResourceStrings.StringTable.GetString(272690);
                this.column34.MaxLength = 30;
                this.column35.Caption = ResourceStrings.StringTable.GetString(272706);
                this.column35.MaxLength = 30;
                this.column36.Caption = ResourceStrings.StringTable.GetString(272720);
                this.column36.MaxLength = 20;
                this.column37.Caption = ResourceStrings.StringTable.GetString(272736);
                this.column37.MaxLength = 20;
                this.column38.Caption = ResourceStrings.StringTable.GetString(272750);
                this.column38.MaxLength = 30;
                this.column39.Caption = ResourceStrings.StringTable.GetString(272766);
                this.column39.MaxLength = 20;
                this.column40.Caption = ResourceStrings.StringTable.GetString(272782);
                this.column40.MaxLength = 20;
                this.column41.Caption = ResourceStrings.StringTable.GetString(272798);
                this.column41.MaxLength = 30;
                this.column42.Caption = ResourceStrings.StringTable.GetString(272816);
                this.column42.MaxLength = 30;
                this.column43.Caption = ResourceStrings.StringTable.GetString(93334);
                this.column43.MaxLength = 240;
                this.column44.Caption = ResourceStrings.StringTable.GetString(272830);
                this.column44.MaxLength = 2;
                this.column45.Caption = ResourceStrings.StringTable.GetString(272848);
                this.column45.MaxLength = 1;
                this.column46.Caption = ResourceStrings.StringTable.GetString(272866);
                this.column46.MaxLength = 20;
                this.column47.Caption = ResourceStrings.StringTable.GetString(272884);
                this.column47.MaxLength = 20;
                this.column48.Caption = ResourceStrings.StringTable.GetString(272902);
                this.column48.MaxLength = 1;
                this.column49.Caption = ResourceStrings.StringTable.GetString(272920);
                this.column49.MaxLength = 100;
                this.column50.Caption = ResourceStrings.StringTable.GetString(17422);
                this.column50.MaxLength = 1;
                this.column51.Caption = ResourceStrings.StringTable.GetString(17436);
                this.column51.MaxLength = 1;
                this.column52.Caption = ResourceStrings.StringTable.GetString(762);
                this.column52.MaxLength = 20;
                this.column53.Caption = ResourceStrings.StringTable.GetString(41220);
                this.column53.MaxLength = 1;
                this.column54.Caption = ResourceStrings.StringTable.GetString(15826);
                this.column54.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
