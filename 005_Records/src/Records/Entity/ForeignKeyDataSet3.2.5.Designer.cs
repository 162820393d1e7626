namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn((string)GetLocalizedString(48658), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetLocalizedString(3026), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetLocalizedString(3040), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetLocalizedString(3054), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetLocalizedString(3068), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetLocalizedString(248), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetLocalizedString(264), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetLocalizedString(3724), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetLocalizedString(48676), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetLocalizedString(48692), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetLocalizedString(37228), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetLocalizedString(48706), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetLocalizedString(48728), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetLocalizedString(48750), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetLocalizedString(48766), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetLocalizedString(48782), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetLocalizedString(48804), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetLocalizedString(48816), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetLocalizedString(48838), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetLocalizedString(3332), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetLocalizedString(296), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetLocalizedString(3382), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetLocalizedString(48858), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetLocalizedString(48872), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetLocalizedString(48894), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetLocalizedString(48906), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetLocalizedString(48918), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetLocalizedString(3402), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetLocalizedString(18564), GetTypeFromHandle(GetTypeHandleFromToken(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetLocalizedString(3514), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetLocalizedString(3460), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetLocalizedString(3480), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetLocalizedString(3558), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetLocalizedString(3570), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetLocalizedString(3588), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetLocalizedString(3606), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetLocalizedString(1652), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetLocalizedString(3622), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetLocalizedString(3638), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetLocalizedString(3654), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetLocalizedString(3670), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)GetLocalizedString(3688), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)GetLocalizedString(3706), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)GetLocalizedString(48930), GetTypeFromHandle(GetTypeHandleFromToken(16777289)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)GetLocalizedString(3770), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)GetLocalizedString(314), GetTypeFromHandle(GetTypeHandleFromToken(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedString(338), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = (string)GetLocalizedString(48948);
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)GetLocalizedString(3830);
                this.column3.MaxLength = 3;
                this.column4.Caption = (string)GetLocalizedString(193978);
                this.column4.MaxLength = 8;
                this.column5.Caption = (string)GetLocalizedString(48962);
                this.column5.MaxLength = 17;
                this.column6.Caption = (string)GetLocalizedString(48980);
                this.column6.MaxLength = 12;
                this.column7.Caption = (string)GetLocalizedString(49004);
                this.column7.MaxLength = 20;
                this.column8.Caption = (string)GetLocalizedString(49028);
                this.column8.MaxLength = 30;
                this.column9.Caption = (string)GetLocalizedString(49040);
                this.column9.MaxLength = 50;
                this.column10.Caption = (string)GetLocalizedString(97664);
                this.column10.MaxLength = 30;
                this.column11.Caption = (string)GetLocalizedString(4032);
                this.column12.Caption = (string)GetLocalizedString(49072);
                this.column12.MaxLength = 40;
                this.column13.Caption = (string)GetLocalizedString(49088);
                this.column13.MaxLength = 2147483647;
                this.column14.Caption = (string)GetLocalizedString(364192);
                this.column14.MaxLength = 3;
                this.column15.Caption = (string)GetLocalizedString(364226);
                this.column15.MaxLength = 20;
                this.column16.Caption = (string)GetLocalizedString(364260);
                this.column17.Caption = (string)GetLocalizedString(49174);
                this.column18.Caption = (string)GetLocalizedString(364290);
                this.column19.Caption = (string)GetLocalizedString(49224);
                this.column20.Caption = (string)GetLocalizedString(364322);
                this.column21.Caption = (string)GetLocalizedString(364350);
                this.column22.Caption = (string)GetLocalizedString(49310);
                this.column23.Caption = (string)GetLocalizedString(49342);
                this.column23.MaxLength = 30;
                this.column24.Caption = (string)GetLocalizedString(49356);
                this.column24.MaxLength = 20;
                this.column25.Caption = (string)GetLocalizedString(49378);
                this.column26.Caption = (string)GetLocalizedString(49390);
                this.column27.Caption = (string)GetLocalizedString(128140);
                this.column28.Caption = (string)GetLocalizedString(49436);
                this.column29.Caption = (string)GetLocalizedString(49456);
                this.column30.Caption = (string)GetLocalizedString(49484);
                this.column30.MaxLength = 4;
                this.column31.Caption = (string)GetLocalizedString(49506);
                this.column31.MaxLength = 30;
                this.column32.Caption = (string)GetLocalizedString(364484);
                this.column32.MaxLength = 50;
                this.column33.Caption = (string)GetLocalizedString(4552);
                this.column33.MaxLength = 200;
                this.column34.Caption = (string)GetLocalizedString(4562);
                this.column34.MaxLength = 1;
                this.column35.Caption = (string)GetLocalizedString(4578);
                this.column35.MaxLength = 1;
                this.column36.Caption = (string)GetLocalizedString(19902);
                this.column36.MaxLength = 1;
                this.column37.Caption = (string)GetLocalizedString(4614);
                this.column37.MaxLength = 1;
                this.column38.Caption = (string)GetLocalizedString(4624);
                this.column38.MaxLength = 1;
                this.column39.Caption = (string)GetLocalizedString(4642);
                this.column39.MaxLength = 6;
                this.column40.Caption = (string)GetLocalizedString(4660);
                this.column40.MaxLength = 1;
                this.column41.Caption = (string)GetLocalizedString(4678);
                this.column41.MaxLength = 1;
                this.column42.Caption = (string)GetLocalizedString(4692);
                this.column42.MaxLength = 2;
                this.column43.Caption = (string)GetLocalizedString(87270);
                this.column43.MaxLength = 1;
                this.column44.Caption = (string)GetLocalizedString(49560);
                this.column45.Caption = (string)GetLocalizedString(4776);
                this.column45.MaxLength = 75;
                this.column46.Caption = (string)GetLocalizedString(1726);
                this.column46.MaxLength = 20;
            }
        }
    }
}
