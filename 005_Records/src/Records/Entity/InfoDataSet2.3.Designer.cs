#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column08 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column06 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column04 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column07 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column05 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(392272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column01 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column03 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column09 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column02 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(392294), new global::System.Data.DataColumn[] {
                                this.column26}, true));
                this.column26.AllowDBNull = false;
                this.column26.Unique = true;
                this.column26.MaxLength = 2147483647;
                this.column08.Caption = LookupStrings.StringLookup.s0987lvrWtd(69312);
                this.column08.MaxLength = 6;
                this.column06.Caption = LookupStrings.StringLookup.s0987lvrWtd(98450);
                this.column06.MaxLength = 4;
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(29500);
                this.column17.MaxLength = 10;
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(392328);
                this.column30.MaxLength = 100;
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(392340);
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(392364);
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(392396);
                this.column28.MaxLength = 100;
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(392410);
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(1306);
                this.column22.MaxLength = 2;
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(392444);
                this.column18.MaxLength = 50;
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(392462);
                this.column11.MaxLength = 80;
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(392480);
                this.column16.MaxLength = 50;
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(392502);
                this.column04.Caption = LookupStrings.StringLookup.s0987lvrWtd(392530);
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(392566);
                this.column07.Caption = LookupStrings.StringLookup.s0987lvrWtd(392602);
                this.column05.Caption = LookupStrings.StringLookup.s0987lvrWtd(392636);
                this.column05.MaxLength = 12;
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(32248);
                this.column23.MaxLength = 20;
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(392652);
                this.column20.MaxLength = 1;
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(392670);
                this.column24.MaxLength = 20;
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(392688);
                this.column25.MaxLength = 10;
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(392706);
                this.column12.MaxLength = 80;
                this.column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(392724);
                this.column31.MaxLength = 11;
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(10772);
                this.column15.MaxLength = 200;
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(29718);
                this.column27.MaxLength = 20;
                this.column32.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.column32.MaxLength = 1;
                this.column01.Caption = LookupStrings.StringLookup.s0987lvrWtd(10794);
                this.column01.MaxLength = 1;
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(10808);
                this.column21.MaxLength = 1;
                this.column03.Caption = LookupStrings.StringLookup.s0987lvrWtd(74840);
                this.column03.MaxLength = 1;
                this.column09.Caption = LookupStrings.StringLookup.s0987lvrWtd(113128);
                this.column09.MaxLength = 75;
                this.column02.Caption = LookupStrings.StringLookup.s0987lvrWtd(5122);
                this.column02.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
