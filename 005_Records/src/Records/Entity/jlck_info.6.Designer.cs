namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(606912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(606930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(606944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(606958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(606978), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(606996), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607124), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(607354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GKS77WqubHA(607378), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607404);
                this.columnKey.MaxLength = 50;
                this.columnText1.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607412);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607428);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607444);
                this.columnText3.MaxLength = 20;
                this.columnDate1.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607464);
                this.columnDate2.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607478);
                this.columnText4.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607492);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607510);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607530);
                this.columnText6.MaxLength = 12;
                this.columnText7.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607550);
                this.columnText7.MaxLength = 20;
                this.columnText8.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607570);
                this.columnText8.MaxLength = 8;
                this.columnAmount1.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607584);
                this.columnAmount2.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607608);
                this.columnAmount3.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607634);
                this.columnAmount4.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607662);
                this.columnAmount5.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607684);
                this.columnText9.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607706);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607726);
                this.columnText11.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607748);
                this.columnText11.MaxLength = 26;
                this.columnText12.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607770);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607790);
                this.columnText13.MaxLength = 4;
                this.columnText14.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607812);
                this.columnText14.MaxLength = 4;
                this.columnText15.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607834);
                this.columnText15.MaxLength = 12;
                this.columnText16.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607856);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607866);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607882);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607896);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607908);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = ResourceStrings.StringLookup.GKS77WqubHA(607918);
                this.columnText21.MaxLength = 20;
            }
        }
    }
}
