#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columngh = new global::System.Data.DataColumn("gh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh);
                this.columnghxm = new global::System.Data.DataColumn("ghxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghxm);
                this.columnghdjh = new global::System.Data.DataColumn("ghdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghdjh);
                this.columnfkbh = new global::System.Data.DataColumn("fkbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkbh);
                this.columnbadjh = new global::System.Data.DataColumn("badjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadjh);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnyhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnyzdm = new global::System.Data.DataColumn("yzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzdm);
                this.columnhtms = new global::System.Data.DataColumn("htms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtms);
                this.columnfkr = new global::System.Data.DataColumn("fkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkr);
                this.columnxzz = new global::System.Data.DataColumn("xzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzz);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47224), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47274), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(47302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true));
                this.columnguid.AllowDBNull = false;
                this.columnguid.Unique = true;
                this.columnguid.Caption = global::ResourceStrings.Strings.GetString(47324);
                this.columnguid.MaxLength = int.MaxValue;
                this.columngh.Caption = global::ResourceStrings.Strings.GetString(4688);
                this.columngh.MaxLength = 6;
                this.columnghxm.Caption = global::ResourceStrings.Strings.GetString(4704);
                this.columnghxm.MaxLength = 6;
                this.columnghdjh.Caption = global::ResourceStrings.Strings.GetString(9572);
                this.columnghdjh.MaxLength = 10;
                this.columnfkbh.Caption = global::ResourceStrings.Strings.GetString(9658);
                this.columnfkbh.MaxLength = 2;
                this.columnbadjh.Caption = global::ResourceStrings.Strings.GetString(18098);
                this.columnbadjh.MaxLength = 50;
                this.columnzt.Caption = global::ResourceStrings.Strings.GetString(18112);
                this.columnzt.MaxLength = 2;
                this.columnyhzh.Caption = global::ResourceStrings.Strings.GetString(18128);
                this.columnyhzh.MaxLength = 20;
                this.columnyzdm.Caption = global::ResourceStrings.Strings.GetString(47344);
                this.columnyzdm.MaxLength = 50;
                this.columnhtms.Caption = global::ResourceStrings.Strings.GetString(18194);
                this.columnhtms.MaxLength = 8;
                this.columnfkr.Caption = global::ResourceStrings.Strings.GetString(18210);
                this.columnfkr.MaxLength = 10;
                this.columnxzz.Caption = global::ResourceStrings.Strings.GetString(47360);
                this.columnxzz.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.Strings.GetString(47378);
                this.column14.Caption = global::ResourceStrings.Strings.GetString(18290);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::ResourceStrings.Strings.GetString(572);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.Strings.GetString(18306);
                this.column16.MaxLength = 8;
                this.column17.Caption = global::ResourceStrings.Strings.GetString(47396);
                this.column18.Caption = global::ResourceStrings.Strings.GetString(47416);
                this.column19.Caption = global::ResourceStrings.Strings.GetString(47440);
                this.column20.Caption = global::ResourceStrings.Strings.GetString(47464);
                this.column21.Caption = global::ResourceStrings.Strings.GetString(47488);
                this.column22.Caption = global::ResourceStrings.Strings.GetString(47518);
                this.column23.Caption = global::ResourceStrings.Strings.GetString(47550);
                this.column24.Caption = global::ResourceStrings.Strings.GetString(47574);
                this.column24.MaxLength = 20;
                this.column25.Caption = global::ResourceStrings.Strings.GetString(47590);
                this.column25.MaxLength = 18;
                this.column26.Caption = global::ResourceStrings.Strings.GetString(47608);
                this.column27.Caption = global::ResourceStrings.Strings.GetString(47626);
                this.column27.MaxLength = 4;
                this.column28.Caption = global::ResourceStrings.Strings.GetString(47640);
                this.column29.Caption = global::ResourceStrings.Strings.GetString(47664);
                this.column30.Caption = global::ResourceStrings.Strings.GetString(5396);
                this.column30.MaxLength = 200;
                this.column31.Caption = global::ResourceStrings.Strings.GetString(5404);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.Strings.GetString(5324);
                this.column36.MaxLength = 10;
                this.column37.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.column37.MaxLength = 75;
                this.column38.Caption = global::ResourceStrings.Strings.GetString(5492);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::ResourceStrings.Strings.GetString(24598);
                this.column39.MaxLength = 20;
            }
        }

#pragma warning restore 1591
    }
}

#pragma warning restore 1591
