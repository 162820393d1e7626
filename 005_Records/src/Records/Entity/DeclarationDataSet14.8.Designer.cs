#pragma warning disable 1591

namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489204), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489482), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489614), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489714), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489836), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(489954), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(489978), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = global::ResourceStrings.StringLookup.GetString(490004);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GetString(490016);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringLookup.GetString(490026);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::ResourceStrings.StringLookup.GetString(490036);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::ResourceStrings.StringLookup.GetString(490050);
                this.column6.MaxLength = 30;
                this.column7.Caption = global::ResourceStrings.StringLookup.GetString(490066);
                this.column8.Caption = global::ResourceStrings.StringLookup.GetString(490094);
                this.column8.MaxLength = 8;
                this.column9.Caption = global::ResourceStrings.StringLookup.GetString(490106);
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(490130);
                this.column10.MaxLength = 30;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(490144);
                this.column11.MaxLength = 20;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(490158);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(490172);
                this.column13.MaxLength = 16;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(490186);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(490196);
                this.column15.MaxLength = 16;
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(490210);
                this.column16.MaxLength = 30;
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(490226);
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(490250);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(490274);
                this.column19.MaxLength = 10;
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(490290);
                this.column20.MaxLength = 10;
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(490306);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(490322);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(490338);
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(490350);
                this.column24.MaxLength = 30;
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(490366);
                this.column25.MaxLength = 30;
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(490382);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(490398);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(490412);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(490428);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(490442);
                this.column30.MaxLength = 20;
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(490458);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(490474);
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(490490);
                this.column33.MaxLength = 30;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(490506);
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(490534);
                this.column35.MaxLength = 8;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(490550);
                this.column37.Caption = global::ResourceStrings.StringLookup.GetString(490574);
                this.column38.Caption = global::ResourceStrings.StringLookup.GetString(490598);
                this.column38.MaxLength = 100;
                this.column39.Caption = global::ResourceStrings.StringLookup.GetString(490610);
                this.column39.MaxLength = 200;
                this.column40.Caption = global::ResourceStrings.StringLookup.GetString(490622);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringLookup.GetString(490632);
                this.column41.MaxLength = 1;
                this.column42.Caption = global::ResourceStrings.StringLookup.GetString(490646);
                this.column42.MaxLength = 1;
                this.column43.Caption = global::ResourceStrings.StringLookup.GetString(490660);
                this.column43.MaxLength = 10;
                this.column44.Caption = global::ResourceStrings.StringLookup.GetString(490672);
                this.column45.Caption = global::ResourceStrings.StringLookup.GetString(490686);
                this.column45.MaxLength = 1;
                this.column46.Caption = global::ResourceStrings.StringLookup.GetString(490704);
                this.column46.MaxLength = 1;
                this.column47.Caption = global::ResourceStrings.StringLookup.GetString(490722);
                this.column47.MaxLength = int.MaxValue;
                this.column48.Caption = global::ResourceStrings.StringLookup.GetString(490746);
                this.column48.MaxLength = 20;
                this.column49.Caption = global::ResourceStrings.StringLookup.GetString(490766);
                this.column49.MaxLength = int.MaxValue;
                this.column50.Caption = global::ResourceStrings.StringLookup.GetString(490796);
                this.column50.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(490822), global::ResourceStrings.StringLookup.GetString(490872));
                this.ExtendedProperties.Add(global::ResourceStrings.StringLookup.GetString(490934), global::ResourceStrings.StringLookup.GetString(490984));
            }
        }
    }
}

#pragma warning restore 1591
