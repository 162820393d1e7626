namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FlagDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(380348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17072), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(6480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(109930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(61374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156822), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156846), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(130906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(130922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(156994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(157014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(157026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(73298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(157040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(130856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(157052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(157068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(130972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(157084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.GetString(850), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = LookupStrings.StringLookup.GetString(17256);
                this.column02.MaxLength = 6;
                this.column03.Caption = LookupStrings.StringLookup.GetString(73344);
                this.column04.Caption = LookupStrings.StringLookup.GetString(115230);
                this.column04.MaxLength = 80;
                this.column05.Caption = LookupStrings.StringLookup.GetString(157120);
                this.column05.MaxLength = 50;
                this.column06.Caption = LookupStrings.StringLookup.GetString(157136);
                this.column06.MaxLength = 10;
                this.column07.Caption = LookupStrings.StringLookup.GetString(157154);
                this.column07.MaxLength = 16;
                this.column08.Caption = LookupStrings.StringLookup.GetString(157162);
                this.column08.MaxLength = 16;
                this.column09.Caption = LookupStrings.StringLookup.GetString(157170);
                this.column09.MaxLength = 6;
                this.column10.Caption = LookupStrings.StringLookup.GetString(157178);
                this.column10.MaxLength = 50;
                this.column11.Caption = LookupStrings.StringLookup.GetString(157190);
                this.column11.MaxLength = 60;
                this.column12.Caption = LookupStrings.StringLookup.GetString(157206);
                this.column12.MaxLength = 60;
                this.column13.Caption = LookupStrings.StringLookup.GetString(115214);
                this.column13.MaxLength = 20;
                this.column14.Caption = LookupStrings.StringLookup.GetString(157222);
                this.column14.MaxLength = 1;
                this.column15.Caption = LookupStrings.StringLookup.GetString(157238);
                this.column15.MaxLength = 11;
                this.column16.Caption = LookupStrings.StringLookup.GetString(157258);
                this.column16.MaxLength = 30;
                this.column17.Caption = LookupStrings.StringLookup.GetString(380372);
                this.column17.MaxLength = 20;
                this.column18.Caption = LookupStrings.StringLookup.GetString(157294);
                this.column18.MaxLength = 3;
                this.column19.Caption = LookupStrings.StringLookup.GetString(157312);
                this.column19.MaxLength = 2;
                this.column20.Caption = LookupStrings.StringLookup.GetString(157330);
                this.column20.MaxLength = 2;
                this.column21.Caption = LookupStrings.StringLookup.GetString(157348);
                this.column21.MaxLength = 1;
                this.column22.Caption = LookupStrings.StringLookup.GetString(157366);
                this.column22.MaxLength = 30;
                this.column23.Caption = LookupStrings.StringLookup.GetString(157382);
                this.column23.MaxLength = 1;
                this.column24.Caption = LookupStrings.StringLookup.GetString(157398);
                this.column24.MaxLength = 30;
                this.column25.Caption = LookupStrings.StringLookup.GetString(157416);
                this.column25.MaxLength = 50;
                this.column26.Caption = LookupStrings.StringLookup.GetString(157434);
                this.column26.MaxLength = 30;
                this.column27.Caption = LookupStrings.StringLookup.GetString(157448);
                this.column28.Caption = LookupStrings.StringLookup.GetString(157464);
                this.column29.Caption = LookupStrings.StringLookup.GetString(157488);
                this.column29.MaxLength = 20;
                this.column30.Caption = LookupStrings.StringLookup.GetString(157504);
                this.column30.MaxLength = 30;
                this.column31.Caption = LookupStrings.StringLookup.GetString(157520);
                this.column31.MaxLength = 20;
                this.column32.Caption = LookupStrings.StringLookup.GetString(157540);
                this.column32.MaxLength = 20;
                this.column33.Caption = LookupStrings.StringLookup.GetString(94018);
                this.column33.MaxLength = 80;
                this.column34.Caption = LookupStrings.StringLookup.GetString(157556);
                this.column34.MaxLength = 30;
                this.column35.Caption = LookupStrings.StringLookup.GetString(157572);
                this.column35.MaxLength = 30;
                this.column36.Caption = LookupStrings.StringLookup.GetString(157586);
                this.column36.MaxLength = 20;
                this.column37.Caption = LookupStrings.StringLookup.GetString(157602);
                this.column37.MaxLength = 20;
                this.column38.Caption = LookupStrings.StringLookup.GetString(157616);
                this.column38.MaxLength = 30;
                this.column39.Caption = LookupStrings.StringLookup.GetString(157632);
                this.column39.MaxLength = 20;
                this.column40.Caption = LookupStrings.StringLookup.GetString(157648);
                this.column40.MaxLength = 20;
                this.column41.Caption = LookupStrings.StringLookup.GetString(157664);
                this.column41.MaxLength = 30;
                this.column42.Caption = LookupStrings.StringLookup.GetString(157682);
                this.column42.MaxLength = 30;
                this.column43.Caption = LookupStrings.StringLookup.GetString(100824);
                this.column43.MaxLength = 240;
                this.column44.Caption = LookupStrings.StringLookup.GetString(157696);
                this.column44.MaxLength = 2;
                this.column45.Caption = LookupStrings.StringLookup.GetString(157714);
                this.column45.MaxLength = 1;
                this.column46.Caption = LookupStrings.StringLookup.GetString(157732);
                this.column46.MaxLength = 20;
                this.column47.Caption = LookupStrings.StringLookup.GetString(157750);
                this.column47.MaxLength = 20;
                this.column48.Caption = LookupStrings.StringLookup.GetString(157768);
                this.column48.MaxLength = 1;
                this.column49.Caption = LookupStrings.StringLookup.GetString(157786);
                this.column49.MaxLength = 100;
                this.column50.Caption = LookupStrings.StringLookup.GetString(10780);
                this.column50.MaxLength = 1;
                this.column51.Caption = LookupStrings.StringLookup.GetString(10794);
                this.column51.MaxLength = 1;
                this.column52.Caption = LookupStrings.StringLookup.GetString(17442);
                this.column52.MaxLength = 20;
                this.column53.Caption = LookupStrings.StringLookup.GetString(10808);
                this.column53.MaxLength = 1;
                this.column54.Caption = LookupStrings.StringLookup.GetString(8248);
                this.column54.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
