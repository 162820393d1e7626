namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(37806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = ResourceStrings.StringTable.GetString(37830);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringTable.GetString(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringTable.GetString(18460);
                this.column3.MaxLength = 6;
                this.column4.Caption = ResourceStrings.StringTable.GetString(222972);
                this.column4.MaxLength = 30;
                this.column5.Caption = ResourceStrings.StringTable.GetString(42054);
                this.column5.MaxLength = 30;
                this.column6.Caption = ResourceStrings.StringTable.GetString(912);
                this.column7.Caption = ResourceStrings.StringTable.GetString(946);
                this.column7.MaxLength = 21;
                this.column8.Caption = ResourceStrings.StringTable.GetString(984);
                this.column8.MaxLength = 20;
                this.column9.Caption = ResourceStrings.StringTable.GetString(37874);
                this.column9.MaxLength = 10;
                this.column10.Caption = ResourceStrings.StringTable.GetString(37894);
                this.column10.MaxLength = 12;
                this.column11.Caption = ResourceStrings.StringTable.GetString(37914);
                this.column11.MaxLength = 20;
                this.column12.Caption = ResourceStrings.StringTable.GetString(223008);
                this.column12.MaxLength = 16;
                this.column13.Caption = ResourceStrings.StringTable.GetString(37946);
                this.column13.MaxLength = 8;
                this.column14.Caption = ResourceStrings.StringTable.GetString(37962);
                this.column15.Caption = ResourceStrings.StringTable.GetString(37986);
                this.column15.MaxLength = 50;
                this.column16.Caption = ResourceStrings.StringTable.GetString(1138);
                this.column17.Caption = ResourceStrings.StringTable.GetString(38004);
                this.column18.Caption = ResourceStrings.StringTable.GetString(38020);
                this.column19.Caption = ResourceStrings.StringTable.GetString(1198);
                this.column20.Caption = ResourceStrings.StringTable.GetString(38046);
                this.column21.Caption = ResourceStrings.StringTable.GetString(1250);
                this.column22.Caption = ResourceStrings.StringTable.GetString(38078);
                this.column23.Caption = ResourceStrings.StringTable.GetString(38108);
                this.column24.Caption = ResourceStrings.StringTable.GetString(38144);
                this.column25.Caption = ResourceStrings.StringTable.GetString(520370);
                this.column25.MaxLength = 30;
                this.column26.Caption = ResourceStrings.StringTable.GetString(520390);
                this.column26.MaxLength = 30;
                this.column27.Caption = ResourceStrings.StringTable.GetString(1582);
                this.column27.MaxLength = 200;
                this.column28.Caption = ResourceStrings.StringTable.GetString(24174);
                this.column28.MaxLength = 75;
                this.column29.Caption = ResourceStrings.StringTable.GetString(38220);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.StringTable.GetString(14712);
                this.column30.MaxLength = 1;
                this.column31.Caption = ResourceStrings.StringTable.GetString(14726);
                this.column31.MaxLength = 1;
                this.column32.Caption = ResourceStrings.StringTable.GetString(1592);
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.StringTable.GetString(1602);
                this.column33.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24200), ResourceStrings.StringTable.GetString(520412));
                this.ExtendedProperties.Add(ResourceStrings.StringTable.GetString(24298), ResourceStrings.StringTable.GetString(520240));
            }
        }
    }
}

#pragma warning restore 1591
