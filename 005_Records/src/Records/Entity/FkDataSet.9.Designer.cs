#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(327668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnDate1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69422), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnNumber1 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber4 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnDate2 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69666), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(69688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(69706), new global::System.Data.DataColumn[] { this.columnKey }, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.Strings.GetString(69734);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = ResourceStrings.Strings.GetString(16264);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.Strings.GetString(18160);
                this.columnText2.MaxLength = 2;
                this.columnText3.Caption = ResourceStrings.Strings.GetString(69754);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = ResourceStrings.Strings.GetString(57870);
                this.columnText4.MaxLength = 21;
                this.columnText5.Caption = ResourceStrings.Strings.GetString(327692);
                this.columnText5.MaxLength = 30;
                this.columnDate1.Caption = ResourceStrings.Strings.GetString(69770);
                this.columnText6.Caption = ResourceStrings.Strings.GetString(69784);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.Strings.GetString(69802);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = ResourceStrings.Strings.GetString(69824);
                this.columnNumber1.Caption = ResourceStrings.Strings.GetString(69840);
                this.columnNumber2.Caption = ResourceStrings.Strings.GetString(69868);
                this.columnNumber3.Caption = ResourceStrings.Strings.GetString(69896);
                this.columnText9.Caption = ResourceStrings.Strings.GetString(69924);
                this.columnText9.MaxLength = 50;
                this.columnText10.Caption = ResourceStrings.Strings.GetString(69942);
                this.columnText10.MaxLength = 3;
                this.columnText11.Caption = ResourceStrings.Strings.GetString(69964);
                this.columnNumber4.Caption = ResourceStrings.Strings.GetString(69980);
                this.columnNumber5.Caption = ResourceStrings.Strings.GetString(70006);
                this.columnNumber6.Caption = ResourceStrings.Strings.GetString(70032);
                this.columnText12.Caption = ResourceStrings.Strings.GetString(70056);
                this.columnText12.MaxLength = 2;
                this.columnText13.Caption = ResourceStrings.Strings.GetString(70076);
                this.columnText13.MaxLength = 100;
                this.columnText14.Caption = ResourceStrings.Strings.GetString(70096);
                this.columnText14.MaxLength = 200;
                this.columnDate2.Caption = ResourceStrings.Strings.GetString(70118);
                this.columnText15.Caption = ResourceStrings.Strings.GetString(57854);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = ResourceStrings.Strings.GetString(5396);
                this.columnText16.MaxLength = 200;
                this.columnText17.Caption = ResourceStrings.Strings.GetString(16380);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = ResourceStrings.Strings.GetString(5438);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = ResourceStrings.Strings.GetString(5480);
                this.columnText19.MaxLength = 75;
                this.columnText20.Caption = ResourceStrings.Strings.GetString(70136);
                this.columnText20.MaxLength = 10;
                this.columnText21.Caption = ResourceStrings.Strings.GetString(5452);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = ResourceStrings.Strings.GetString(866);
                this.columnText22.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
