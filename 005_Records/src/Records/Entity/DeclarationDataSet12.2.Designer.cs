namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(340114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnValue1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75190), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnValue3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75366), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75450), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75530), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75618), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75662), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75742), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75764), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75804), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnValue38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue38);
                this.columnValue39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75950), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue39);
                this.columnValue40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue40);
                this.columnValue41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75974), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue41);
                this.columnValue42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53928), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue42);
                this.columnValue43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue43);
                this.columnValue44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(75988), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue44);
                this.columnValue45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76008), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue45);
                this.columnValue46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue46);
                this.columnValue47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(53868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue47);
                this.columnValue48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76044), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue48);
                this.columnValue49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76062), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue49);
                this.columnValue50 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(76080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue50);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.GetString(77118);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = ResourceStrings.StringTable.GetString(11034);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringTable.GetString(319162);
                this.columnText2.MaxLength = 4;
                this.columnValue1.Caption = ResourceStrings.StringTable.GetString(77136);
                this.columnValue2.Caption = ResourceStrings.StringTable.GetString(77166);
                this.columnValue3.Caption = ResourceStrings.StringTable.GetString(77196);
                this.columnValue4.Caption = ResourceStrings.StringTable.GetString(77226);
                this.columnValue5.Caption = ResourceStrings.StringTable.GetString(77252);
                this.columnValue6.Caption = ResourceStrings.StringTable.GetString(77278);
                this.columnValue7.Caption = ResourceStrings.StringTable.GetString(77310);
                this.columnValue8.Caption = ResourceStrings.StringTable.GetString(77340);
                this.columnValue9.Caption = ResourceStrings.StringTable.GetString(77368);
                this.columnValue10.Caption = ResourceStrings.StringTable.GetString(77398);
                this.columnValue11.Caption = ResourceStrings.StringTable.GetString(77426);
                this.columnValue12.Caption = ResourceStrings.StringTable.GetString(77454);
                this.columnValue13.Caption = ResourceStrings.StringTable.GetString(77482);
                this.columnValue14.Caption = ResourceStrings.StringTable.GetString(77510);
                this.columnValue15.Caption = ResourceStrings.StringTable.GetString(77538);
                this.columnValue16.Caption = ResourceStrings.StringTable.GetString(77566);
                this.columnValue17.Caption = ResourceStrings.StringTable.GetString(77662);
                this.columnValue18.Caption = ResourceStrings.StringTable.GetString(77692);
                this.columnValue19.Caption = ResourceStrings.StringTable.GetString(319208);
                this.columnValue20.Caption = ResourceStrings.StringTable.GetString(319240);
                this.columnValue21.Caption = ResourceStrings.StringTable.GetString(77722);
                this.columnValue22.Caption = ResourceStrings.StringTable.GetString(77752);
                this.columnValue23.Caption = ResourceStrings.StringTable.GetString(77782);
                this.columnValue24.Caption = ResourceStrings.StringTable.GetString(77812);
                this.columnValue25.Caption = ResourceStrings.StringTable.GetString(77844);
                this.columnValue26.Caption = ResourceStrings.StringTable.GetString(77876);
                this.columnValue27.Caption = ResourceStrings.StringTable.GetString(77902);
                this.columnValue28.Caption = ResourceStrings.StringTable.GetString(77930);
                this.columnValue29.Caption = ResourceStrings.StringTable.GetString(77958);
                this.columnValue30.Caption = ResourceStrings.StringTable.GetString(77984);
                this.columnValue31.Caption = ResourceStrings.StringTable.GetString(678);
                this.columnValue32.Caption = ResourceStrings.StringTable.GetString(319272);
                this.columnValue33.Caption = ResourceStrings.StringTable.GetString(78042);
                this.columnValue34.Caption = ResourceStrings.StringTable.GetString(77398);
                this.columnValue35.Caption = ResourceStrings.StringTable.GetString(319300);
                this.columnValue36.Caption = ResourceStrings.StringTable.GetString(78100);
                this.columnValue37.Caption = ResourceStrings.StringTable.GetString(78128);
                this.columnValue38.Caption = ResourceStrings.StringTable.GetString(78156);
                this.columnValue39.Caption = ResourceStrings.StringTable.GetString(78240);
                this.columnValue40.Caption = ResourceStrings.StringTable.GetString(650);
                this.columnValue41.Caption = ResourceStrings.StringTable.GetString(154008);
                this.columnValue42.Caption = ResourceStrings.StringTable.GetString(319328);
                this.columnValue43.Caption = ResourceStrings.StringTable.GetString(78326);
                this.columnValue44.Caption = ResourceStrings.StringTable.GetString(319356);
                this.columnValue45.Caption = ResourceStrings.StringTable.GetString(319384);
                this.columnValue46.Caption = ResourceStrings.StringTable.GetString(319412);
                this.columnValue47.Caption = ResourceStrings.StringTable.GetString(319440);
                this.columnValue48.Caption = ResourceStrings.StringTable.GetString(319468);
                this.columnValue49.Caption = ResourceStrings.StringTable.GetString(319496);
                this.columnValue50.Caption = ResourceStrings.StringTable.GetString(319524);
                this.columnText3.Caption = ResourceStrings.StringTable.GetString(2948);
                this.columnText3.MaxLength = 1;
                this.columnText4.Caption = ResourceStrings.StringTable.GetString(2964);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = ResourceStrings.StringTable.GetString(2980);
                this.columnText5.MaxLength = 200;
                this.columnText6.Caption = ResourceStrings.StringTable.GetString(750);
                this.columnText6.MaxLength = 75;
                this.columnText7.Caption = ResourceStrings.StringTable.GetString(79552);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.StringTable.GetString(776);
                this.columnText8.MaxLength = 1;
                this.columnText9.Caption = ResourceStrings.StringTable.GetString(786);
                this.columnText9.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
