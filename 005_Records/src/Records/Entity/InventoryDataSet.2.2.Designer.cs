#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InventoryDataSet : global::System.Data.DataSet 
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryDataTable : global::System.Data.TypedTableBase<InventoryRow> 
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() 
            {	this.keyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573536), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573686), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573814), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573946), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(573990), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(574176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(574200), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = global::ResourceStrings.StringLookup.GetString(574226);
                this.keyColumn.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringLookup.GetString(574240);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringLookup.GetString(574252);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::ResourceStrings.StringLookup.GetString(574262);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.StringLookup.GetString(574270);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::ResourceStrings.StringLookup.GetString(574284);
                this.column06.MaxLength = 30;
                this.column07.Caption = global::ResourceStrings.StringLookup.GetString(574300);
                this.column08.Caption = global::ResourceStrings.StringLookup.GetString(574328);
                this.column08.MaxLength = 8;
                this.column09.Caption = global::ResourceStrings.StringLookup.GetString(574340);
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(574364);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(574378);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(574392);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(574406);
                this.column13.MaxLength = 16;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(574420);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(574434);
                this.column15.MaxLength = 16;
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(574448);
                this.column16.MaxLength = 30;
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(574464);
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(574488);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(574512);
                this.column19.MaxLength = 10;
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(574528);
                this.column20.MaxLength = 10;
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(574544);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(574560);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(574576);
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(574588);
                this.column24.MaxLength = 30;
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(574604);
                this.column25.MaxLength = 30;
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(574620);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(574636);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(574650);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(574666);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(574680);
                this.column30.MaxLength = 20;
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(574696);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(574712);
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(574728);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(574744);
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(574772);
                this.column35.MaxLength = 8;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(574788);
                this.column37.Caption = global::ResourceStrings.StringLookup.GetString(574812);
                this.column38.Caption = global::ResourceStrings.StringLookup.GetString(574836);
                this.column38.MaxLength = 50;
                this.column39.Caption = global::ResourceStrings.StringLookup.GetString(574848);
                this.column39.MaxLength = 200;
                this.column40.Caption = global::ResourceStrings.StringLookup.GetString(574858);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringLookup.GetString(574866);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::ResourceStrings.StringLookup.GetString(574878);
                this.column42.MaxLength = 1;
                this.column43.Caption = global::ResourceStrings.StringLookup.GetString(574890);
                this.column43.MaxLength = 75;
                this.column44.Caption = global::ResourceStrings.StringLookup.GetString(574902);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::ResourceStrings.StringLookup.GetString(574918);
                this.column45.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(574944), global::ResourceStrings.StringLookup.GetString(574994));
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(575056), global::ResourceStrings.StringLookup.GetString(575106));
            }
        }
    }
}

#pragma warning restore 1591
