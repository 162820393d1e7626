namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {                
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(337758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(245960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(245972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.Strings.GetString(4680);
                this.column02.Caption = global::ResourceStrings.Strings.GetString(4688);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.Strings.GetString(4704);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.Strings.GetString(9572);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.Strings.GetString(9602);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::ResourceStrings.Strings.GetString(9622);
                this.column06.MaxLength = 30;
                this.column07.Caption = global::ResourceStrings.Strings.GetString(9640);
                this.column07.MaxLength = 10;
                this.column08.Caption = global::ResourceStrings.Strings.GetString(9658);
                this.column08.MaxLength = 2;
                this.column09.Caption = global::ResourceStrings.Strings.GetString(245992);
                this.column10.Caption = global::ResourceStrings.Strings.GetString(246008);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::ResourceStrings.Strings.GetString(246028);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::ResourceStrings.Strings.GetString(246046);
                this.column12.MaxLength = 80;
                this.column13.Caption = global::ResourceStrings.Strings.GetString(126586);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::ResourceStrings.Strings.GetString(246084);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::ResourceStrings.Strings.GetString(246108);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.Strings.GetString(246124);
                this.column16.MaxLength = 8;
                this.column17.Caption = global::ResourceStrings.Strings.GetString(246136);
                this.column18.Caption = global::ResourceStrings.Strings.GetString(246162);
                this.column19.Caption = global::ResourceStrings.Strings.GetString(9936);
                this.column19.MaxLength = 14;
                this.column20.Caption = global::ResourceStrings.Strings.GetString(246192);
                this.column21.Caption = global::ResourceStrings.Strings.GetString(9954);
                this.column21.MaxLength = 4;
                this.column22.Caption = global::ResourceStrings.Strings.GetString(9584);
                this.column22.MaxLength = 30;
                this.column23.Caption = global::ResourceStrings.Strings.GetString(5396);
                this.column23.MaxLength = 200;
                this.column24.Caption = global::ResourceStrings.Strings.GetString(5404);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::ResourceStrings.Strings.GetString(5324);
                this.column29.MaxLength = 10;
                this.column30.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.column30.MaxLength = 75;
                this.column31.Caption = global::ResourceStrings.Strings.GetString(5492);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.Strings.GetString(5506);
                this.column32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
