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

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns2() {
				this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(138), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnid);
				this.columnString2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString2);
				this.columnString3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString3);
				this.columnString4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString4);
				this.columnString5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(192), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString5);
				this.columnString6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString6);
				this.columnString7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(226), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString7);
				this.columnString8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(242), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString8);
				this.columnDate9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(258), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDate9);
				this.columnString10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(276), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString10);
				this.columnString11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(292), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString11);
				this.columnString12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(308), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString12);
				this.columnString13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString13);
				this.columnString14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString14);
				this.columnString15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(356), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString15);
				this.columnString16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString16);
				this.columnDecimal17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(392), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal17);
				this.columnDecimal18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(402), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal18);
				this.columnDecimal19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal19);
				this.columnString20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(428), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString20);
				this.columnDecimal21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(442), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal21);
				this.columnString22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(462), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString22);
				this.columnDecimal23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(476), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal23);
				this.columnDecimal24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(496), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal24);
				this.columnDecimal25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(508), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal25);
				this.columnDecimal26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(526), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal26);
				this.columnDecimal27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(542), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal27);
				this.columnDecimal28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal28);
				this.columnDecimal29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(574), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal29);
				this.columnString30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString30);
				this.columnDate31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(608), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDate31);
				this.columnString32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString32);
				this.columnString33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(640), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString33);
				this.columnString34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(656), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString34);
				this.columnString35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(672), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString35);
				this.columnString36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString36);
				this.columnString37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(698), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString37);
				this.columnString38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString38);
				this.columnString39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString39);
				this.columnString40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString40);
				this.columnString41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(762), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString41);
				this.columnString42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(778), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString42);
				this.columnString43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString43);
				this.columnString44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnString44);
				this.columnDecimal45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(830), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDecimal45);
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
								this.columnid}, true));
				this.columnid.AutoIncrementSeed = -1;
				this.columnid.AutoIncrementStep = -1;
				this.columnid.AllowDBNull = false;
				this.columnid.Unique = true;
				this.columnid.Caption = global::ResourceStrings.StringTable.GetString(878);
				this.columnString2.Caption = global::ResourceStrings.StringTable.GetString(886);
				this.columnString2.MaxLength = 6;
				this.columnString3.Caption = global::ResourceStrings.StringTable.GetString(902);
				this.columnString3.MaxLength = 6;
				this.columnString4.Caption = global::ResourceStrings.StringTable.GetString(916);
				this.columnString4.MaxLength = 10;
				this.columnString5.Caption = global::ResourceStrings.StringTable.GetString(926);
				this.columnString5.MaxLength = 50;
				this.columnString6.Caption = global::ResourceStrings.StringTable.GetString(940);
				this.columnString6.MaxLength = 4;
				this.columnString7.Caption = global::ResourceStrings.StringTable.GetString(956);
				this.columnString7.MaxLength = 4;
				this.columnString8.Caption = global::ResourceStrings.StringTable.GetString(972);
				this.columnDate9.Caption = global::ResourceStrings.StringTable.GetString(988);
				this.columnString10.Caption = global::ResourceStrings.StringTable.GetString(1002);
				this.columnString10.MaxLength = 21;
				this.columnString11.Caption = global::ResourceStrings.StringTable.GetString(1018);
				this.columnString11.MaxLength = 10;
				this.columnString12.Caption = global::ResourceStrings.StringTable.GetString(1032);
				this.columnString12.MaxLength = 30;
				this.columnString13.Caption = global::ResourceStrings.StringTable.GetString(1050);
				this.columnString13.MaxLength = 12;
				this.columnString14.Caption = global::ResourceStrings.StringTable.GetString(1064);
				this.columnString14.MaxLength = 20;
				this.columnString15.Caption = global::ResourceStrings.StringTable.GetString(1078);
				this.columnString16.Caption = global::ResourceStrings.StringTable.GetString(1096);
				this.columnString16.MaxLength = 8;
				this.columnDecimal17.Caption = global::ResourceStrings.StringTable.GetString(1106);
				this.columnDecimal18.Caption = global::ResourceStrings.StringTable.GetString(1130);
				this.columnDecimal19.Caption = global::ResourceStrings.StringTable.GetString(1156);
				this.columnString20.Caption = global::ResourceStrings.StringTable.GetString(1178);
				this.columnString20.MaxLength = 6;
				this.columnDecimal21.Caption = global::ResourceStrings.StringTable.GetString(1196);
				this.columnString22.Caption = global::ResourceStrings.StringTable.GetString(1230);
				this.columnString22.MaxLength = 6;
				this.columnDecimal23.Caption = global::ResourceStrings.StringTable.GetString(1248);
				this.columnDecimal24.Caption = global::ResourceStrings.StringTable.GetString(1282);
				this.columnDecimal25.Caption = global::ResourceStrings.StringTable.GetString(1310);
				this.columnDecimal26.Caption = global::ResourceStrings.StringTable.GetString(1338);
				this.columnDecimal27.Caption = global::ResourceStrings.StringTable.GetString(1362);
				this.columnDecimal28.Caption = global::ResourceStrings.StringTable.GetString(1390);
				this.columnDecimal29.Caption = global::ResourceStrings.StringTable.GetString(1418);
				this.columnString30.Caption = global::ResourceStrings.StringTable.GetString(1446);
				this.columnString30.MaxLength = 12;
				this.columnDate31.Caption = global::ResourceStrings.StringTable.GetString(1462);
				this.columnString32.Caption = global::ResourceStrings.StringTable.GetString(1476);
				this.columnString32.MaxLength = 10;
				this.columnString33.Caption = global::ResourceStrings.StringTable.GetString(1492);
				this.columnString33.MaxLength = 2;
				this.columnString34.Caption = global::ResourceStrings.StringTable.GetString(1508);
				this.columnString34.MaxLength = 20;
				this.columnString35.Caption = global::ResourceStrings.StringTable.GetString(1528);
				this.columnString35.MaxLength = 30;
				this.columnString36.Caption = global::ResourceStrings.StringTable.GetString(1548);
				this.columnString36.MaxLength = 200;
				this.columnString37.Caption = global::ResourceStrings.StringTable.GetString(1556);
				this.columnString37.MaxLength = 20;
				this.columnString38.Caption = global::ResourceStrings.StringTable.GetString(1576);
				this.columnString38.MaxLength = 1;
				this.columnString39.Caption = global::ResourceStrings.StringTable.GetString(1590);
				this.columnString39.MaxLength = 1;
				this.columnString40.Caption = global::ResourceStrings.StringTable.GetString(1604);
				this.columnString40.MaxLength = 1;
				this.columnString41.Caption = global::ResourceStrings.StringTable.GetString(1614);
				this.columnString41.MaxLength = 1;
				this.columnString42.Caption = global::ResourceStrings.StringTable.GetString(1632);
				this.columnString42.MaxLength = 75;
				this.columnString43.Caption = global::ResourceStrings.StringTable.GetString(1644);
				this.columnString43.MaxLength = 20;
				this.columnString44.Caption = global::ResourceStrings.StringTable.GetString(1658);
				this.columnString44.MaxLength = 20;
				this.columnDecimal45.Caption = global::ResourceStrings.StringTable.GetString(1664);
			}
        }
    }
}

#pragma warning restore 1591
