#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn((string)DecodeString(234524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn((string)DecodeString(77348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn((string)DecodeString(86824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn((string)DecodeString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn((string)DecodeString(100042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDecimal1 = new global::System.Data.DataColumn((string)DecodeString(234540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal1);
                this.columnDecimal2 = new global::System.Data.DataColumn((string)DecodeString(234552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal2);
                this.columnInt1 = new global::System.Data.DataColumn((string)DecodeString(234564), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInt1);
                this.columnInt2 = new global::System.Data.DataColumn((string)DecodeString(234582), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInt2);
                this.columnText5 = new global::System.Data.DataColumn((string)DecodeString(87344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn((string)DecodeString(234598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn((string)DecodeString(55404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn((string)DecodeString(87178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn((string)DecodeString(87194), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnFlag1 = new global::System.Data.DataColumn((string)DecodeString(234614), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnText10 = new global::System.Data.DataColumn((string)DecodeString(234626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnFlag2 = new global::System.Data.DataColumn((string)DecodeString(234638), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn((string)DecodeString(87394), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnFlag4 = new global::System.Data.DataColumn((string)DecodeString(234648), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnFlag5 = new global::System.Data.DataColumn((string)DecodeString(234660), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag5);
                this.columnText11 = new global::System.Data.DataColumn((string)DecodeString(234672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnFlag6 = new global::System.Data.DataColumn((string)DecodeString(234690), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag6);
                this.columnText12 = new global::System.Data.DataColumn((string)DecodeString(234712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnFlag7 = new global::System.Data.DataColumn((string)DecodeString(234734), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag7);
                this.columnDate1 = new global::System.Data.DataColumn((string)DecodeString(234756), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn((string)DecodeString(234774), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnFlag8 = new global::System.Data.DataColumn((string)DecodeString(234794), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag8);
                this.columnDate3 = new global::System.Data.DataColumn((string)DecodeString(234818), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate3);
                this.columnDate4 = new global::System.Data.DataColumn((string)DecodeString(234838), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate4);
                this.columnText13 = new global::System.Data.DataColumn((string)DecodeString(234860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn((string)DecodeString(234884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn((string)DecodeString(234908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn((string)DecodeString(86872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn((string)DecodeString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnDecimal3 = new global::System.Data.DataColumn((string)DecodeString(47638), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimal3);
                this.columnText18 = new global::System.Data.DataColumn((string)DecodeString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn((string)DecodeString(234924), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn((string)DecodeString(234948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnFlag9 = new global::System.Data.DataColumn((string)DecodeString(234970), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag9);
                this.columnDate5 = new global::System.Data.DataColumn((string)DecodeString(36556), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate5);
                this.columnText21 = new global::System.Data.DataColumn((string)DecodeString(234992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn((string)DecodeString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn((string)DecodeString(87464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)DecodeString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnText1.Caption = (string)DecodeString(235006);
                this.columnText1.MaxLength = 10;
                this.columnText2.Caption = (string)DecodeString(235028);
                this.columnText2.MaxLength = 20;
                this.columnText3.Caption = (string)DecodeString(235048);
                this.columnText3.MaxLength = 20;
                this.columnText4.Caption = (string)DecodeString(235068);
                this.columnText4.MaxLength = 80;
                this.columnDecimal1.Caption = (string)DecodeString(235082);
                this.columnDecimal2.Caption = (string)DecodeString(235110);
                this.columnInt1.Caption = (string)DecodeString(235134);
                this.columnInt2.Caption = (string)DecodeString(235158);
                this.columnText5.Caption = (string)DecodeString(235182);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = (string)DecodeString(235200);
                this.columnText6.MaxLength = 4;
                this.columnText7.Caption = (string)DecodeString(235222);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = (string)DecodeString(235238);
                this.columnText8.MaxLength = 30;
                this.columnText9.Caption = (string)DecodeString(235256);
                this.columnText9.MaxLength = 20;
                this.columnFlag1.Caption = (string)DecodeString(235270);
                this.columnText10.Caption = (string)DecodeString(235290);
                this.columnText10.MaxLength = 1;
                this.columnFlag2.Caption = (string)DecodeString(235310);
                this.columnFlag3.Caption = (string)DecodeString(235328);
                this.columnFlag4.Caption = (string)DecodeString(235348);
                this.columnFlag5.Caption = (string)DecodeString(235368);
                this.columnText11.Caption = (string)DecodeString(235388);
                this.columnText11.MaxLength = 1;
                this.columnFlag6.Caption = (string)DecodeString(235408);
                this.columnText12.Caption = (string)DecodeString(235426);
                this.columnText12.MaxLength = 10;
                this.columnFlag7.Caption = (string)DecodeString(235444);
                this.columnDate1.Caption = (string)DecodeString(235462);
                this.columnDate2.Caption = (string)DecodeString(235480);
                this.columnFlag8.Caption = (string)DecodeString(235498);
                this.columnDate3.Caption = (string)DecodeString(235514);
                this.columnDate4.Caption = (string)DecodeString(235532);
                this.columnText13.Caption = (string)DecodeString(235550);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = (string)DecodeString(235568);
                this.columnText14.MaxLength = 20;
                this.columnText15.Caption = (string)DecodeString(235586);
                this.columnText15.MaxLength = 11;
                this.columnText16.Caption = (string)DecodeString(235604);
                this.columnText16.MaxLength = 30;
                this.columnText17.Caption = (string)DecodeString(235622);
                this.columnText17.MaxLength = 6;
                this.columnDecimal3.Caption = (string)DecodeString(235638);
                this.columnText18.Caption = (string)DecodeString(235662);
                this.columnText18.MaxLength = 200;
                this.columnText19.Caption = (string)DecodeString(235678);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = (string)DecodeString(235694);
                this.columnText20.MaxLength = 20;
                this.columnFlag9.Caption = (string)DecodeString(235720);
                this.columnDate5.Caption = (string)DecodeString(235744);
                this.columnText21.Caption = (string)DecodeString(235764);
                this.columnText21.MaxLength = 2;
                this.columnText22.Caption = (string)DecodeString(24674);
                this.columnText22.MaxLength = 20;
                this.columnText23.Caption = (string)DecodeString(88294);
                this.columnText23.MaxLength = 33;
            }
        }
    }
}

#pragma warning restore 1591
