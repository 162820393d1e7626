namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65704), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65724), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnNumber18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnNumber19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber19);
                this.columnNumber20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber20);
                this.columnNumber21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65864), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber21);
                this.columnNumber22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber22);
                this.columnNumber23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65904), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber23);
                this.columnNumber24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber24);
                this.columnNumber25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber25);
                this.columnNumber26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65964), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber26);
                this.columnNumber27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(65984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber27);
                this.columnNumber28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66050), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(66174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(66198), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66224);
                this.columnKey.MaxLength = 2147483647;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66232);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66246);
                this.columnText3.MaxLength = 6;
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66262);
                this.columnText4.MaxLength = 6;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66282);
                this.columnText5.MaxLength = 4;
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66296);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66316);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66328);
                this.columnText8.MaxLength = 50;
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66346);
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66362);
                this.columnNumber11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66378);
                this.columnNumber12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66406);
                this.columnNumber13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66434);
                this.columnNumber14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66468);
                this.columnNumber15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66502);
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66528);
                this.columnText16.MaxLength = 20;
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66550);
                this.columnText17.MaxLength = 50;
                this.columnNumber18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66572);
                this.columnNumber19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66594);
                this.columnNumber20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66614);
                this.columnNumber21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66632);
                this.columnNumber22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66650);
                this.columnNumber23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66668);
                this.columnNumber24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66686);
                this.columnNumber25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66704);
                this.columnNumber26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66722);
                this.columnNumber27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66736);
                this.columnNumber28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66756);
                this.columnText29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66782);
                this.columnText29.MaxLength = 30;
                this.columnText30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66796);
                this.columnText30.MaxLength = 30;
                this.columnDate.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66814);
                this.columnText32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66828);
                this.columnText32.MaxLength = 1;
                this.columnText33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66842);
                this.columnText33.MaxLength = 1;
                this.columnText34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66856);
                this.columnText34.MaxLength = 1;
                this.columnText35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66872);
                this.columnText35.MaxLength = 200;
                this.columnText36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66882);
                this.columnText36.MaxLength = 75;
                this.columnText37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66894);
                this.columnText37.MaxLength = 20;
                this.columnText38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(66908);
                this.columnText38.MaxLength = 1;
                this.columnText39.MaxLength = 20;
            }
        }
    }
}
