#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Data.Entity {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeSchema() {
                this.columnId = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(575736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(60382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111444), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnAmount19 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount19);
                this.columnAmount20 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount20);
                this.columnAmount21 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount21);
                this.columnAmount22 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111654), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount22);
                this.columnAmount23 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount23);
                this.columnAmount24 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount24);
                this.columnAmount25 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount25);
                this.columnAmount26 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111758), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount26);
                this.columnAmount27 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnAmount28 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount28);
                this.columnAmount29 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount29);
                this.columnAmount30 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount30);
                this.columnAmount31 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(104606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount31);
                this.columnAmount32 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(60406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount32);
                this.columnAmount33 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(60424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount33);
                this.columnAmount34 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount34);
                this.columnAmount35 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount35);
                this.columnAmount36 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount36);
                this.columnAmount37 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount37);
                this.columnAmount38 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount38);
                this.columnAmount39 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount39);
                this.columnAmount40 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(104590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount40);
                this.columnAmount41 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(111996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount41);
                this.columnAmount42 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(112010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount42);
                this.columnAmount43 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(60568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount43);
                this.columnAmount44 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(112030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount44);
                this.columnAmount45 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(112050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount45);
                this.columnAmount46 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(112068), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount46);
                this.columnAmount47 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(60504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount47);
                this.columnAmount48 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(112086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount48);
                this.columnAmount49 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(112104), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount49);
                this.columnAmount50 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(112122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount50);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.CWxVEOWkYuJ(808), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(111188);
                this.columnId.MaxLength = int.MaxValue;
                this.columnText1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492160);
                this.columnText2.MaxLength = 4;
                this.columnAmount1.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113160);
                this.columnAmount2.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113190);
                this.columnAmount3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113220);
                this.columnAmount4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113250);
                this.columnAmount5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113276);
                this.columnAmount6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(575764);
                this.columnAmount7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113334);
                this.columnAmount8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113364);
                this.columnAmount9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113392);
                this.columnAmount10.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113422);
                this.columnAmount11.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113450);
                this.columnAmount12.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113478);
                this.columnAmount13.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113506);
                this.columnAmount14.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113534);
                this.columnAmount15.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113562);
                this.columnAmount16.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113590);
                this.columnAmount17.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113686);
                this.columnAmount18.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113716);
                this.columnAmount19.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492176);
                this.columnAmount20.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492208);
                this.columnAmount21.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113746);
                this.columnAmount22.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113776);
                this.columnAmount23.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113806);
                this.columnAmount24.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113836);
                this.columnAmount25.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113868);
                this.columnAmount26.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113900);
                this.columnAmount27.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113926);
                this.columnAmount28.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113954);
                this.columnAmount29.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113982);
                this.columnAmount30.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(114008);
                this.columnAmount31.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(104750);
                this.columnAmount32.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492240);
                this.columnAmount33.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(114066);
                this.columnAmount34.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(113422);
                this.columnAmount35.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492268);
                this.columnAmount36.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(114124);
                this.columnAmount37.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(114152);
                this.columnAmount38.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(114180);
                this.columnAmount39.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(114264);
                this.columnAmount40.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(104722);
                this.columnAmount41.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(384056);
                this.columnAmount42.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492296);
                this.columnAmount43.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(114350);
                this.columnAmount44.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492324);
                this.columnAmount45.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492352);
                this.columnAmount46.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492380);
                this.columnAmount47.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492408);
                this.columnAmount48.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492436);
                this.columnAmount49.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492464);
                this.columnAmount50.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(492492);
                this.columnText3.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.columnText3.MaxLength = 1;
                this.columnText4.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1566);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1582);
                this.columnText5.MaxLength = 200;
                this.columnText6.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24174);
                this.columnText6.MaxLength = 75;
                this.columnText7.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(38220);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1592);
                this.columnText8.MaxLength = 1;
                this.columnText9.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.columnText9.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
