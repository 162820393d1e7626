namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(691810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96000), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(4804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(4816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(538978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(538988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(260298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(538998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(260280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(538926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(539108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(397164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(124384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(78290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(12620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(232920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550586), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550610), typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(539402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(539418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(188176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(539122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(539434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(550848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(219656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                global::System.Data.DataColumn[] columns = new global::System.Data.DataColumn[1];
                columns[0] = this.column1;
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), columns, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = global::StringResources.StringTable.GetString(96186);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::StringResources.StringTable.GetString(188222);
                this.column4.Caption = global::StringResources.StringTable.GetString(266170);
                this.column4.MaxLength = 80;
                this.column5.Caption = global::StringResources.StringTable.GetString(550884);
                this.column5.MaxLength = 50;
                this.column6.Caption = global::StringResources.StringTable.GetString(550900);
                this.column6.MaxLength = 10;
                this.column7.Caption = global::StringResources.StringTable.GetString(550920);
                this.column7.MaxLength = 16;
                this.column8.Caption = global::StringResources.StringTable.GetString(550928);
                this.column8.MaxLength = 16;
                this.column9.Caption = global::StringResources.StringTable.GetString(550936);
                this.column9.MaxLength = 6;
                this.column10.Caption = global::StringResources.StringTable.GetString(550944);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::StringResources.StringTable.GetString(550956);
                this.column11.MaxLength = 60;
                this.column12.Caption = global::StringResources.StringTable.GetString(550972);
                this.column12.MaxLength = 60;
                this.column13.Caption = global::StringResources.StringTable.GetString(691834);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::StringResources.StringTable.GetString(551006);
                this.column14.MaxLength = 20;
                this.column15.Caption = global::StringResources.StringTable.GetString(551024);
                this.column15.MaxLength = 1;
                this.column16.Caption = global::StringResources.StringTable.GetString(551040);
                this.column16.MaxLength = 11;
                this.column17.Caption = global::StringResources.StringTable.GetString(551060);
                this.column17.MaxLength = 30;
                this.column18.Caption = global::StringResources.StringTable.GetString(691850);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::StringResources.StringTable.GetString(551096);
                this.column19.MaxLength = 3;
                this.column20.Caption = global::StringResources.StringTable.GetString(551114);
                this.column20.MaxLength = 2;
                this.column21.Caption = global::StringResources.StringTable.GetString(551132);
                this.column21.MaxLength = 2;
                this.column22.Caption = global::StringResources.StringTable.GetString(551150);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::StringResources.StringTable.GetString(551168);
                this.column23.MaxLength = 30;
                this.column24.Caption = global::StringResources.StringTable.GetString(551184);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::StringResources.StringTable.GetString(551200);
                this.column25.MaxLength = 30;
                this.column26.Caption = global::StringResources.StringTable.GetString(551218);
                this.column26.MaxLength = 50;
                this.column27.Caption = global::StringResources.StringTable.GetString(551236);
                this.column27.MaxLength = 50;
                this.column28.Caption = global::StringResources.StringTable.GetString(551258);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::StringResources.StringTable.GetString(551272);
                this.column30.Caption = global::StringResources.StringTable.GetString(551288);
                this.column31.Caption = global::StringResources.StringTable.GetString(551312);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::StringResources.StringTable.GetString(551328);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::StringResources.StringTable.GetString(551344);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::StringResources.StringTable.GetString(551364);
                this.column34.MaxLength = 20;
                this.column35.Caption = global::StringResources.StringTable.GetString(173038);
                this.column35.MaxLength = 80;
                this.column36.Caption = global::StringResources.StringTable.GetString(551380);
                this.column36.MaxLength = 30;
                this.column37.Caption = global::StringResources.StringTable.GetString(551396);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::StringResources.StringTable.GetString(551410);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::StringResources.StringTable.GetString(357610);
                this.column39.MaxLength = 20;
                this.column40.Caption = global::StringResources.StringTable.GetString(551426);
                this.column40.MaxLength = 30;
                this.column41.Caption = global::StringResources.StringTable.GetString(551442);
                this.column41.MaxLength = 20;
                this.column42.Caption = global::StringResources.StringTable.GetString(551458);
                this.column42.MaxLength = 20;
                this.column43.Caption = global::StringResources.StringTable.GetString(551474);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::StringResources.StringTable.GetString(551492);
                this.column44.MaxLength = 30;
                this.column45.Caption = global::StringResources.StringTable.GetString(263090);
                this.column45.MaxLength = 240;
                this.column46.Caption = global::StringResources.StringTable.GetString(551506);
                this.column46.MaxLength = 2;
                this.column47.Caption = global::StringResources.StringTable.GetString(551524);
                this.column47.MaxLength = 1;
                this.column48.Caption = global::StringResources.StringTable.GetString(551542);
                this.column48.MaxLength = 20;
                this.column49.Caption = global::StringResources.StringTable.GetString(551560);
                this.column49.MaxLength = 20;
                this.column50.Caption = global::StringResources.StringTable.GetString(551578);
                this.column50.MaxLength = 1;
                this.column51.Caption = global::StringResources.StringTable.GetString(551596);
                this.column51.MaxLength = 100;
                this.column52.Caption = global::StringResources.StringTable.GetString(14712);
                this.column52.MaxLength = 1;
                this.column53.Caption = global::StringResources.StringTable.GetString(14726);
                this.column53.MaxLength = 1;
                this.column54.Caption = global::StringResources.StringTable.GetString(24186);
                this.column54.MaxLength = 20;
                this.column55.Caption = global::StringResources.StringTable.GetString(14740);
                this.column55.MaxLength = 1;
                this.column56.Caption = global::StringResources.StringTable.GetString(12740);
                this.column56.MaxLength = 20;
                this.column57.Caption = global::StringResources.StringTable.GetString(540516);
                this.column57.MaxLength = 32;
            }
        }
    }
}
