namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.column1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1086), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1270), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1370), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1436), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(1642), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(1664), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ColumnNameResources.ColumnNames.GetString(1690);
                this.column2.Caption = ColumnNameResources.ColumnNames.GetString(1698);
                this.column2.MaxLength = 6;
                this.column3.Caption = ColumnNameResources.ColumnNames.GetString(1714);
                this.column3.MaxLength = 6;
                this.column4.Caption = ColumnNameResources.ColumnNames.GetString(1728);
                this.column4.MaxLength = 10;
                this.column5.Caption = ColumnNameResources.ColumnNames.GetString(1738);
                this.column5.MaxLength = 50;
                this.column6.Caption = ColumnNameResources.ColumnNames.GetString(1754);
                this.column6.MaxLength = 4;
                this.column7.Caption = ColumnNameResources.ColumnNames.GetString(1770);
                this.column7.MaxLength = 4;
                this.column8.Caption = ColumnNameResources.ColumnNames.GetString(1786);
                this.column9.Caption = ColumnNameResources.ColumnNames.GetString(1802);
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(1816);
                this.column10.MaxLength = 21;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(1832);
                this.column11.MaxLength = 10;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(1846);
                this.column12.MaxLength = 30;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(1864);
                this.column13.MaxLength = 12;
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(1880);
                this.column14.MaxLength = 20;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(1894);
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(1912);
                this.column16.MaxLength = 8;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(1924);
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(1948);
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(1974);
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(1996);
                this.column20.MaxLength = 6;
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(2014);
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(2048);
                this.column22.MaxLength = 6;
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(2066);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(2100);
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(2128);
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(2156);
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(2180);
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(2208);
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(2236);
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(2264);
                this.column30.MaxLength = 12;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(2280);
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(2294);
                this.column32.MaxLength = 10;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(2310);
                this.column33.MaxLength = 2;
                this.column34.Caption = ColumnNameResources.ColumnNames.GetString(2326);
                this.column34.MaxLength = 20;
                this.column35.Caption = ColumnNameResources.ColumnNames.GetString(2346);
                this.column35.MaxLength = 30;
                this.column36.Caption = ColumnNameResources.ColumnNames.GetString(2366);
                this.column36.MaxLength = 1;
                this.column37.Caption = ColumnNameResources.ColumnNames.GetString(2380);
                this.column37.MaxLength = 1;
                this.column38.Caption = ColumnNameResources.ColumnNames.GetString(2400);
                this.column38.MaxLength = 200;
                this.column39.Caption = ColumnNameResources.ColumnNames.GetString(2408);
                this.column39.MaxLength = 1;
                this.column40.Caption = ColumnNameResources.ColumnNames.GetString(2418);
                this.column40.MaxLength = 75;
                this.column41.Caption = ColumnNameResources.ColumnNames.GetString(2430);
                this.column41.MaxLength = 20;
                this.column42.Caption = ColumnNameResources.ColumnNames.GetString(2444);
                this.column42.MaxLength = 1;
                this.column43.Caption = ColumnNameResources.ColumnNames.GetString(2462);
                this.column43.MaxLength = 20;
                this.column44.Caption = ColumnNameResources.ColumnNames.GetString(2468);
            }
        }
    }
}
