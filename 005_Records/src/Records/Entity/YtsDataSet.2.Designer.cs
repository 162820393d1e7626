namespace Records.Entity {
    
    
    /// <summary>
    ///代表 ixtatix_yts 类型的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class YtsDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612960), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(612994), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613164), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613180), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613226), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(613576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(613600), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ColumnNameResources.ColumnNames.GetString(613626);
                this.column2.Caption = ColumnNameResources.ColumnNames.GetString(613642);
                this.column2.MaxLength = 10;
                this.column3.Caption = ColumnNameResources.ColumnNames.GetString(613658);
                this.column3.MaxLength = 50;
                this.column4.Caption = ColumnNameResources.ColumnNames.GetString(613674);
                this.column4.MaxLength = 2;
                this.column5.Caption = ColumnNameResources.ColumnNames.GetString(613690);
                this.column5.MaxLength = 20;
                this.column6.Caption = ColumnNameResources.ColumnNames.GetString(613706);
                this.column6.MaxLength = 6;
                this.column7.Caption = ColumnNameResources.ColumnNames.GetString(613722);
                this.column7.MaxLength = 2;
                this.column8.Caption = ColumnNameResources.ColumnNames.GetString(613738);
                this.column8.MaxLength = 6;
                this.column9.Caption = ColumnNameResources.ColumnNames.GetString(613752);
                this.column9.MaxLength = 20;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(613772);
                this.column10.MaxLength = 30;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(613790);
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(613802);
                this.column12.MaxLength = 21;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(613820);
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(613846);
                this.column14.MaxLength = 10;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(613860);
                this.column15.MaxLength = 20;
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(613878);
                this.column16.MaxLength = 12;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(613894);
                this.column17.MaxLength = 20;
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(613908);
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(613926);
                this.column19.MaxLength = 8;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(613938);
                this.column20.MaxLength = 12;
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(613956);
                this.column21.MaxLength = 20;
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(613974);
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(613998);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(614026);
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(614052);
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(614082);
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(614106);
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(614136);
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(614166);
                this.column29.MaxLength = 30;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(614182);
                this.column30.MaxLength = 50;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(614196);
                this.column31.MaxLength = 12;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(614216);
                this.column32.MaxLength = 4;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(614234);
                this.column33.MaxLength = 4;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(614258);
                this.column34.MaxLength = 200;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(614268);
                this.column35.MaxLength = 1;
                this.column36.Caption = ColumnNameResources.ColumnNames.GetString(614282);
                this.column36.MaxLength = 1;
                this.column37.Caption = ColumnNameResources.ColumnNames.GetString(614300);
                this.column37.MaxLength = 1;
                this.column38.Caption = ColumnNameResources.ColumnNames.GetString(614318);
                this.column38.MaxLength = 1;
                this.column39.Caption = ColumnNameResources.ColumnNames.GetString(614328);
                this.column39.MaxLength = 1;
                this.column40.Caption = ColumnNameResources.ColumnNames.GetString(614342);
                this.column40.MaxLength = 2;
                this.column41.Caption = ColumnNameResources.ColumnNames.GetString(614356);
                this.column41.MaxLength = 1;
                this.column42.Caption = ColumnNameResources.ColumnNames.GetString(614376);
                this.column42.MaxLength = 30;
                this.column43.Caption = ColumnNameResources.ColumnNames.GetString(614392);
                this.column43.MaxLength = 2;
                this.column44.Caption = ColumnNameResources.ColumnNames.GetString(614406);
                this.column44.MaxLength = 1;
                this.column45.Caption = ColumnNameResources.ColumnNames.GetString(614422);
                this.column45.MaxLength = 75;
                this.column46.Caption = ColumnNameResources.ColumnNames.GetString(614434);
                this.column46.MaxLength = 20;
                this.column47.Caption = ColumnNameResources.ColumnNames.GetString(614448);
                this.column47.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
