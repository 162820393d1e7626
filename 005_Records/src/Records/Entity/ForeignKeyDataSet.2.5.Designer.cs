namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(333532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column1 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(542), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(574), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(608), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ColumnNames.StringTable.GetString(830), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNames.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ColumnNames.StringTable.GetString(878);
                this.column1.Caption = ColumnNames.StringTable.GetString(886);
                this.column1.MaxLength = 6;
                this.column2.Caption = ColumnNames.StringTable.GetString(902);
                this.column2.MaxLength = 6;
                this.column3.Caption = ColumnNames.StringTable.GetString(916);
                this.column3.MaxLength = 10;
                this.column4.Caption = ColumnNames.StringTable.GetString(926);
                this.column4.MaxLength = 50;
                this.column5.Caption = ColumnNames.StringTable.GetString(940);
                this.column5.MaxLength = 4;
                this.column6.Caption = ColumnNames.StringTable.GetString(956);
                this.column6.MaxLength = 4;
                this.column7.Caption = ColumnNames.StringTable.GetString(972);
                this.column8.Caption = ColumnNames.StringTable.GetString(988);
                this.column9.Caption = ColumnNames.StringTable.GetString(1002);
                this.column9.MaxLength = 21;
                this.column10.Caption = ColumnNames.StringTable.GetString(1018);
                this.column10.MaxLength = 10;
                this.column11.Caption = ColumnNames.StringTable.GetString(1032);
                this.column11.MaxLength = 30;
                this.column12.Caption = ColumnNames.StringTable.GetString(1050);
                this.column12.MaxLength = 12;
                this.column13.Caption = ColumnNames.StringTable.GetString(1064);
                this.column13.MaxLength = 20;
                this.column14.Caption = ColumnNames.StringTable.GetString(1078);
                this.column15.Caption = ColumnNames.StringTable.GetString(1096);
                this.column15.MaxLength = 8;
                this.column16.Caption = ColumnNames.StringTable.GetString(1106);
                this.column17.Caption = ColumnNames.StringTable.GetString(1130);
                this.column18.Caption = ColumnNames.StringTable.GetString(1156);
                this.column19.Caption = ColumnNames.StringTable.GetString(1178);
                this.column19.MaxLength = 6;
                this.column20.Caption = ColumnNames.StringTable.GetString(1196);
                this.column21.Caption = ColumnNames.StringTable.GetString(1230);
                this.column21.MaxLength = 6;
                this.column22.Caption = ColumnNames.StringTable.GetString(1248);
                this.column23.Caption = ColumnNames.StringTable.GetString(1282);
                this.column24.Caption = ColumnNames.StringTable.GetString(1310);
                this.column25.Caption = ColumnNames.StringTable.GetString(1338);
                this.column26.Caption = ColumnNames.StringTable.GetString(1362);
                this.column27.Caption = ColumnNames.StringTable.GetString(1390);
                this.column28.Caption = ColumnNames.StringTable.GetString(1418);
                this.column29.Caption = ColumnNames.StringTable.GetString(1446);
                this.column29.MaxLength = 12;
                this.column30.Caption = ColumnNames.StringTable.GetString(1462);
                this.column31.Caption = ColumnNames.StringTable.GetString(1476);
                this.column31.MaxLength = 10;
                this.column32.Caption = ColumnNames.StringTable.GetString(1492);
                this.column32.MaxLength = 2;
                this.column33.Caption = ColumnNames.StringTable.GetString(1508);
                this.column33.MaxLength = 20;
                this.column34.Caption = ColumnNames.StringTable.GetString(1528);
                this.column34.MaxLength = 30;
                this.column35.Caption = ColumnNames.StringTable.GetString(1548);
                this.column35.MaxLength = 200;
                this.column36.Caption = ColumnNames.StringTable.GetString(1556);
                this.column36.MaxLength = 20;
                this.column37.Caption = ColumnNames.StringTable.GetString(1576);
                this.column37.MaxLength = 1;
                this.column38.Caption = ColumnNames.StringTable.GetString(1590);
                this.column38.MaxLength = 1;
                this.column39.Caption = ColumnNames.StringTable.GetString(1604);
                this.column39.MaxLength = 1;
                this.column40.Caption = ColumnNames.StringTable.GetString(1614);
                this.column40.MaxLength = 1;
                this.column41.Caption = ColumnNames.StringTable.GetString(1632);
                this.column41.MaxLength = 75;
                this.column42.Caption = ColumnNames.StringTable.GetString(1644);
                this.column42.MaxLength = 20;
                this.column43.Caption = ColumnNames.StringTable.GetString(1658);
                this.column43.MaxLength = 20;
                this.column44.Caption = ColumnNames.StringTable.GetString(1664);
            }
        }
    }
}

#pragma warning restore 1591
