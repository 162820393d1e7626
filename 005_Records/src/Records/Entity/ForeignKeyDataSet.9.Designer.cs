namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<ForeignKeyDataSet.t_msck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751138), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751190), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751694), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(751928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(751952), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GetString(751978);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringLookup.GetString(751996);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GetString(752010);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringLookup.GetString(752026);
                this.column5.Caption = global::ResourceStrings.StringLookup.GetString(752042);
                this.column5.MaxLength = 4;
                this.column6.Caption = global::ResourceStrings.StringLookup.GetString(752058);
                this.column6.MaxLength = 6;
                this.column7.Caption = global::ResourceStrings.StringLookup.GetString(752078);
                this.column8.Caption = global::ResourceStrings.StringLookup.GetString(752100);
                this.column8.MaxLength = 30;
                this.column9.Caption = global::ResourceStrings.StringLookup.GetString(752114);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(752134);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(752152);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(752172);
                this.column12.MaxLength = 20;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(752194);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(752214);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(752236);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(752256);
                this.column16.MaxLength = 50;
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(752274);
                this.column17.MaxLength = 16;
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(752292);
                this.column18.MaxLength = 8;
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(752316);
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(752340);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(752358);
                this.column21.MaxLength = 3;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(752374);
                this.column22.MaxLength = 20;
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(752392);
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(752418);
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(752442);
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(752470);
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(752494);
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(752520);
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(752544);
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(752566);
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(752594);
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(752620);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(752640);
                this.column33.MaxLength = 18;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(752660);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(752678);
                this.column35.MaxLength = 50;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(752696);
                this.column37.Caption = global::ResourceStrings.StringLookup.GetString(752736);
                this.column38.Caption = global::ResourceStrings.StringLookup.GetString(752778);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::ResourceStrings.StringLookup.GetString(752800);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::ResourceStrings.StringLookup.GetString(752822);
                this.column40.MaxLength = 4;
                this.column41.Caption = global::ResourceStrings.StringLookup.GetString(752842);
                this.column41.MaxLength = 4;
                this.column42.Caption = global::ResourceStrings.StringLookup.GetString(752864);
                this.column42.MaxLength = 6;
                this.column43.Caption = global::ResourceStrings.StringLookup.GetString(752886);
                this.column43.MaxLength = 1;
                this.column44.Caption = global::ResourceStrings.StringLookup.GetString(752902);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::ResourceStrings.StringLookup.GetString(752918);
                this.column45.MaxLength = 200;
                this.column46.Caption = global::ResourceStrings.StringLookup.GetString(752928);
                this.column46.MaxLength = 75;
                this.column47.Caption = global::ResourceStrings.StringLookup.GetString(752940);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::ResourceStrings.StringLookup.GetString(752954);
                this.column48.MaxLength = 1;
                this.column49.Caption = global::ResourceStrings.StringLookup.GetString(752974);
                this.column49.MaxLength = 4;
                this.column50.Caption = global::ResourceStrings.StringLookup.GetString(752990);
                this.column50.MaxLength = 20;
            }
        }
    }
}
