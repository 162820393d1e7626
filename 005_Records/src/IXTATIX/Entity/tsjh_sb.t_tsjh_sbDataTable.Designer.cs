namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_sb : global::System.Data.DataSet {

            [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<tsjh_sb.t_tsjh_sbRow>
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                private void InitColumns() {
                    this.column1 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17754), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column1);
                    this.column2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column2);
                    this.column3 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17790), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column3);
                    this.column4 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17798), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column4);
                    this.column5 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17820), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column5);
                    this.column6 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column6);
                    this.column7 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column7);
                    this.column8 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column8);
                    this.column9 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column9);
                    this.column10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column10);
                    this.column11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column11);
                    this.column12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column12);
                    this.column13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column13);
                    this.column14 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17852), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column14);
                    this.column15 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17870), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column15);
                    this.column16 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column16);
                    this.column17 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column17);
                    this.column18 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column18);
                    this.column19 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column19);
                    this.column20 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column20);
                    this.column21 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column21);
                    this.column22 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column22);
                    this.column23 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17916), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column23);
                    this.column24 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column24);
                    this.column25 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column25);
                    this.column26 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column26);
                    this.column27 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17926), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column27);
                    this.column28 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column28);
                    this.column29 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column29);
                    this.column30 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column30);
                    this.column31 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column31);
                    this.column32 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column32);
                    this.column33 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column33);
                    this.column34 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column34);
                    this.column35 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column35);
                    this.column36 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column36);
                    this.column37 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column37);
                    this.column38 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column38);
                    this.column39 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column39);
                    this.column40 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column40);
                    this.column41 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.column41);
                    base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                    this.column1}, true));
                    this.column1.AutoIncrementSeed = -1;
                    this.column1.AutoIncrementStep = -1;
                    this.column1.AllowDBNull = false;
                    this.column1.Unique = true;
                    this.column1.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18048);
                    this.column2.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18064);
                    this.column2.MaxLength = 10;
                    this.column3.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18080);
                    this.column3.DefaultValue = ((object)(global::Records.Entity.ResourceStrings.Strings.GetString(18092)));
                    this.column3.MaxLength = 1;
                    this.column4.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18098);
                    this.column4.MaxLength = 50;
                    this.column5.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18112);
                    this.column5.MaxLength = 2;
                    this.column6.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18128);
                    this.column6.MaxLength = 20;
                    this.column7.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18144);
                    this.column7.MaxLength = 6;
                    this.column8.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18160);
                    this.column8.MaxLength = 2;
                    this.column9.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(21120);
                    this.column9.MaxLength = 6;
                    this.column10.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18176);
                    this.column10.MaxLength = 50;
                    this.column11.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18194);
                    this.column11.MaxLength = 8;
                    this.column12.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18210);
                    this.column12.MaxLength = 10;
                    this.column13.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18224);
                    this.column13.MaxLength = 30;
                    this.column14.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18242);
                    this.column14.MaxLength = 4;
                    this.column15.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18254);
                    this.column15.MaxLength = 20;
                    this.column16.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18272);
                    this.column17.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18290);
                    this.column17.MaxLength = 12;
                    this.column18.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(572);
                    this.column18.MaxLength = 254;
                    this.column19.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18306);
                    this.column19.MaxLength = 8;
                    this.column20.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18318);
                    this.column21.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18338);
                    this.column22.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18362);
                    this.column23.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18390);
                    this.column24.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18412);
                    this.column25.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18432);
                    this.column26.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18454);
                    this.column27.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18478);
                    this.column27.MaxLength = 30;
                    this.column28.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18494);
                    this.column28.MaxLength = 30;
                    this.column29.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18510);
                    this.column29.MaxLength = 50;
                    this.column30.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18524);
                    this.column30.MaxLength = 200;
                    this.column31.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18534);
                    this.column31.MaxLength = 1;
                    this.column32.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18548);
                    this.column32.MaxLength = 1;
                    this.column33.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18566);
                    this.column33.MaxLength = 1;
                    this.column34.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18584);
                    this.column34.MaxLength = 1;
                    this.column35.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(5424);
                    this.column35.MaxLength = 1;
                    this.column36.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18596);
                    this.column36.MaxLength = 2;
                    this.column37.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(5480);
                    this.column37.MaxLength = 75;
                    this.column38.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18610);
                    this.column38.MaxLength = 20;
                    this.column39.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18624);
                    this.column39.MaxLength = 1;
                    this.column40.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(18638);
                    this.column41.Caption = global::Records.Entity.ResourceStrings.Strings.GetString(866);
                    this.column41.MaxLength = 2147483647;
                }
            }
    }
}
