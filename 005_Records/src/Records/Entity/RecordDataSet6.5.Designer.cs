namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(98572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(98534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(98554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(107586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(107402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(98834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(98856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151608), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(98954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(107372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(98980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151698), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151742), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(99518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76558), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(151852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.column2.Caption = Resources.StringTable.pvWfPt3kYfl(99536);
                this.column2.MaxLength = 6;
                this.column3.Caption = Resources.StringTable.pvWfPt3kYfl(13180);
                this.column3.MaxLength = 6;
                this.column4.Caption = Resources.StringTable.pvWfPt3kYfl(151868);
                this.column4.MaxLength = 10;
                this.column5.Caption = Resources.StringTable.pvWfPt3kYfl(99618);
                this.column5.MaxLength = 20;
                this.column6.Caption = Resources.StringTable.pvWfPt3kYfl(151878);
                this.column6.MaxLength = 30;
                this.column7.Caption = Resources.StringTable.pvWfPt3kYfl(151894);
                this.column8.Caption = Resources.StringTable.pvWfPt3kYfl(99768);
                this.column8.MaxLength = 8;
                this.column9.Caption = Resources.StringTable.pvWfPt3kYfl(151922);
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(151946);
                this.column10.MaxLength = 30;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(151960);
                this.column11.MaxLength = 20;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(151974);
                this.column12.MaxLength = 30;
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(151988);
                this.column13.MaxLength = 16;
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(152002);
                this.column14.MaxLength = 10;
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(71828);
                this.column15.MaxLength = 16;
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(108312);
                this.column16.MaxLength = 30;
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(152012);
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(152036);
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(99828);
                this.column19.MaxLength = 10;
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(99844);
                this.column20.MaxLength = 10;
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(152060);
                this.column21.MaxLength = 20;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(152076);
                this.column22.MaxLength = 20;
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(152092);
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(152104);
                this.column24.MaxLength = 30;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(152120);
                this.column25.MaxLength = 30;
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(152136);
                this.column26.MaxLength = 30;
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(152152);
                this.column27.MaxLength = 20;
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(99962);
                this.column28.MaxLength = 30;
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(152166);
                this.column29.MaxLength = 20;
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(152180);
                this.column30.MaxLength = 20;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(152196);
                this.column31.MaxLength = 20;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(152212);
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(152228);
                this.column33.MaxLength = 30;
                this.column34.Caption = Resources.StringTable.pvWfPt3kYfl(152244);
                this.column35.Caption = Resources.StringTable.pvWfPt3kYfl(152272);
                this.column35.MaxLength = 8;
                this.column36.Caption = Resources.StringTable.pvWfPt3kYfl(152288);
                this.column37.Caption = Resources.StringTable.pvWfPt3kYfl(152312);
                this.column38.Caption = Resources.StringTable.pvWfPt3kYfl(152336);
                this.column38.MaxLength = 100;
                this.column39.Caption = Resources.StringTable.pvWfPt3kYfl(152348);
                this.column39.MaxLength = 200;
                this.column40.Caption = Resources.StringTable.pvWfPt3kYfl(6070);
                this.column40.MaxLength = 1;
                this.column41.Caption = Resources.StringTable.pvWfPt3kYfl(139228);
                this.column41.MaxLength = 1;
                this.column42.Caption = Resources.StringTable.pvWfPt3kYfl(38086);
                this.column42.MaxLength = 1;
                this.column43.Caption = Resources.StringTable.pvWfPt3kYfl(152360);
                this.column43.MaxLength = 10;
                this.column44.Caption = Resources.StringTable.pvWfPt3kYfl(152372);
                this.column45.Caption = Resources.StringTable.pvWfPt3kYfl(152386);
                this.column45.MaxLength = 1;
                this.column46.Caption = Resources.StringTable.pvWfPt3kYfl(152404);
                this.column46.MaxLength = 1;
                this.column47.Caption = Resources.StringTable.pvWfPt3kYfl(77082);
                this.column47.MaxLength = 2147483647;
                this.column48.Caption = Resources.StringTable.pvWfPt3kYfl(77106);
                this.column48.MaxLength = 20;
                this.column49.Caption = Resources.StringTable.pvWfPt3kYfl(77126);
                this.column49.MaxLength = 2147483647;
                this.column50.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.column50.MaxLength = 20;
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77156), Resources.StringTable.pvWfPt3kYfl(152422));
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77260), Resources.StringTable.pvWfPt3kYfl(151218));
            }
        }
    }
}
#pragma warning restore 1591
