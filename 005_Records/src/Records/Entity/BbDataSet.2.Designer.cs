using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BbDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_bbDataTable : global::System.Data.TypedTableBase<t_hwck_bbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916808), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916882), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(916988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917068), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917084), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917098), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917116), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917132), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917150), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(917444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(917468), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917494);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917508);
                this.columnText2.MaxLength = 4;
                this.columnDate1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917522);
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917538);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917556);
                this.columnText4.MaxLength = 20;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917574);
                this.columnText5.MaxLength = 21;
                this.columnDate2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917592);
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917608);
                this.columnText6.MaxLength = 32;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917626);
                this.columnText7.MaxLength = 12;
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917644);
                this.columnText8.MaxLength = 4;
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917662);
                this.columnText9.MaxLength = 12;
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917682);
                this.columnText10.MaxLength = 20;
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917700);
                this.columnText11.MaxLength = 8;
                this.columnNumber1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917714);
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917740);
                this.columnText12.MaxLength = 2147483647;
                this.columnText13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917756);
                this.columnText14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917772);
                this.columnNumber2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917788);
                this.columnNumber3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917816);
                this.columnNumber4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917842);
                this.columnNumber5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917872);
                this.columnNumber6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917898);
                this.columnNumber7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917926);
                this.columnNumber8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917952);
                this.columnNumber9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(917976);
                this.columnNumber10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918004);
                this.columnText15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918030);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918046);
                this.columnText16.MaxLength = 18;
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918062);
                this.columnText17.MaxLength = 4;
                this.columnText18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918080);
                this.columnText18.MaxLength = 6;
                this.columnText19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918098);
                this.columnText19.MaxLength = 4;
                this.columnText20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918116);
                this.columnText20.MaxLength = 4;
                this.columnText21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918134);
                this.columnText21.MaxLength = 6;
                this.columnText22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918152);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918168);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918184);
                this.columnText24.MaxLength = 200;
                this.columnText25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918194);
                this.columnText25.MaxLength = 30;
                this.columnText26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918212);
                this.columnText26.MaxLength = 2;
                this.columnText27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918226);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(918236);
                this.columnText28.MaxLength = 1;
                this.columnText29.MaxLength = 20;
            }
        }
    }
}
