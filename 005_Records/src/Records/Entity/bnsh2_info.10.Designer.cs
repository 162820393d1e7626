namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnbnsh2_info_id = new global::System.Data.DataColumn("bnsh2_info_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh2_info_id);
                this.column02 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69422), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69666), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.columntext = new global::System.Data.DataColumn("text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext);
                this.columnnumber = new global::System.Data.DataColumn("number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumber);
                this.columnchapter = new global::System.Data.DataColumn("chapter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchapter);
                this.column28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(69688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh2_info_id}, true));
                this.columnbnsh2_info_id.AllowDBNull = false;
                this.columnbnsh2_info_id.Unique = true;
                this.columnbnsh2_info_id.Caption = StringDecoder.Strings.GetString(69734);
                this.columnbnsh2_info_id.MaxLength = int.MaxValue;
                this.column02.Caption = StringDecoder.Strings.GetString(16264);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringDecoder.Strings.GetString(18160);
                this.column03.MaxLength = 2;
                this.column04.Caption = StringDecoder.Strings.GetString(69754);
                this.column04.MaxLength = 4;
                this.column05.Caption = StringDecoder.Strings.GetString(57870);
                this.column05.MaxLength = 21;
                this.column06.Caption = StringDecoder.Strings.GetString(4848);
                this.column06.MaxLength = 30;
                this.column07.Caption = StringDecoder.Strings.GetString(69770);
                this.column08.Caption = StringDecoder.Strings.GetString(69784);
                this.column08.MaxLength = 50;
                this.column09.Caption = StringDecoder.Strings.GetString(69802);
                this.column09.MaxLength = 3;
                this.column10.Caption = StringDecoder.Strings.GetString(69824);
                this.column11.Caption = StringDecoder.Strings.GetString(69840);
                this.column12.Caption = StringDecoder.Strings.GetString(69868);
                this.column13.Caption = StringDecoder.Strings.GetString(69896);
                this.column14.Caption = StringDecoder.Strings.GetString(69924);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringDecoder.Strings.GetString(69942);
                this.column15.MaxLength = 3;
                this.column16.Caption = StringDecoder.Strings.GetString(69964);
                this.column17.Caption = StringDecoder.Strings.GetString(69980);
                this.column18.Caption = StringDecoder.Strings.GetString(70006);
                this.column19.Caption = StringDecoder.Strings.GetString(70032);
                this.column20.Caption = StringDecoder.Strings.GetString(70056);
                this.column20.MaxLength = 2;
                this.column21.Caption = StringDecoder.Strings.GetString(70076);
                this.column21.MaxLength = 100;
                this.column22.Caption = StringDecoder.Strings.GetString(70096);
                this.column22.MaxLength = 200;
                this.column23.Caption = StringDecoder.Strings.GetString(70118);
                this.column24.Caption = StringDecoder.Strings.GetString(57854);
                this.column24.MaxLength = 30;
                this.columntext.Caption = StringDecoder.Strings.GetString(5396);
                this.columntext.MaxLength = 200;
                this.columnnumber.Caption = StringDecoder.Strings.GetString(16380);
                this.columnnumber.MaxLength = 1;
                this.columnchapter.Caption = StringDecoder.Strings.GetString(5438);
                this.columnchapter.MaxLength = 1;
                this.column28.Caption = StringDecoder.Strings.GetString(5480);
                this.column28.MaxLength = 75;
                this.column29.Caption = StringDecoder.Strings.GetString(70136);
                this.column29.MaxLength = 10;
                this.column30.Caption = StringDecoder.Strings.GetString(5452);
                this.column30.MaxLength = 1;
                this.column31.Caption = StringDecoder.Strings.GetString(866);
                this.column31.MaxLength = 20;
            }
        }
    }
}
