#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet18 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(414616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10016), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(392272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(29452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.LookupStrings.StringLookup.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.LookupStrings.StringLookup.GetString(392294), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392012);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(69312);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(98450);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(29500);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392328);
                this.column5.MaxLength = 100;
                this.column6.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392340);
                this.column7.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392364);
                this.column8.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392396);
                this.column8.MaxLength = 100;
                this.column9.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392410);
                this.column10.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(1306);
                this.column10.MaxLength = 2;
                this.column11.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392444);
                this.column11.MaxLength = 50;
                this.column12.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392462);
                this.column12.MaxLength = 80;
                this.column13.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392480);
                this.column13.MaxLength = 50;
                this.column14.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392502);
                this.column15.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392530);
                this.column16.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392566);
                this.column17.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392602);
                this.column18.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392636);
                this.column18.MaxLength = 12;
                this.column19.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(32248);
                this.column19.MaxLength = 20;
                this.column20.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392652);
                this.column20.MaxLength = 1;
                this.column21.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392670);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392688);
                this.column22.MaxLength = 10;
                this.column23.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392706);
                this.column23.MaxLength = 80;
                this.column24.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(392724);
                this.column24.MaxLength = 11;
                this.column25.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10772);
                this.column25.MaxLength = 200;
                this.column26.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(29718);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10780);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10794);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(10808);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(113128);
                this.column30.MaxLength = 75;
                this.column31.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(74840);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::Records.Entity.LookupStrings.StringLookup.GetString(5122);
                this.column32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
