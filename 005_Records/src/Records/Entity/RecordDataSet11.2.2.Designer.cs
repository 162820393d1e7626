namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.TextColumn4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn4);
                this.TextColumn42 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn42);
                this.TextColumn1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn1);
                this.TextColumn34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn34);
                this.TextColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn31);
                this.TextColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn2);
                this.TextColumn3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn3);
                this.TextColumn46 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn46);
                this.AmountColumn1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn1);
                this.TextColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(141566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.AmountColumn5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn5);
                this.TextColumn32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn32);
                this.TextColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.DateColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20898), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn2);
                this.TextColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.AmountColumn6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn6);
                this.TextColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.AmountColumn7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(20984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn7);
                this.AmountColumn9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn9);
                this.TextColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn28);
                this.AmountColumn2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn2);
                this.AmountColumn4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn4);
                this.TextColumn43 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn43);
                this.TextColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn26);
                this.TextColumn50 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn50);
                this.TextColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.DateColumn3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21158), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn3);
                this.TextColumn45 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn45);
                this.TextColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.TextColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn25);
                this.TextColumn36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn36);
                this.TextColumn49 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn49);
                this.TextColumn48 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(141586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn48);
                this.TextColumn41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn41);
                this.TextColumn6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn6);
                this.TextColumn47 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn47);
                this.TextColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn27);
                this.AmountColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn10);
                this.TextColumn29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn29);
                this.TextColumn52 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn52);
                this.TextColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn51 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn51);
                this.TextColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.AmountColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn11);
                this.AmountColumn8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn8);
                this.AmountColumn3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn3);
                this.TextColumn7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn7);
                this.TextColumn33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn33);
                this.DateColumn1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21532), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn1);
                this.TextColumn35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn35);
                this.TextColumn37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn37);
                this.TextColumn40 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn40);
                this.TextColumn30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn30);
                this.TextColumn38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn38);
                this.TextColumn9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn9);
                this.TextColumn39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(21658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn39);
                this.TextColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn8);
                this.TextColumn5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn5);
                this.TextColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(40964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn24);
                this.TextColumn44 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn44);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.TextColumn4}, true));
                this.TextColumn4.AllowDBNull = false;
                this.TextColumn4.Unique = true;
                this.TextColumn4.Caption = ResourceStrings.StringTable.GetString(94408);
                this.TextColumn4.MaxLength = 2147483647;
                this.TextColumn42.Caption = ResourceStrings.StringTable.GetString(21794);
                this.TextColumn42.MaxLength = 6;
                this.TextColumn1.Caption = ResourceStrings.StringTable.GetString(21806);
                this.TextColumn1.MaxLength = 4;
                this.TextColumn34.Caption = ResourceStrings.StringTable.GetString(141602);
                this.TextColumn34.MaxLength = 10;
                this.TextColumn18.Caption = ResourceStrings.StringTable.GetString(141610);
                this.TextColumn18.MaxLength = 30;
                this.TextColumn31.Caption = ResourceStrings.StringTable.GetString(141626);
                this.TextColumn31.MaxLength = 30;
                this.TextColumn13.Caption = ResourceStrings.StringTable.GetString(141642);
                this.TextColumn13.MaxLength = 20;
                this.TextColumn2.Caption = ResourceStrings.StringTable.GetString(21870);
                this.TextColumn2.MaxLength = 20;
                this.TextColumn3.Caption = ResourceStrings.StringTable.GetString(21884);
                this.TextColumn3.MaxLength = 30;
                this.TextColumn46.Caption = ResourceStrings.StringTable.GetString(21900);
                this.TextColumn46.MaxLength = 30;
                this.AmountColumn1.Caption = ResourceStrings.StringTable.GetString(141658);
                this.TextColumn20.Caption = ResourceStrings.StringTable.GetString(21940);
                this.TextColumn20.MaxLength = 8;
                this.AmountColumn5.Caption = ResourceStrings.StringTable.GetString(141684);
                this.TextColumn32.Caption = ResourceStrings.StringTable.GetString(21982);
                this.TextColumn32.MaxLength = 10;
                this.TextColumn12.Caption = ResourceStrings.StringTable.GetString(141712);
                this.TextColumn12.MaxLength = 20;
                this.TextColumn11.Caption = ResourceStrings.StringTable.GetString(22016);
                this.TextColumn11.MaxLength = 20;
                this.DateColumn2.Caption = ResourceStrings.StringTable.GetString(22032);
                this.TextColumn15.Caption = ResourceStrings.StringTable.GetString(22048);
                this.TextColumn15.MaxLength = 20;
                this.AmountColumn6.Caption = ResourceStrings.StringTable.GetString(141728);
                this.TextColumn10.Caption = ResourceStrings.StringTable.GetString(22092);
                this.TextColumn10.MaxLength = 8;
                this.AmountColumn7.Caption = ResourceStrings.StringTable.GetString(141756);
                this.AmountColumn9.Caption = ResourceStrings.StringTable.GetString(141780);
                this.TextColumn28.Caption = ResourceStrings.StringTable.GetString(141800);
                this.TextColumn28.MaxLength = 30;
                this.AmountColumn2.Caption = ResourceStrings.StringTable.GetString(141816);
                this.AmountColumn4.Caption = ResourceStrings.StringTable.GetString(141840);
                this.TextColumn43.Caption = ResourceStrings.StringTable.GetString(22192);
                this.TextColumn43.MaxLength = 10;
                this.TextColumn26.Caption = ResourceStrings.StringTable.GetString(22208);
                this.TextColumn26.MaxLength = 10;
                this.TextColumn50.Caption = ResourceStrings.StringTable.GetString(22224);
                this.TextColumn50.MaxLength = 20;
                this.TextColumn22.Caption = ResourceStrings.StringTable.GetString(22240);
                this.TextColumn22.MaxLength = 20;
                this.DateColumn3.Caption = ResourceStrings.StringTable.GetString(22256);
                this.TextColumn45.Caption = ResourceStrings.StringTable.GetString(22268);
                this.TextColumn45.MaxLength = 30;
                this.TextColumn14.Caption = ResourceStrings.StringTable.GetString(22284);
                this.TextColumn14.MaxLength = 30;
                this.TextColumn23.Caption = ResourceStrings.StringTable.GetString(22300);
                this.TextColumn23.MaxLength = 30;
                this.TextColumn25.Caption = ResourceStrings.StringTable.GetString(22316);
                this.TextColumn25.MaxLength = 20;
                this.TextColumn36.Caption = ResourceStrings.StringTable.GetString(22330);
                this.TextColumn36.MaxLength = 30;
                this.TextColumn49.Caption = ResourceStrings.StringTable.GetString(22346);
                this.TextColumn49.MaxLength = 20;
                this.TextColumn48.Caption = ResourceStrings.StringTable.GetString(141864);
                this.TextColumn48.MaxLength = 30;
                this.TextColumn41.Caption = ResourceStrings.StringTable.GetString(141880);
                this.TextColumn41.MaxLength = 30;
                this.TextColumn6.Caption = ResourceStrings.StringTable.GetString(22396);
                this.TextColumn6.MaxLength = 30;
                this.TextColumn47.Caption = ResourceStrings.StringTable.GetString(22408);
                this.TextColumn47.MaxLength = 20;
                this.TextColumn27.Caption = ResourceStrings.StringTable.GetString(22424);
                this.TextColumn27.MaxLength = 20;
                this.AmountColumn10.Caption = ResourceStrings.StringTable.GetString(141896);
                this.TextColumn29.Caption = ResourceStrings.StringTable.GetString(22462);
                this.TextColumn29.MaxLength = 30;
                this.TextColumn52.Caption = ResourceStrings.StringTable.GetString(22478);
                this.TextColumn52.MaxLength = 10;
                this.TextColumn21.Caption = ResourceStrings.StringTable.GetString(22490);
                this.TextColumn21.MaxLength = 30;
                this.TextColumn51.Caption = ResourceStrings.StringTable.GetString(22506);
                this.TextColumn51.MaxLength = 20;
                this.TextColumn19.Caption = ResourceStrings.StringTable.GetString(22522);
                this.TextColumn19.MaxLength = 30;
                this.AmountColumn11.Caption = ResourceStrings.StringTable.GetString(141916);
                this.AmountColumn8.Caption = ResourceStrings.StringTable.GetString(141944);
                this.AmountColumn3.Caption = ResourceStrings.StringTable.GetString(141972);
                this.TextColumn7.Caption = ResourceStrings.StringTable.GetString(22622);
                this.TextColumn7.MaxLength = 30;
                this.TextColumn33.Caption = ResourceStrings.StringTable.GetString(22634);
                this.TextColumn33.MaxLength = 30;
                this.DateColumn1.Caption = ResourceStrings.StringTable.GetString(22646);
                this.TextColumn35.Caption = ResourceStrings.StringTable.GetString(142000);
                this.TextColumn35.MaxLength = 10;
                this.TextColumn37.Caption = ResourceStrings.StringTable.GetString(22672);
                this.TextColumn37.MaxLength = 16;
                this.TextColumn40.Caption = ResourceStrings.StringTable.GetString(22686);
                this.TextColumn40.MaxLength = 30;
                this.TextColumn30.Caption = ResourceStrings.StringTable.GetString(22698);
                this.TextColumn30.MaxLength = 10;
                this.TextColumn38.Caption = ResourceStrings.StringTable.GetString(22712);
                this.TextColumn38.MaxLength = 30;
                this.TextColumn9.Caption = ResourceStrings.StringTable.GetString(22726);
                this.TextColumn9.MaxLength = 20;
                this.TextColumn39.Caption = ResourceStrings.StringTable.GetString(2980);
                this.TextColumn39.MaxLength = 200;
                this.TextColumn16.Caption = ResourceStrings.StringTable.GetString(5892);
                this.TextColumn16.MaxLength = 1;
                this.TextColumn17.Caption = ResourceStrings.StringTable.GetString(131668);
                this.TextColumn17.MaxLength = 1;
                this.TextColumn8.Caption = ResourceStrings.StringTable.GetString(131680);
                this.TextColumn8.MaxLength = 1;
                this.TextColumn5.Caption = ResourceStrings.StringTable.GetString(750);
                this.TextColumn5.MaxLength = 75;
                this.TextColumn24.Caption = ResourceStrings.StringTable.GetString(142014);
                this.TextColumn24.MaxLength = 1;
                this.TextColumn44.Caption = ResourceStrings.StringTable.GetString(786);
                this.TextColumn44.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(16542), ResourceStrings.StringTable.GetString(476084));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(16626), ResourceStrings.StringTable.GetString(475942));
            }
        }
    }
}

#pragma warning restore 1591
