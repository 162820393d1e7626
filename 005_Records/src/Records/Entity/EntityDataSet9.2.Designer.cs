namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet9 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(440968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(255032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(255052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(33834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(440992), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(441012), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(441032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(441052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71368), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(245858), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.GetString(441072);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.GetString(71636);
                this.column2.MaxLength = 20;
                this.column3.Caption = ResourceStrings.StringTable.GetString(11308);
                this.column3.MaxLength = 2147483647;
                this.column4.Caption = ResourceStrings.StringTable.GetString(106880);
                this.column5.Caption = ResourceStrings.StringTable.GetString(65308);
                this.column6.Caption = ResourceStrings.StringTable.GetString(255106);
                this.column7.Caption = ResourceStrings.StringTable.GetString(255134);
                this.column8.Caption = ResourceStrings.StringTable.GetString(245952);
                this.column9.Caption = ResourceStrings.StringTable.GetString(245978);
                this.column9.MaxLength = 12;
                this.column10.Caption = ResourceStrings.StringTable.GetString(441082);
                this.column10.MaxLength = 20;
                this.column11.Caption = ResourceStrings.StringTable.GetString(2866);
                this.column12.Caption = ResourceStrings.StringTable.GetString(630);
                this.column13.Caption = ResourceStrings.StringTable.GetString(71656);
                this.column14.Caption = ResourceStrings.StringTable.GetString(71680);
                this.column15.Caption = ResourceStrings.StringTable.GetString(441104);
                this.column16.Caption = ResourceStrings.StringTable.GetString(71734);
                this.column17.Caption = ResourceStrings.StringTable.GetString(441132);
                this.column18.Caption = ResourceStrings.StringTable.GetString(441160);
                this.column19.Caption = ResourceStrings.StringTable.GetString(441188);
                this.column20.Caption = ResourceStrings.StringTable.GetString(441216);
                this.column21.Caption = ResourceStrings.StringTable.GetString(71762);
                this.column22.Caption = ResourceStrings.StringTable.GetString(71790);
                this.column23.Caption = ResourceStrings.StringTable.GetString(71814);
                this.column24.Caption = ResourceStrings.StringTable.GetString(71842);
                this.column25.Caption = ResourceStrings.StringTable.GetString(71868);
                this.column26.Caption = ResourceStrings.StringTable.GetString(71892);
                this.column27.Caption = ResourceStrings.StringTable.GetString(71920);
                this.column28.Caption = ResourceStrings.StringTable.GetString(71948);
                this.column29.Caption = ResourceStrings.StringTable.GetString(71976);
                this.column30.Caption = ResourceStrings.StringTable.GetString(72000);
                this.column31.Caption = ResourceStrings.StringTable.GetString(72030);
                this.column32.Caption = ResourceStrings.StringTable.GetString(72062);
                this.column33.Caption = ResourceStrings.StringTable.GetString(72088);
                this.column34.Caption = ResourceStrings.StringTable.GetString(441244);
                this.column35.Caption = ResourceStrings.StringTable.GetString(246054);
                this.column36.Caption = ResourceStrings.StringTable.GetString(441270);
                this.column36.MaxLength = 1;
                this.column37.Caption = ResourceStrings.StringTable.GetString(2980);
                this.column37.MaxLength = 200;
                this.column38.Caption = ResourceStrings.StringTable.GetString(776);
                this.column38.MaxLength = 1;
                this.column39.Caption = ResourceStrings.StringTable.GetString(786);
                this.column39.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
