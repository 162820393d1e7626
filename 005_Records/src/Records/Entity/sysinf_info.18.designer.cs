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
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnAmount05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount05);
                this.columnAmount06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208718), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount06);
                this.columnNumber07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208730), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber07);
                this.columnNumber08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208748), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber08);
                this.columnText09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnFlag13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208830), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag13);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnFlag15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208854), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag15);
                this.columnFlag16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208864), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag16);
                this.columnFlag17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208876), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag17);
                this.columnFlag18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208888), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnFlag20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208918), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(208986), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnAmount27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209056), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount27);
                this.columnText28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnFlag31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209126), typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag31);
                this.columnDate32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209148), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate32);
                this.columnText33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(209172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(209196), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnText02.Caption = global::ResourceStrings.Strings.Get(209222);
                this.columnText02.MaxLength = 10;
                this.columnText03.Caption = global::ResourceStrings.Strings.Get(209236);
                this.columnText03.MaxLength = 20;
                this.columnText04.Caption = global::ResourceStrings.Strings.Get(209252);
                this.columnText04.MaxLength = 30;
                this.columnAmount05.Caption = global::ResourceStrings.Strings.Get(209264);
                this.columnAmount06.Caption = global::ResourceStrings.Strings.Get(209290);
                this.columnNumber07.Caption = global::ResourceStrings.Strings.Get(209312);
                this.columnNumber08.Caption = global::ResourceStrings.Strings.Get(209334);
                this.columnText09.Caption = global::ResourceStrings.Strings.Get(209356);
                this.columnText09.MaxLength = 1;
                this.columnText10.Caption = global::ResourceStrings.Strings.Get(209372);
                this.columnText10.MaxLength = 10;
                this.columnText11.Caption = global::ResourceStrings.Strings.Get(209386);
                this.columnText11.MaxLength = 30;
                this.columnText12.Caption = global::ResourceStrings.Strings.Get(209402);
                this.columnText12.MaxLength = 20;
                this.columnFlag13.Caption = global::ResourceStrings.Strings.Get(209414);
                this.columnText14.Caption = global::ResourceStrings.Strings.Get(209432);
                this.columnText14.MaxLength = 1;
                this.columnFlag15.Caption = global::ResourceStrings.Strings.Get(209450);
                this.columnFlag16.Caption = global::ResourceStrings.Strings.Get(209466);
                this.columnFlag17.Caption = global::ResourceStrings.Strings.Get(209484);
                this.columnFlag18.Caption = global::ResourceStrings.Strings.Get(209502);
                this.columnText19.Caption = global::ResourceStrings.Strings.Get(209520);
                this.columnText19.MaxLength = 1;
                this.columnFlag20.Caption = global::ResourceStrings.Strings.Get(209540);
                this.columnText21.Caption = global::ResourceStrings.Strings.Get(209558);
                this.columnText21.MaxLength = 10;
                this.columnText22.Caption = global::ResourceStrings.Strings.Get(209576);
                this.columnText22.MaxLength = 20;
                this.columnText23.Caption = global::ResourceStrings.Strings.Get(209594);
                this.columnText23.MaxLength = 20;
                this.columnText24.Caption = global::ResourceStrings.Strings.Get(209612);
                this.columnText24.MaxLength = 11;
                this.columnText25.Caption = global::ResourceStrings.Strings.Get(209628);
                this.columnText25.MaxLength = 30;
                this.columnText26.Caption = global::ResourceStrings.Strings.Get(209644);
                this.columnText26.MaxLength = 6;
                this.columnAmount27.Caption = global::ResourceStrings.Strings.Get(209660);
                this.columnText28.Caption = global::ResourceStrings.Strings.Get(209684);
                this.columnText28.MaxLength = 20;
                this.columnText29.Caption = global::ResourceStrings.Strings.Get(209698);
                this.columnText29.MaxLength = 20;
                this.columnText30.Caption = global::ResourceStrings.Strings.Get(209714);
                this.columnText30.MaxLength = 20;
                this.columnFlag31.Caption = global::ResourceStrings.Strings.Get(209740);
                this.columnDate32.Caption = global::ResourceStrings.Strings.Get(209764);
                this.columnText33.Caption = global::ResourceStrings.Strings.Get(209784);
                this.columnText33.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
