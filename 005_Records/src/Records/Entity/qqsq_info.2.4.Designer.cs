namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(384332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(300110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(110114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300130);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(854);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(9454);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300150);
                this.column4.MaxLength = 12;
                this.column5.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300174);
                this.column5.MaxLength = 4;
                this.column6.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300194);
                this.column6.MaxLength = 6;
                this.column7.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300220);
                this.column7.MaxLength = 4;
                this.column8.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300244);
                this.column9.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300262);
                this.column10.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(193132);
                this.column10.MaxLength = 4;
                this.column11.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(946);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(964);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(984);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(193194);
                this.column15.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(193206);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300280);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300300);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300312);
                this.column19.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(28482);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(384350);
                this.column21.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300370);
                this.column22.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300398);
                this.column23.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300428);
                this.column24.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300456);
                this.column24.MaxLength = 30;
                this.column25.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300472);
                this.column26.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300496);
                this.column27.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300518);
                this.column28.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300546);
                this.column29.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300572);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300590);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(300608);
                this.column31.MaxLength = 50;
                this.column32.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14712);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(14726);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(16902);
                this.column34.MaxLength = 200;
                this.column35.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(24174);
                this.column35.MaxLength = 75;
                this.column36.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(24186);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(296606);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::Records.Entity.ResourceStrings.StringTable.GetString(1602);
                this.column38.MaxLength = 20;
            }
        }
    }
}
