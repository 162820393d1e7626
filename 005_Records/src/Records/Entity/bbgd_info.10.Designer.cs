namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this._columnKey = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnKey);
                this._column01 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column01);
                this._column02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column02);
                this._column03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column03);
                this._column04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column04);
                this._column05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column05);
                this._column06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column06);
                this._column07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column07);
                this._column08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column08);
                this._column09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(47178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column09);
                this._column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                this._column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this._column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column31);
                this._column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column32);
                this._column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this._columnKey}, true));
                this._columnKey.AutoIncrementSeed = -1;
                this._columnKey.AutoIncrementStep = -1;
                this._columnKey.AllowDBNull = false;
                this._columnKey.Unique = true;
                this._columnKey.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4680);
                this._column01.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4688);
                this._column01.MaxLength = 6;
                this._column02.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4704);
                this._column02.MaxLength = 6;
                this._column03.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9572);
                this._column03.MaxLength = 10;
                this._column04.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4790);
                this._column05.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200372);
                this._column05.MaxLength = 50;
                this._column06.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200390);
                this._column06.MaxLength = 4;
                this._column07.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200410);
                this._column07.MaxLength = 4;
                this._column08.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200432);
                this._column09.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(174332);
                this._column09.MaxLength = 20;
                this._column10.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9668);
                this._column10.MaxLength = 18;
                this._column11.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4834);
                this._column11.MaxLength = 10;
                this._column12.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200452);
                this._column12.MaxLength = 32;
                this._column13.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4848);
                this._column13.MaxLength = 30;
                this._column14.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200470);
                this._column14.MaxLength = 50;
                this._column15.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200486);
                this._column15.MaxLength = 4;
                this._column16.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200504);
                this._column16.MaxLength = 26;
                this._column17.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(9658);
                this._column17.MaxLength = 2;
                this._column18.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4882);
                this._column18.MaxLength = 12;
                this._column19.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(77172);
                this._column19.MaxLength = 20;
                this._column20.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4896);
                this._column21.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(66346);
                this._column21.MaxLength = 8;
                this._column22.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(4924);
                this._column23.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(200524);
                this._column24.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5396);
                this._column24.MaxLength = 200;
                this._column25.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5404);
                this._column25.MaxLength = 20;
                this._column26.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5424);
                this._column26.MaxLength = 1;
                this._column27.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5438);
                this._column27.MaxLength = 1;
                this._column28.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5452);
                this._column28.MaxLength = 1;
                this._column29.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5462);
                this._column29.MaxLength = 1;
                this._column30.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5324);
                this._column30.MaxLength = 10;
                this._column31.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5480);
                this._column31.MaxLength = 75;
                this._column32.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5492);
                this._column32.MaxLength = 20;
                this._column33.Caption = global::vuqGNWKcFDn4uk1HR0.StringDecryptor.DecryptResourceString(5506);
                this._column33.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
