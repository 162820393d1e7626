#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(DecodeString(183658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(DecodeString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(DecodeString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(DecodeString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(DecodeString(183676), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(DecodeString(183698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(DecodeString(183718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(DecodeString(183740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(DecodeString(86856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(DecodeString(100058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(DecodeString(47662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(DecodeString(183762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(DecodeString(183778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(DecodeString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(DecodeString(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(DecodeString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(DecodeString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(DecodeString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(DecodeString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(DecodeString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(DecodeString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(DecodeString(9398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(DecodeString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(DecodeString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(DecodeString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(DecodeString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(DecodeString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(DecodeString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(DecodeString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(DecodeString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(DecodeString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(DecodeString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(DecodeString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = DecodeString(4680);
                this.column2.Caption = DecodeString(4688);
                this.column2.MaxLength = 6;
                this.column3.Caption = DecodeString(4704);
                this.column3.MaxLength = 6;
                this.column4.Caption = DecodeString(9572);
                this.column4.MaxLength = 10;
                this.column5.Caption = DecodeString(183796);
                this.column6.Caption = DecodeString(183814);
                this.column6.MaxLength = 20;
                this.column7.Caption = DecodeString(183834);
                this.column7.MaxLength = 30;
                this.column8.Caption = DecodeString(183850);
                this.column8.MaxLength = 10;
                this.column9.Caption = DecodeString(183866);
                this.column9.MaxLength = 11;
                this.column10.Caption = DecodeString(183884);
                this.column10.MaxLength = 30;
                this.column11.Caption = DecodeString(183902);
                this.column11.MaxLength = 20;
                this.column12.Caption = DecodeString(183912);
                this.column12.MaxLength = 20;
                this.column13.Caption = DecodeString(183930);
                this.column13.MaxLength = 20;
                this.column14.Caption = DecodeString(9658);
                this.column14.MaxLength = 2;
                this.column15.Caption = DecodeString(73272);
                this.column16.Caption = DecodeString(183950);
                this.column16.MaxLength = 21;
                this.column17.Caption = DecodeString(77632);
                this.column17.MaxLength = 10;
                this.column18.Caption = DecodeString(158716);
                this.column18.MaxLength = 12;
                this.column19.Caption = DecodeString(77656);
                this.column19.MaxLength = 20;
                this.column20.Caption = DecodeString(4896);
                this.column20.MaxLength = 50;
                this.column21.Caption = DecodeString(66830);
                this.column21.MaxLength = 8;
                this.column22.Caption = DecodeString(4924);
                this.column23.Caption = DecodeString(9856);
                this.column24.Caption = DecodeString(183962);
                this.column24.MaxLength = 14;
                this.column25.Caption = DecodeString(5396);
                this.column25.MaxLength = 200;
                this.column26.Caption = DecodeString(5424);
                this.column26.MaxLength = 1;
                this.column27.Caption = DecodeString(5438);
                this.column27.MaxLength = 1;
                this.column28.Caption = DecodeString(5452);
                this.column28.MaxLength = 1;
                this.column29.Caption = DecodeString(5462);
                this.column29.MaxLength = 1;
                this.column30.Caption = DecodeString(5324);
                this.column30.MaxLength = 10;
                this.column31.Caption = DecodeString(183978);
                this.column31.MaxLength = 20;
                this.column32.Caption = DecodeString(5506);
                this.column32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
