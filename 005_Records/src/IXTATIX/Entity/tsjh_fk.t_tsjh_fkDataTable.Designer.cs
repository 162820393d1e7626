namespace IXTATIX.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.column1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17808), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17922), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17940);
                this.column2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17956);
                this.column2.MaxLength = 10;
                this.column3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17972);
                this.column3.DefaultValue = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17984);
                this.column3.MaxLength = 1;
                this.column4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17990);
                this.column4.MaxLength = 50;
                this.column5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18004);
                this.column5.MaxLength = 2;
                this.column6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18020);
                this.column6.MaxLength = 20;
                this.column7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18036);
                this.column7.MaxLength = 6;
                this.column8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.column8.MaxLength = 2;
                this.column9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                this.column9.MaxLength = 6;
                this.column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18068);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18086);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18102);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18116);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18134);
                this.column14.MaxLength = 4;
                this.column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18146);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18164);
                this.column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18182);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(572);
                this.column18.MaxLength = 254;
                this.column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18198);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18210);
                this.column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18230);
                this.column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18254);
                this.column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18282);
                this.column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18304);
                this.column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18324);
                this.column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18346);
                this.column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18370);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18386);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18402);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18416);
                this.column30.MaxLength = 200;
                this.column31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18426);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18440);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18458);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18476);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18488);
                this.column36.MaxLength = 2;
                this.column37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.column37.MaxLength = 75;
                this.column38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18502);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18516);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18530);
                this.column41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.column41.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
