namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(619224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(256474), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(256492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(256510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(256528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(207598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(207620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(256550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(256572), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(256596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(23484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringTable.Strings.cdM7CIQdR2a(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.cdM7CIQdR2a(808), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringTable.Strings.cdM7CIQdR2a(256620);
                this.column2.Caption = StringTable.Strings.cdM7CIQdR2a(102608);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringTable.Strings.cdM7CIQdR2a(256640);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringTable.Strings.cdM7CIQdR2a(256656);
                this.column4.MaxLength = 4;
                this.column5.Caption = StringTable.Strings.cdM7CIQdR2a(256674);
                this.column5.MaxLength = 30;
                this.column6.Caption = StringTable.Strings.cdM7CIQdR2a(256692);
                this.column7.Caption = StringTable.Strings.cdM7CIQdR2a(256706);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringTable.Strings.cdM7CIQdR2a(28372);
                this.column8.MaxLength = 50;
                this.column9.Caption = StringTable.Strings.cdM7CIQdR2a(21392);
                this.column9.MaxLength = 3;
                this.column10.Caption = StringTable.Strings.cdM7CIQdR2a(28386);
                this.column11.Caption = StringTable.Strings.cdM7CIQdR2a(256722);
                this.column12.Caption = StringTable.Strings.cdM7CIQdR2a(1198);
                this.column13.Caption = StringTable.Strings.cdM7CIQdR2a(256748);
                this.column14.Caption = StringTable.Strings.cdM7CIQdR2a(256776);
                this.column15.Caption = StringTable.Strings.cdM7CIQdR2a(256802);
                this.column16.Caption = StringTable.Strings.cdM7CIQdR2a(256830);
                this.column16.MaxLength = 40;
                this.column17.Caption = StringTable.Strings.cdM7CIQdR2a(256848);
                this.column17.MaxLength = 40;
                this.column18.Caption = StringTable.Strings.cdM7CIQdR2a(256866);
                this.column18.MaxLength = 50;
                this.column19.Caption = StringTable.Strings.cdM7CIQdR2a(256884);
                this.column19.MaxLength = 3;
                this.column20.Caption = StringTable.Strings.cdM7CIQdR2a(256904);
                this.column20.MaxLength = 20;
                this.column21.Caption = StringTable.Strings.cdM7CIQdR2a(256926);
                this.column21.MaxLength = 40;
                this.column22.Caption = StringTable.Strings.cdM7CIQdR2a(256944);
                this.column23.Caption = StringTable.Strings.cdM7CIQdR2a(256974);
                this.column24.Caption = StringTable.Strings.cdM7CIQdR2a(1550);
                this.column24.MaxLength = 1;
                this.column25.Caption = StringTable.Strings.cdM7CIQdR2a(1566);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringTable.Strings.cdM7CIQdR2a(1582);
                this.column26.MaxLength = 200;
                this.column27.Caption = StringTable.Strings.cdM7CIQdR2a(16800);
                this.column27.MaxLength = 75;
                this.column28.Caption = StringTable.Strings.cdM7CIQdR2a(38110);
                this.column28.MaxLength = 20;
                this.column29.Caption = StringTable.Strings.cdM7CIQdR2a(1592);
                this.column29.MaxLength = 1;
                this.column30.Caption = StringTable.Strings.cdM7CIQdR2a(1602);
                this.column30.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
