namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<IxtatixDataSet3.t_ixtatix_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121346), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121602), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121636), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(121926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(121950), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.Strings.Get(121976);
                this.column02.Caption = global::ResourceStrings.Strings.Get(121992);
                this.column02.MaxLength = 10;
                this.column03.Caption = global::ResourceStrings.Strings.Get(122008);
                this.column03.MaxLength = 50;
                this.column04.Caption = global::ResourceStrings.Strings.Get(122024);
                this.column04.MaxLength = 2;
                this.column05.Caption = global::ResourceStrings.Strings.Get(122040);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::ResourceStrings.Strings.Get(122056);
                this.column06.MaxLength = 6;
                this.column07.Caption = global::ResourceStrings.Strings.Get(122072);
                this.column07.MaxLength = 2;
                this.column08.Caption = global::ResourceStrings.Strings.Get(122088);
                this.column08.MaxLength = 6;
                this.column09.Caption = global::ResourceStrings.Strings.Get(122104);
                this.column09.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.Strings.Get(122124);
                this.column10.MaxLength = 14;
                this.column11.Caption = global::ResourceStrings.Strings.Get(122142);
                this.column12.Caption = global::ResourceStrings.Strings.Get(122154);
                this.column12.MaxLength = 21;
                this.column13.Caption = global::ResourceStrings.Strings.Get(122172);
                this.column14.Caption = global::ResourceStrings.Strings.Get(122198);
                this.column14.MaxLength = 10;
                this.column15.Caption = global::ResourceStrings.Strings.Get(122212);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::ResourceStrings.Strings.Get(122230);
                this.column16.MaxLength = 12;
                this.column17.Caption = global::ResourceStrings.Strings.Get(122246);
                this.column17.MaxLength = 20;
                this.column18.Caption = global::ResourceStrings.Strings.Get(122260);
                this.column19.Caption = global::ResourceStrings.Strings.Get(122278);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::ResourceStrings.Strings.Get(122290);
                this.column20.MaxLength = 12;
                this.column21.Caption = global::ResourceStrings.Strings.Get(122308);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.Strings.Get(122326);
                this.column23.Caption = global::ResourceStrings.Strings.Get(122350);
                this.column24.Caption = global::ResourceStrings.Strings.Get(122378);
                this.column25.Caption = global::ResourceStrings.Strings.Get(122404);
                this.column26.Caption = global::ResourceStrings.Strings.Get(122434);
                this.column27.Caption = global::ResourceStrings.Strings.Get(122458);
                this.column28.Caption = global::ResourceStrings.Strings.Get(122488);
                this.column29.Caption = global::ResourceStrings.Strings.Get(122518);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::ResourceStrings.Strings.Get(122534);
                this.column30.MaxLength = 50;
                this.column31.Caption = global::ResourceStrings.Strings.Get(122548);
                this.column31.MaxLength = 12;
                this.column32.Caption = global::ResourceStrings.Strings.Get(122568);
                this.column32.MaxLength = 4;
                this.column33.Caption = global::ResourceStrings.Strings.Get(122586);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.Strings.Get(122610);
                this.column34.MaxLength = 10;
                this.column35.Caption = global::ResourceStrings.Strings.Get(122620);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::ResourceStrings.Strings.Get(122638);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.Strings.Get(122648);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.Strings.Get(122662);
                this.column38.MaxLength = 2;
                this.column39.Caption = global::ResourceStrings.Strings.Get(122676);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.Strings.Get(122696);
                this.column40.MaxLength = 30;
                this.column41.Caption = global::ResourceStrings.Strings.Get(122712);
                this.column41.MaxLength = 2;
                this.column42.Caption = global::ResourceStrings.Strings.Get(122726);
                this.column42.MaxLength = 1;
                this.column43.Caption = global::ResourceStrings.Strings.Get(122742);
                this.column43.MaxLength = 75;
                this.column44.Caption = global::ResourceStrings.Strings.Get(122754);
                this.column44.MaxLength = 20;
                this.column45.Caption = global::ResourceStrings.Strings.Get(122768);
                this.column45.MaxLength = 20;
            }
        }
    }
}
