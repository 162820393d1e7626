namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(7770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(390350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(4828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(123920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437532), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(76118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437586), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(437626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(123940), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(123904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column02.Caption = ResourceStrings.Strings.Get(104646);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.Strings.Get(267074);
                this.column03.MaxLength = 6;
                this.column04.Caption = ResourceStrings.Strings.Get(144020);
                this.column04.MaxLength = 10;
                this.column05.Caption = ResourceStrings.Strings.Get(62874);
                this.column05.MaxLength = 2;
                this.column06.Caption = ResourceStrings.Strings.Get(437646);
                this.column06.MaxLength = 11;
                this.column07.Caption = ResourceStrings.Strings.Get(437668);
                this.column07.MaxLength = 30;
                this.column08.Caption = ResourceStrings.Strings.Get(437688);
                this.column08.MaxLength = 20;
                this.column09.Caption = ResourceStrings.Strings.Get(437708);
                this.column09.MaxLength = 30;
                this.column10.Caption = ResourceStrings.Strings.Get(144088);
                this.column10.MaxLength = 20;
                this.column11.Caption = ResourceStrings.Strings.Get(437726);
                this.column11.MaxLength = 21;
                this.column12.Caption = ResourceStrings.Strings.Get(437748);
                this.column12.MaxLength = 12;
                this.column13.Caption = ResourceStrings.Strings.Get(437770);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.Strings.Get(437790);
                this.column14.MaxLength = 8;
                this.column15.Caption = ResourceStrings.Strings.Get(437808);
                this.column16.Caption = ResourceStrings.Strings.Get(413772);
                this.column17.Caption = ResourceStrings.Strings.Get(437834);
                this.column18.Caption = ResourceStrings.Strings.Get(437860);
                this.column18.MaxLength = 1;
                this.column19.Caption = ResourceStrings.Strings.Get(437882);
                this.column19.MaxLength = 18;
                this.column20.Caption = ResourceStrings.Strings.Get(437902);
                this.column21.Caption = ResourceStrings.Strings.Get(437920);
                this.column21.MaxLength = 12;
                this.column22.Caption = ResourceStrings.Strings.Get(437944);
                this.column22.MaxLength = 20;
                this.column23.Caption = ResourceStrings.Strings.Get(63004);
                this.column23.MaxLength = 8;
                this.column24.Caption = ResourceStrings.Strings.Get(124100);
                this.column25.Caption = ResourceStrings.Strings.Get(437958);
                this.column26.Caption = ResourceStrings.Strings.Get(144158);
                this.column27.Caption = ResourceStrings.Strings.Get(62796);
                this.column27.MaxLength = 30;
                this.column28.Caption = ResourceStrings.Strings.Get(16902);
                this.column28.MaxLength = 200;
                this.column29.Caption = ResourceStrings.Strings.Get(45150);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.Strings.Get(14712);
                this.column30.MaxLength = 1;
                this.column31.Caption = ResourceStrings.Strings.Get(14726);
                this.column31.MaxLength = 1;
                this.column32.Caption = ResourceStrings.Strings.Get(14740);
                this.column32.MaxLength = 1;
                this.column33.Caption = ResourceStrings.Strings.Get(95992);
                this.column33.MaxLength = 1;
                this.column34.Caption = ResourceStrings.Strings.Get(63200);
                this.column34.MaxLength = 10;
                this.column35.Caption = ResourceStrings.Strings.Get(63216);
                this.column35.MaxLength = 20;
                this.column36.Caption = ResourceStrings.Strings.Get(24174);
                this.column36.MaxLength = 75;
                this.column37.Caption = ResourceStrings.Strings.Get(1602);
                this.column37.MaxLength = 20;
                this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24200), ResourceStrings.Strings.Get(437980));
                this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24298), ResourceStrings.Strings.Get(437362));
            }
        }
    }
}
#pragma warning restore 1591
