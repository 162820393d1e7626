namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12742), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(11048), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(56494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(StringResources.ColumnNames.Get(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.Get(558), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringResources.ColumnNames.Get(56512);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = StringResources.ColumnNames.Get(3384);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.Get(13256);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringResources.ColumnNames.Get(56536);
                this.column5.Caption = StringResources.ColumnNames.Get(656);
                this.column5.MaxLength = 4;
                this.column6.Caption = StringResources.ColumnNames.Get(11118);
                this.column7.Caption = StringResources.ColumnNames.Get(13348);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringResources.ColumnNames.Get(95638);
                this.column8.MaxLength = 21;
                this.column9.Caption = StringResources.ColumnNames.Get(13386);
                this.column9.MaxLength = 32;
                this.column10.Caption = StringResources.ColumnNames.Get(56550);
                this.column10.MaxLength = 20;
                this.column11.Caption = StringResources.ColumnNames.Get(56568);
                this.column11.MaxLength = 4;
                this.column12.Caption = StringResources.ColumnNames.Get(56588);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringResources.ColumnNames.Get(11152);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.Get(13490);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringResources.ColumnNames.Get(56608);
                this.column15.MaxLength = 12;
                this.column16.Caption = StringResources.ColumnNames.Get(56628);
                this.column16.MaxLength = 20;
                this.column17.Caption = StringResources.ColumnNames.Get(56648);
                this.column17.MaxLength = 8;
                this.column18.Caption = StringResources.ColumnNames.Get(13550);
                this.column19.Caption = StringResources.ColumnNames.Get(13574);
                this.column19.MaxLength = 50;
                this.column20.Caption = StringResources.ColumnNames.Get(13588);
                this.column20.MaxLength = 3;
                this.column21.Caption = StringResources.ColumnNames.Get(13606);
                this.column21.MaxLength = 20;
                this.column22.Caption = StringResources.ColumnNames.Get(13624);
                this.column23.Caption = StringResources.ColumnNames.Get(13650);
                this.column24.Caption = StringResources.ColumnNames.Get(13674);
                this.column25.Caption = StringResources.ColumnNames.Get(13702);
                this.column26.Caption = StringResources.ColumnNames.Get(13726);
                this.column27.Caption = StringResources.ColumnNames.Get(868);
                this.column28.Caption = StringResources.ColumnNames.Get(890);
                this.column29.Caption = StringResources.ColumnNames.Get(56664);
                this.column30.Caption = StringResources.ColumnNames.Get(56692);
                this.column31.Caption = StringResources.ColumnNames.Get(105618);
                this.column31.MaxLength = 30;
                this.column32.Caption = StringResources.ColumnNames.Get(13872);
                this.column32.MaxLength = 18;
                this.column33.Caption = StringResources.ColumnNames.Get(56734);
                this.column33.MaxLength = 30;
                this.column34.Caption = StringResources.ColumnNames.Get(56756);
                this.column34.MaxLength = 50;
                this.column35.Caption = StringResources.ColumnNames.Get(56772);
                this.column35.MaxLength = 4;
                this.column36.Caption = StringResources.ColumnNames.Get(56794);
                this.column36.MaxLength = 6;
                this.column37.Caption = StringResources.ColumnNames.Get(56814);
                this.column37.MaxLength = 6;
                this.column38.Caption = StringResources.ColumnNames.Get(56832);
                this.column38.MaxLength = 4;
                this.column39.Caption = StringResources.ColumnNames.Get(56852);
                this.column39.MaxLength = 6;
                this.column40.Caption = StringResources.ColumnNames.Get(970);
                this.column40.MaxLength = 1;
                this.column41.Caption = StringResources.ColumnNames.Get(3494);
                this.column41.MaxLength = 1;
                this.column42.Caption = StringResources.ColumnNames.Get(429896);
                this.column42.MaxLength = 200;
                this.column43.Caption = StringResources.ColumnNames.Get(56882);
                this.column43.MaxLength = 30;
                this.column44.Caption = StringResources.ColumnNames.Get(56900);
                this.column44.MaxLength = 2;
                this.column45.Caption = StringResources.ColumnNames.Get(56916);
                this.column45.MaxLength = 1;
                this.column46.Caption = StringResources.ColumnNames.Get(56930);
                this.column46.MaxLength = 1;
                this.column47.Caption = StringResources.ColumnNames.Get(56948);
                this.column47.MaxLength = 1;
                this.column48.Caption = StringResources.ColumnNames.Get(1012);
                this.column48.MaxLength = 75;
                this.column49.Caption = StringResources.ColumnNames.Get(1024);
                this.column49.MaxLength = 20;
                this.column50.Caption = StringResources.ColumnNames.Get(1038);
                this.column50.MaxLength = 1;
                this.column51.Caption = StringResources.ColumnNames.Get(56964);
                this.column51.MaxLength = 1;
                this.column52.Caption = StringResources.ColumnNames.Get(20770);
                this.column52.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
