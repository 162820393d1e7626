#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813328), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813426), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813516), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813530), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813566), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813758), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(813992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(814016), new global::System.Data.DataColumn[] {
                                this.columnId}, false));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = global::ResourceStrings.StringLookup.GetString(814044);
                this.columnId.MaxLength = int.MaxValue;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GetString(814070);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GetString(814084);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GetString(814100);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GetString(814116);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GetString(814134);
                this.columnText5.MaxLength = 30;
                this.columnDate1.Caption = global::ResourceStrings.StringLookup.GetString(814154);
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GetString(814168);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GetString(814190);
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GetString(814210);
                this.columnNumber1.Caption = global::ResourceStrings.StringLookup.GetString(814226);
                this.columnNumber2.Caption = global::ResourceStrings.StringLookup.GetString(814254);
                this.columnNumber3.Caption = global::ResourceStrings.StringLookup.GetString(814282);
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GetString(814310);
                this.columnText9.MaxLength = 30;
                this.columnDate2.Caption = global::ResourceStrings.StringLookup.GetString(814328);
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GetString(814342);
                this.columnText10.MaxLength = 50;
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GetString(814362);
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GetString(814382);
                this.columnText13.Caption = global::ResourceStrings.StringLookup.GetString(814398);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = global::ResourceStrings.StringLookup.GetString(814416);
                this.columnText14.MaxLength = 22;
                this.columnText15.Caption = global::ResourceStrings.StringLookup.GetString(814434);
                this.columnText15.MaxLength = 50;
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GetString(814456);
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GetString(814476);
                this.columnNumber4.Caption = global::ResourceStrings.StringLookup.GetString(814492);
                this.columnNumber5.Caption = global::ResourceStrings.StringLookup.GetString(814516);
                this.columnNumber6.Caption = global::ResourceStrings.StringLookup.GetString(814544);
                this.columnText18.Caption = global::ResourceStrings.StringLookup.GetString(814572);
                this.columnText18.MaxLength = 20;
                this.columnText19.Caption = global::ResourceStrings.StringLookup.GetString(814584);
                this.columnText19.MaxLength = 30;
                this.columnText20.Caption = global::ResourceStrings.StringLookup.GetString(814602);
                this.columnText20.MaxLength = 50;
                this.columnText21.Caption = global::ResourceStrings.StringLookup.GetString(814620);
                this.columnText21.MaxLength = 50;
                this.columnText22.Caption = global::ResourceStrings.StringLookup.GetString(814638);
                this.columnText22.MaxLength = 200;
                this.columnText23.Caption = global::ResourceStrings.StringLookup.GetString(814648);
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = global::ResourceStrings.StringLookup.GetString(814662);
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = global::ResourceStrings.StringLookup.GetString(814676);
                this.columnText25.MaxLength = 75;
                this.columnText26.Caption = global::ResourceStrings.StringLookup.GetString(814690);
                this.columnText26.MaxLength = 10;
                this.columnText27.Caption = global::ResourceStrings.StringLookup.GetString(814706);
                this.columnText27.MaxLength = 1;
                this.columnText28.Caption = global::ResourceStrings.StringLookup.GetString(814718);
                this.columnText28.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
