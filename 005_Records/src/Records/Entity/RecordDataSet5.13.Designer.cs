#pragma warning disable 1591
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(13338), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(9550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringDecoder.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringDecoder.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringDecoder.Strings.GetString(4680);
                this.column2.Caption = StringDecoder.Strings.GetString(13574);
                this.column3.Caption = StringDecoder.Strings.GetString(4688);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringDecoder.Strings.GetString(4704);
                this.column4.MaxLength = 6;
                this.column5.Caption = StringDecoder.Strings.GetString(99584);
                this.column5.MaxLength = 10;
                this.column6.Caption = StringDecoder.Strings.GetString(334418);
                this.column6.MaxLength = 30;
                this.column7.Caption = StringDecoder.Strings.GetString(9602);
                this.column7.MaxLength = 20;
                this.column8.Caption = StringDecoder.Strings.GetString(9622);
                this.column8.MaxLength = 30;
                this.column9.Caption = StringDecoder.Strings.GetString(9640);
                this.column9.MaxLength = 10;
                this.column10.Caption = StringDecoder.Strings.GetString(9658);
                this.column10.MaxLength = 2;
                this.column11.Caption = StringDecoder.Strings.GetString(4790);
                this.column12.Caption = StringDecoder.Strings.GetString(334438);
                this.column12.MaxLength = 21;
                this.column13.Caption = StringDecoder.Strings.GetString(9684);
                this.column13.MaxLength = 10;
                this.column14.Caption = StringDecoder.Strings.GetString(9698);
                this.column14.MaxLength = 4;
                this.column15.Caption = StringDecoder.Strings.GetString(9722);
                this.column15.MaxLength = 50;
                this.column16.Caption = StringDecoder.Strings.GetString(9740);
                this.column16.MaxLength = 4;
                this.column17.Caption = StringDecoder.Strings.GetString(9760);
                this.column17.MaxLength = 26;
                this.column18.Caption = StringDecoder.Strings.GetString(4882);
                this.column18.MaxLength = 12;
                this.column19.Caption = StringDecoder.Strings.GetString(572);
                this.column19.MaxLength = 20;
                this.column20.Caption = StringDecoder.Strings.GetString(4896);
                this.column20.MaxLength = 50;
                this.column21.Caption = StringDecoder.Strings.GetString(4914);
                this.column21.MaxLength = 8;
                this.column22.Caption = StringDecoder.Strings.GetString(4924);
                this.column23.Caption = StringDecoder.Strings.GetString(9778);
                this.column23.MaxLength = 50;
                this.column24.Caption = StringDecoder.Strings.GetString(9792);
                this.column24.MaxLength = 3;
                this.column25.Caption = StringDecoder.Strings.GetString(9814);
                this.column25.MaxLength = 20;
                this.column26.Caption = StringDecoder.Strings.GetString(9832);
                this.column27.Caption = StringDecoder.Strings.GetString(9856);
                this.column28.Caption = StringDecoder.Strings.GetString(9882);
                this.column29.Caption = StringDecoder.Strings.GetString(9908);
                this.column30.Caption = StringDecoder.Strings.GetString(9936);
                this.column30.MaxLength = 30;
                this.column31.Caption = StringDecoder.Strings.GetString(9954);
                this.column31.MaxLength = 4;
                this.column32.Caption = StringDecoder.Strings.GetString(9584);
                this.column32.MaxLength = 30;
                this.column33.Caption = StringDecoder.Strings.GetString(5396);
                this.column33.MaxLength = 200;
                this.column34.Caption = StringDecoder.Strings.GetString(334452);
                this.column34.MaxLength = 20;
                this.column35.Caption = StringDecoder.Strings.GetString(334470);
                this.column35.MaxLength = 1;
                this.column36.Caption = StringDecoder.Strings.GetString(334486);
                this.column36.MaxLength = 1;
                this.column37.Caption = StringDecoder.Strings.GetString(5452);
                this.column37.MaxLength = 1;
                this.column38.Caption = StringDecoder.Strings.GetString(5462);
                this.column38.MaxLength = 1;
                this.column39.Caption = StringDecoder.Strings.GetString(5324);
                this.column39.MaxLength = 10;
                this.column40.Caption = StringDecoder.Strings.GetString(5492);
                this.column40.MaxLength = 20;
                this.column41.Caption = StringDecoder.Strings.GetString(5480);
                this.column41.MaxLength = 75;
                this.column42.Caption = StringDecoder.Strings.GetString(866);
                this.column42.MaxLength = 20;
            }
        }
    }
}


#pragma warning restore 1591
