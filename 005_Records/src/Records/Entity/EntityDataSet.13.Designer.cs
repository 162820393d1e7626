namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<EntityDataSet.daltatra_sb_ckjymshxsbbRow> {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {

                this.column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(38484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(29408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(23710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57146), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57160), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39570), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(54408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(54424), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(57260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(39610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);

                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = LookupStrings.StringLookup.GetString(29486);
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupStrings.StringLookup.GetString(10308);
                this.column03.MaxLength = 6;
                this.column04.Caption = LookupStrings.StringLookup.GetString(57292);
                this.column04.MaxLength = 30;
                this.column05.Caption = LookupStrings.StringLookup.GetString(57308);
                this.column05.MaxLength = 30;
                this.column06.Caption = LookupStrings.StringLookup.GetString(29580);
                this.column06.MaxLength = 21;
                this.column07.Caption = LookupStrings.StringLookup.GetString(13688);
                this.column08.Caption = LookupStrings.StringLookup.GetString(57324);
                this.column08.MaxLength = 21;
                this.column09.Caption = LookupStrings.StringLookup.GetString(54466);
                this.column09.MaxLength = 10;
                this.column10.Caption = LookupStrings.StringLookup.GetString(57340);
                this.column10.MaxLength = 12;
                this.column11.Caption = LookupStrings.StringLookup.GetString(57358);
                this.column11.MaxLength = 20;
                this.column12.Caption = LookupStrings.StringLookup.GetString(57374);
                this.column12.MaxLength = 50;
                this.column13.Caption = LookupStrings.StringLookup.GetString(57386);
                this.column13.MaxLength = 8;
                this.column14.Caption = LookupStrings.StringLookup.GetString(13752);
                this.column15.Caption = LookupStrings.StringLookup.GetString(57402);
                this.column16.Caption = LookupStrings.StringLookup.GetString(57420);
                this.column17.Caption = LookupStrings.StringLookup.GetString(57438);
                this.column17.MaxLength = 20;
                this.column18.Caption = LookupStrings.StringLookup.GetString(57456);
                this.column19.Caption = LookupStrings.StringLookup.GetString(57490);
                this.column20.Caption = LookupStrings.StringLookup.GetString(57514);
                this.column21.Caption = LookupStrings.StringLookup.GetString(57550);
                this.column22.Caption = LookupStrings.StringLookup.GetString(57574);
                this.column23.Caption = LookupStrings.StringLookup.GetString(10772);
                this.column23.MaxLength = 200;
                this.column24.Caption = LookupStrings.StringLookup.GetString(10808);
                this.column24.MaxLength = 1;
                this.column25.Caption = LookupStrings.StringLookup.GetString(10780);
                this.column25.MaxLength = 1;
                this.column26.Caption = LookupStrings.StringLookup.GetString(10794);
                this.column26.MaxLength = 1;
                this.column27.Caption = LookupStrings.StringLookup.GetString(54550);
                this.column28.Caption = LookupStrings.StringLookup.GetString(54564);
                this.column28.MaxLength = 10;
                this.column29.Caption = LookupStrings.StringLookup.GetString(54576);
                this.column30.Caption = LookupStrings.StringLookup.GetString(54590);
                this.column30.MaxLength = 10;
                this.column31.Caption = LookupStrings.StringLookup.GetString(54616);
                this.column31.MaxLength = 10;
                this.column32.Caption = LookupStrings.StringLookup.GetString(54632);
                this.column33.Caption = LookupStrings.StringLookup.GetString(57608);
                this.column34.Caption = LookupStrings.StringLookup.GetString(57656);
                this.column35.Caption = LookupStrings.StringLookup.GetString(54646);
                this.column35.MaxLength = 2147483647;
                this.column36.Caption = LookupStrings.StringLookup.GetString(54670);
                this.column36.MaxLength = 20;
                this.column37.Caption = LookupStrings.StringLookup.GetString(54690);
                this.column37.MaxLength = 2147483647;
                this.column38.Caption = LookupStrings.StringLookup.GetString(5122);
                this.column38.MaxLength = 20;
                this.ExtendedProperties.Add(LookupStrings.StringLookup.GetString(40582), LookupStrings.StringLookup.GetString(57706));
                this.ExtendedProperties.Add(LookupStrings.StringLookup.GetString(40672), LookupStrings.StringLookup.GetString(56984));
            }
        }
    }
}
