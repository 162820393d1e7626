namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn((string)GetLocalizedString(566728), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetLocalizedString(566744), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetLocalizedString(108170), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetLocalizedString(184570), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetLocalizedString(14506), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetLocalizedString(566756), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetLocalizedString(108154), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetLocalizedString(39846), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetLocalizedString(184626), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetLocalizedString(566776), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetLocalizedString(476), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetLocalizedString(184606), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetLocalizedString(184616), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetLocalizedString(184646), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetLocalizedString(566790), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetLocalizedString(566810), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetLocalizedString(566834), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777233)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetLocalizedString(566852), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777233)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetLocalizedString(566868), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetLocalizedString(184684), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetLocalizedString(185056), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetLocalizedString(566886), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetLocalizedString(566904), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetLocalizedString(566920), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetLocalizedString(566940), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetLocalizedString(566960), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777226)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetLocalizedString(566982), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetLocalizedString(567004), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777226)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetLocalizedString(567026), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetLocalizedString(567044), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetLocalizedString(567064), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777226)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetLocalizedString(567088), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetLocalizedString(567108), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetLocalizedString(567130), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetLocalizedString(130814), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetLocalizedString(184940), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetLocalizedString(184956), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetLocalizedString(185204), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777226)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetLocalizedString(567148), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777226)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetLocalizedString(567160), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetLocalizedString(567184), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)GetLocalizedString(567208), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)GetLocalizedString(33710), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)GetLocalizedString(150), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)GetLocalizedString(3358), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)GetLocalizedString(242370), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)GetLocalizedString(428), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)GetLocalizedString(567224), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)GetLocalizedString(567246), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn((string)GetLocalizedString(567270), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777226)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn((string)GetLocalizedString(567292), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn((string)GetLocalizedString(567304), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn((string)GetLocalizedString(516), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn((string)GetLocalizedString(185394), global::System.Type.GetTypeFromHandle(TypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedString(540), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = (string)GetLocalizedString(567318);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = (string)GetLocalizedString(567336);
                this.column2.MaxLength = 1;
                this.column3.Caption = (string)GetLocalizedString(567352);
                this.column3.MaxLength = 18;
                this.column4.Caption = (string)GetLocalizedString(567374);
                this.column4.MaxLength = 20;
                this.column5.Caption = (string)GetLocalizedString(567394);
                this.column5.MaxLength = 20;
                this.column6.Caption = (string)GetLocalizedString(567414);
                this.column6.MaxLength = 10;
                this.column7.Caption = (string)GetLocalizedString(567434);
                this.column7.MaxLength = 80;
                this.column8.Caption = (string)GetLocalizedString(567448);
                this.column8.MaxLength = 60;
                this.column9.Caption = (string)GetLocalizedString(567458);
                this.column9.MaxLength = 6;
                this.column10.Caption = (string)GetLocalizedString(567470);
                this.column10.MaxLength = 30;
                this.column11.Caption = (string)GetLocalizedString(567486);
                this.column11.MaxLength = 8;
                this.column12.Caption = (string)GetLocalizedString(185518);
                this.column12.MaxLength = 16;
                this.column13.Caption = (string)GetLocalizedString(185528);
                this.column13.MaxLength = 16;
                this.column14.Caption = (string)GetLocalizedString(567498);
                this.column14.MaxLength = 50;
                this.column15.Caption = (string)GetLocalizedString(567516);
                this.column15.MaxLength = 15;
                this.column16.Caption = (string)GetLocalizedString(567534);
                this.column17.Caption = (string)GetLocalizedString(567552);
                this.column18.Caption = (string)GetLocalizedString(567578);
                this.column19.Caption = (string)GetLocalizedString(567604);
                this.column19.MaxLength = 1;
                this.column20.Caption = (string)GetLocalizedString(567622);
                this.column20.MaxLength = 1;
                this.column21.Caption = (string)GetLocalizedString(567640);
                this.column21.MaxLength = 1;
                this.column22.Caption = (string)GetLocalizedString(567658);
                this.column22.MaxLength = 1;
                this.column23.Caption = (string)GetLocalizedString(567678);
                this.column23.MaxLength = 4;
                this.column24.Caption = (string)GetLocalizedString(567698);
                this.column24.MaxLength = 1;
                this.column25.Caption = (string)GetLocalizedString(567716);
                this.column25.MaxLength = 1;
                this.column26.Caption = (string)GetLocalizedString(567734);
                this.column27.Caption = (string)GetLocalizedString(567752);
                this.column27.MaxLength = 10;
                this.column28.Caption = (string)GetLocalizedString(567770);
                this.column29.Caption = (string)GetLocalizedString(567788);
                this.column30.Caption = (string)GetLocalizedString(567806);
                this.column31.Caption = (string)GetLocalizedString(567824);
                this.column32.Caption = (string)GetLocalizedString(567840);
                this.column33.Caption = (string)GetLocalizedString(567858);
                this.column34.Caption = (string)GetLocalizedString(567876);
                this.column34.MaxLength = 20;
                this.column35.Caption = (string)GetLocalizedString(567896);
                this.column35.MaxLength = 10;
                this.column36.Caption = (string)GetLocalizedString(567914);
                this.column36.MaxLength = 30;
                this.column37.Caption = (string)GetLocalizedString(567932);
                this.column37.MaxLength = 20;
                this.column38.Caption = (string)GetLocalizedString(567946);
                this.column39.Caption = (string)GetLocalizedString(567964);
                this.column40.Caption = (string)GetLocalizedString(567982);
                this.column40.MaxLength = 20;
                this.column41.Caption = (string)GetLocalizedString(568000);
                this.column41.MaxLength = 20;
                this.column42.Caption = (string)GetLocalizedString(568018);
                this.column42.MaxLength = 11;
                this.column43.Caption = (string)GetLocalizedString(568036);
                this.column43.MaxLength = 30;
                this.column44.Caption = (string)GetLocalizedString(568054);
                this.column44.MaxLength = 6;
                this.column45.Caption = (string)GetLocalizedString(568070);
                this.column46.Caption = (string)GetLocalizedString(568096);
                this.column47.Caption = (string)GetLocalizedString(24972);
                this.column47.MaxLength = 20;
                this.column48.Caption = (string)GetLocalizedString(568112);
                this.column48.MaxLength = 20;
                this.column49.Caption = (string)GetLocalizedString(568138);
                this.column49.MaxLength = 20;
                this.column50.Caption = (string)GetLocalizedString(568156);
                this.column51.Caption = (string)GetLocalizedString(162632);
                this.column51.MaxLength = 1;
                this.column52.Caption = (string)GetLocalizedString(568180);
                this.column52.MaxLength = 2;
                this.column53.Caption = (string)GetLocalizedString(1002);
                this.column53.MaxLength = 20;
                this.column54.Caption = (string)GetLocalizedString(186416);
                this.column54.MaxLength = 33;
            }
        }
    }
}

#pragma warning restore 1591
