namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<InfoDataSet.t_kjdlzm_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4680);
                this.column02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4688);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9572);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9584);
                this.column05.MaxLength = 30;
                this.column06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9602);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9622);
                this.column07.MaxLength = 30;
                this.column08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9640);
                this.column08.MaxLength = 10;
                this.column09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9658);
                this.column09.MaxLength = 2;
                this.column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4790);
                this.column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9668);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9684);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9698);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9722);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9740);
                this.column15.MaxLength = 4;
                this.column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9760);
                this.column16.MaxLength = 26;
                this.column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4882);
                this.column17.MaxLength = 12;
                this.column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(572);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4896);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4914);
                this.column20.MaxLength = 8;
                this.column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4924);
                this.column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9778);
                this.column22.MaxLength = 50;
                this.column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9792);
                this.column23.MaxLength = 3;
                this.column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9814);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9832);
                this.column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9856);
                this.column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9882);
                this.column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9908);
                this.column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9936);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9954);
                this.column30.MaxLength = 4;
                this.column31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9584);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                this.column32.MaxLength = 200;
                this.column33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5404);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5462);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5324);
                this.column38.MaxLength = 10;
                this.column39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5492);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.column40.MaxLength = 75;
                this.column41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.column41.MaxLength = 20;
            }
        }
    }
}
