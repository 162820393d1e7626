#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(44216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(18030), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = StringDecoder.Strings.GetString(18064);
                this.column2.MaxLength = 10;
                this.column3.Caption = StringDecoder.Strings.GetString(21106);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringDecoder.Strings.GetString(18160);
                this.column4.MaxLength = 2;
                this.column5.Caption = StringDecoder.Strings.GetString(21120);
                this.column5.MaxLength = 4;
                this.column6.Caption = StringDecoder.Strings.GetString(21156);
                this.column6.MaxLength = 12;
                this.column7.Caption = StringDecoder.Strings.GetString(44236);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringDecoder.Strings.GetString(44256);
                this.column8.MaxLength = 30;
                this.column9.Caption = StringDecoder.Strings.GetString(44268);
                this.column9.MaxLength = 40;
                this.column10.Caption = StringDecoder.Strings.GetString(44284);
                this.column10.MaxLength = 2147483647;
                this.column11.Caption = StringDecoder.Strings.GetString(44302);
                this.column11.MaxLength = 3;
                this.column12.Caption = StringDecoder.Strings.GetString(44322);
                this.column12.MaxLength = 20;
                this.column13.Caption = StringDecoder.Strings.GetString(44342);
                this.column14.Caption = StringDecoder.Strings.GetString(44370);
                this.column15.Caption = StringDecoder.Strings.GetString(44396);
                this.column16.Caption = StringDecoder.Strings.GetString(44422);
                this.column17.Caption = StringDecoder.Strings.GetString(44450);
                this.column18.Caption = StringDecoder.Strings.GetString(44478);
                this.column19.Caption = StringDecoder.Strings.GetString(44508);
                this.column20.Caption = StringDecoder.Strings.GetString(44528);
                this.column21.Caption = StringDecoder.Strings.GetString(44556);
                this.column21.MaxLength = 4;
                this.column22.Caption = StringDecoder.Strings.GetString(44578);
                this.column22.MaxLength = 30;
                this.column23.Caption = StringDecoder.Strings.GetString(44604);
                this.column23.MaxLength = 50;
                this.column24.Caption = StringDecoder.Strings.GetString(18524);
                this.column24.MaxLength = 200;
                this.column25.Caption = StringDecoder.Strings.GetString(18534);
                this.column25.MaxLength = 1;
                this.column26.Caption = StringDecoder.Strings.GetString(18548);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringDecoder.Strings.GetString(5462);
                this.column27.MaxLength = 1;
                this.column28.Caption = StringDecoder.Strings.GetString(44624);
                this.column28.MaxLength = 1;
                this.column29.Caption = StringDecoder.Strings.GetString(5424);
                this.column29.MaxLength = 1;
                this.column30.Caption = StringDecoder.Strings.GetString(18596);
                this.column30.MaxLength = 2;
                this.column31.Caption = StringDecoder.Strings.GetString(18624);
                this.column31.MaxLength = 1;
                this.column32.Caption = StringDecoder.Strings.GetString(18638);
                this.column33.Caption = StringDecoder.Strings.GetString(5480);
                this.column33.MaxLength = 75;
                this.column34.Caption = StringDecoder.Strings.GetString(866);
                this.column34.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
