namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn((string)GetResourceValue(36100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetResourceValue(36122), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetResourceValue(36142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetResourceValue(36166), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetResourceValue(36194), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetResourceValue(36218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetResourceValue(36248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetResourceValue(36266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetResourceValue(36300), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceValue(36330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceValue(36364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceValue(36384), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceValue(36404), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceValue(36424), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceValue(36446), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceValue(36464), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceValue(36484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceValue(36508), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceValue(36532), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceValue(36556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceValue(36580), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceValue(36608), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceValue(36628), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceValue(36650), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceValue(36674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceValue(36696), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceValue(36716), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceValue(36744), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceValue(36760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceValue(36776), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceValue(36796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetResourceValue(36818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetResourceValue(36840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetResourceValue(36862), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetResourceValue(36896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetResourceValue(36922), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetResourceValue(36944), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetResourceValue(36966), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetResourceValue(36988), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetResourceValue(37014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetResourceValue(37038), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn((string)GetResourceValue(37064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn((string)GetResourceValue(37082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn((string)GetResourceValue(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn((string)GetResourceValue(37112), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn((string)GetResourceValue(37134), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn((string)GetResourceValue(37164), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn((string)GetResourceValue(37186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn((string)GetResourceValue(37206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn((string)GetResourceValue(37226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn((string)GetResourceValue(37244), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn((string)GetResourceValue(37274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn((string)GetResourceValue(37290), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn((string)GetResourceValue(37308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn((string)GetResourceValue(37328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn((string)GetResourceValue(37360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn((string)GetResourceValue(37388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn((string)GetResourceValue(37414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn((string)GetResourceValue(37446), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn((string)GetResourceValue(37460), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn((string)GetResourceValue(37484), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn((string)GetResourceValue(37508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn((string)GetResourceValue(37528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn((string)GetResourceValue(37560), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn((string)GetResourceValue(37598), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceValue(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = (string)GetResourceValue(37626);
                this.column3.Caption = (string)GetResourceValue(37638);
                this.column3.MaxLength = 6;
                this.column4.Caption = (string)GetResourceValue(37652);
                this.column5.Caption = (string)GetResourceValue(37692);
                this.column6.Caption = (string)GetResourceValue(37728);
                this.column7.Caption = (string)GetResourceValue(37748);
                this.column8.Caption = (string)GetResourceValue(37764);
                this.column9.Caption = (string)GetResourceValue(37786);
                this.column10.Caption = (string)GetResourceValue(37826);
                this.column11.Caption = (string)GetResourceValue(37842);
                this.column12.Caption = (string)GetResourceValue(37862);
                this.column13.Caption = (string)GetResourceValue(37882);
                this.column14.Caption = (string)GetResourceValue(37894);
                this.column15.Caption = (string)GetResourceValue(37908);
                this.column15.DefaultValue = ((object)(0));
                this.column16.Caption = (string)GetResourceValue(37922);
                this.column17.Caption = (string)GetResourceValue(37942);
                this.column18.Caption = (string)GetResourceValue(37962);
                this.column19.Caption = (string)GetResourceValue(37982);
                this.column20.Caption = (string)GetResourceValue(37998);
                this.column21.Caption = (string)GetResourceValue(38016);
                this.column22.Caption = (string)GetResourceValue(38034);
                this.column23.Caption = (string)GetResourceValue(38054);
                this.column24.Caption = (string)GetResourceValue(38078);
                this.column25.Caption = (string)GetResourceValue(38092);
                this.column25.MaxLength = 20;
                this.column26.Caption = (string)GetResourceValue(38108);
                this.column27.Caption = (string)GetResourceValue(38124);
                this.column28.Caption = (string)GetResourceValue(38162);
                this.column29.Caption = (string)GetResourceValue(38212);
                this.column30.Caption = (string)GetResourceValue(38270);
                this.column31.Caption = (string)GetResourceValue(38306);
                this.column31.MaxLength = 9;
                this.column32.Caption = (string)GetResourceValue(38322);
                this.column32.MaxLength = 9;
                this.column33.Caption = (string)GetResourceValue(38338);
                this.column33.MaxLength = 9;
                this.column34.Caption = (string)GetResourceValue(38354);
                this.column34.MaxLength = 13;
                this.column35.Caption = (string)GetResourceValue(38370);
                this.column35.MaxLength = 8;
                this.column36.Caption = (string)GetResourceValue(38388);
                this.column37.Caption = (string)GetResourceValue(38400);
                this.column38.Caption = (string)GetResourceValue(38412);
                this.column39.Caption = (string)GetResourceValue(38424);
                this.column40.Caption = (string)GetResourceValue(38442);
                this.column41.Caption = (string)GetResourceValue(38458);
                this.column42.Caption = (string)GetResourceValue(38476);
                this.column43.Caption = (string)GetResourceValue(38502);
                this.column44.MaxLength = 20;
                this.column50.MaxLength = 20;
                this.column51.Caption = (string)GetResourceValue(38518);
                this.column53.Caption = (string)GetResourceValue(38540);
                this.column56.Caption = (string)GetResourceValue(38556);
                this.column57.Caption = (string)GetResourceValue(38582);
                this.column58.Caption = (string)GetResourceValue(38598);
                this.column59.Caption = (string)GetResourceValue(38628);
                this.column60.Caption = (string)GetResourceValue(38646);
                this.column61.Caption = (string)GetResourceValue(38656);
                this.column63.MaxLength = 1;
                this.column64.Caption = (string)GetResourceValue(38666);
                this.column65.Caption = (string)GetResourceValue(38686);
            }
        }
    }
}
