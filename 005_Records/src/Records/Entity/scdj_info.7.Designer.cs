namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。 
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据集中的包含列的表。 
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this._column1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(57834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column1);
                this._column2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column2);
                this._column3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column3);
                this._column4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column4);
                this._column5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column5);
                this._column6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column6);
                this._column7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column7);
                this._column8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column8);
                this._column9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column9);
                this._column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                this._column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28340), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this._column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column31);
                this._column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column32);
                this._column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column33);
                this._column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column34);
                this._column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column35);
                this._column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column36);
                this._column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column37);
                this._column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column38);
                this._column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column39);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this._column1}, true));
                this._column1.AllowDBNull = false;
                this._column1.Unique = true;
                this._column1.Caption = global::StringResources.StringTable.GetString(4844);
                this._column1.MaxLength = 2147483647;
                this._column2.Caption = global::StringResources.StringTable.GetString(854);
                this._column2.MaxLength = 6;
                this._column3.Caption = global::StringResources.StringTable.GetString(28420);
                this._column3.MaxLength = 6;
                this._column4.Caption = global::StringResources.StringTable.GetString(28436);
                this._column4.MaxLength = 6;
                this._column5.Caption = global::StringResources.StringTable.GetString(28456);
                this._column5.MaxLength = 4;
                this._column6.Caption = global::StringResources.StringTable.GetString(23648);
                this._column6.MaxLength = 20;
                this._column7.Caption = global::StringResources.StringTable.GetString(28470);
                this._column7.MaxLength = 10;
                this._column8.Caption = global::StringResources.StringTable.GetString(28482);
                this._column8.MaxLength = 50;
                this._column9.Caption = global::StringResources.StringTable.GetString(21502);
                this._column9.MaxLength = 3;
                this._column10.Caption = global::StringResources.StringTable.GetString(28496);
                this._column11.Caption = global::StringResources.StringTable.GetString(28512);
                this._column12.Caption = global::StringResources.StringTable.GetString(28540);
                this._column13.Caption = global::StringResources.StringTable.GetString(28568);
                this._column14.Caption = global::StringResources.StringTable.GetString(28602);
                this._column15.Caption = global::StringResources.StringTable.GetString(28636);
                this._column16.Caption = global::StringResources.StringTable.GetString(28662);
                this._column16.MaxLength = 20;
                this._column17.Caption = global::StringResources.StringTable.GetString(28684);
                this._column17.MaxLength = 50;
                this._column18.Caption = global::StringResources.StringTable.GetString(28706);
                this._column19.Caption = global::StringResources.StringTable.GetString(28728);
                this._column20.Caption = global::StringResources.StringTable.GetString(28748);
                this._column21.Caption = global::StringResources.StringTable.GetString(28766);
                this._column22.Caption = global::StringResources.StringTable.GetString(28784);
                this._column23.Caption = global::StringResources.StringTable.GetString(28802);
                this._column24.Caption = global::StringResources.StringTable.GetString(28820);
                this._column25.Caption = global::StringResources.StringTable.GetString(28838);
                this._column26.Caption = global::StringResources.StringTable.GetString(28856);
                this._column27.Caption = global::StringResources.StringTable.GetString(28870);
                this._column28.Caption = global::StringResources.StringTable.GetString(28890);
                this._column29.Caption = global::StringResources.StringTable.GetString(28916);
                this._column29.MaxLength = 30;
                this._column30.Caption = global::StringResources.StringTable.GetString(28930);
                this._column30.MaxLength = 30;
                this._column31.Caption = global::StringResources.StringTable.GetString(28948);
                this._column32.Caption = global::StringResources.StringTable.GetString(14712);
                this._column32.MaxLength = 1;
                this._column33.Caption = global::StringResources.StringTable.GetString(14726);
                this._column33.MaxLength = 1;
                this._column34.Caption = global::StringResources.StringTable.GetString(24158);
                this._column34.MaxLength = 1;
                this._column35.Caption = global::StringResources.StringTable.GetString(1582);
                this._column35.MaxLength = 200;
                this._column36.Caption = global::StringResources.StringTable.GetString(28962);
                this._column36.MaxLength = 75;
                this._column37.Caption = global::StringResources.StringTable.GetString(24186);
                this._column37.MaxLength = 20;
                this._column38.Caption = global::StringResources.StringTable.GetString(1592);
                this._column38.MaxLength = 1;
                this._column39.MaxLength = 20;
            }
        }
    }
}
