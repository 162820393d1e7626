#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_ysb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72728), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.Strings.GetString(72844);
                this.column2.Caption = global::ResourceStrings.Strings.GetString(18064);
                this.column2.MaxLength = 10;
                this.column3.Caption = global::ResourceStrings.Strings.GetString(18098);
                this.column3.MaxLength = 50;
                this.column4.Caption = global::ResourceStrings.Strings.GetString(18112);
                this.column4.MaxLength = 2;
                this.column5.Caption = global::ResourceStrings.Strings.GetString(72860);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::ResourceStrings.Strings.GetString(18144);
                this.column6.MaxLength = 6;
                this.column7.Caption = global::ResourceStrings.Strings.GetString(18160);
                this.column7.MaxLength = 2;
                this.column8.Caption = global::ResourceStrings.Strings.GetString(4704);
                this.column8.MaxLength = 6;
                this.column9.Caption = global::ResourceStrings.Strings.GetString(72876);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.Strings.GetString(4848);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::ResourceStrings.Strings.GetString(72896);
                this.column12.Caption = global::ResourceStrings.Strings.GetString(72908);
                this.column12.MaxLength = 21;
                this.column13.Caption = global::ResourceStrings.Strings.GetString(9856);
                this.column14.Caption = global::ResourceStrings.Strings.GetString(9882);
                this.column15.Caption = global::ResourceStrings.Strings.GetString(9908);
                this.column16.Caption = global::ResourceStrings.Strings.GetString(4834);
                this.column16.MaxLength = 10;
                this.column17.Caption = global::ResourceStrings.Strings.GetString(57888);
                this.column17.MaxLength = 20;
                this.column18.Caption = global::ResourceStrings.Strings.GetString(18290);
                this.column18.MaxLength = 12;
                this.column19.Caption = global::ResourceStrings.Strings.GetString(572);
                this.column19.MaxLength = 254;
                this.column20.Caption = global::ResourceStrings.Strings.GetString(4896);
                this.column21.Caption = global::ResourceStrings.Strings.GetString(18306);
                this.column21.MaxLength = 8;
                this.column22.Caption = global::ResourceStrings.Strings.GetString(72926);
                this.column22.MaxLength = 12;
                this.column23.Caption = global::ResourceStrings.Strings.GetString(72944);
                this.column23.MaxLength = 20;
                this.column24.Caption = global::ResourceStrings.Strings.GetString(4924);
                this.column25.Caption = global::ResourceStrings.Strings.GetString(72962);
                this.column26.Caption = global::ResourceStrings.Strings.GetString(72990);
                this.column27.Caption = global::ResourceStrings.Strings.GetString(73016);
                this.column28.Caption = global::ResourceStrings.Strings.GetString(73046);
                this.column29.Caption = global::ResourceStrings.Strings.GetString(73070);
                this.column30.Caption = global::ResourceStrings.Strings.GetString(73100);
                this.column31.Caption = global::ResourceStrings.Strings.GetString(18494);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::ResourceStrings.Strings.GetString(18510);
                this.column32.MaxLength = 50;
                this.column33.Caption = global::ResourceStrings.Strings.GetString(73130);
                this.column33.MaxLength = 12;
                this.column34.Caption = global::ResourceStrings.Strings.GetString(73150);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::ResourceStrings.Strings.GetString(73168);
                this.column35.MaxLength = 4;
                this.column36.Caption = global::ResourceStrings.Strings.GetString(18524);
                this.column36.MaxLength = 200;
                this.column37.Caption = global::ResourceStrings.Strings.GetString(18534);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.column38.MaxLength = 1;
                this.column39.Caption = global::ResourceStrings.Strings.GetString(18566);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.Strings.GetString(44624);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::ResourceStrings.Strings.GetString(18596);
                this.column42.MaxLength = 2;
                this.column43.Caption = global::ResourceStrings.Strings.GetString(56730);
                this.column43.MaxLength = 1;
                this.column44.Caption = global::ResourceStrings.Strings.GetString(73192);
                this.column44.MaxLength = 30;
                this.column45.Caption = global::ResourceStrings.Strings.GetString(73208);
                this.column45.MaxLength = 2;
                this.column46.Caption = global::ResourceStrings.Strings.GetString(73222);
                this.column46.MaxLength = 1;
                this.column47.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.column47.MaxLength = 75;
                this.column48.Caption = global::ResourceStrings.Strings.GetString(18610);
                this.column48.MaxLength = 20;
                this.column49.Caption = global::ResourceStrings.Strings.GetString(866);
                this.column49.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
