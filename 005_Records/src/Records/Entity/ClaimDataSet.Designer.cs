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
    public partial class ClaimDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(151182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText01);
                this.columnText02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnDate01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate01);
                this.columnText05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnAmount01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount01);
                this.columnAmount02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount02);
                this.columnAmount03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount03);
                this.columnText08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnAmount04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(151206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount04);
                this.columnAmount05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(151230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount05);
                this.columnAmount06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(151254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount06);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(151270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(151292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnDate02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(151310), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate02);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(30370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringTable.GetString(151332);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText01.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.columnText01.MaxLength = 6;
                this.columnText02.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.columnText02.MaxLength = 4;
                this.columnText03.Caption = global::ResourceStrings.StringTable.GetString(8474);
                this.columnText03.MaxLength = 21;
                this.columnText04.Caption = global::ResourceStrings.StringTable.GetString(151358);
                this.columnText04.MaxLength = 30;
                this.columnDate01.Caption = global::ResourceStrings.StringTable.GetString(30408);
                this.columnText05.Caption = global::ResourceStrings.StringTable.GetString(30422);
                this.columnText05.MaxLength = 50;
                this.columnText06.Caption = global::ResourceStrings.StringTable.GetString(151374);
                this.columnText06.MaxLength = 3;
                this.columnText07.Caption = global::ResourceStrings.StringTable.GetString(30462);
                this.columnAmount01.Caption = global::ResourceStrings.StringTable.GetString(30478);
                this.columnAmount02.Caption = global::ResourceStrings.StringTable.GetString(30506);
                this.columnAmount03.Caption = global::ResourceStrings.StringTable.GetString(30534);
                this.columnText08.Caption = global::ResourceStrings.StringTable.GetString(30684);
                this.columnText08.MaxLength = 50;
                this.columnText09.Caption = global::ResourceStrings.StringTable.GetString(151396);
                this.columnText09.MaxLength = 3;
                this.columnText10.Caption = global::ResourceStrings.StringTable.GetString(30724);
                this.columnAmount04.Caption = global::ResourceStrings.StringTable.GetString(151418);
                this.columnAmount05.Caption = global::ResourceStrings.StringTable.GetString(151444);
                this.columnAmount06.Caption = global::ResourceStrings.StringTable.GetString(151470);
                this.columnText11.Caption = global::ResourceStrings.StringTable.GetString(151494);
                this.columnText11.MaxLength = 2;
                this.columnText12.Caption = global::ResourceStrings.StringTable.GetString(151512);
                this.columnText12.MaxLength = 100;
                this.columnText13.Caption = global::ResourceStrings.StringTable.GetString(151532);
                this.columnText13.MaxLength = 200;
                this.columnDate02.Caption = global::ResourceStrings.StringTable.GetString(151554);
                this.columnText14.Caption = global::ResourceStrings.StringTable.GetString(94442);
                this.columnText14.MaxLength = 30;
                this.columnText15.Caption = global::ResourceStrings.StringTable.GetString(706);
                this.columnText15.MaxLength = 200;
                this.columnText16.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.columnText16.MaxLength = 1;
                this.columnText17.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.columnText17.MaxLength = 1;
                this.columnText18.Caption = global::ResourceStrings.StringTable.GetString(30896);
                this.columnText18.MaxLength = 75;
                this.columnText19.Caption = global::ResourceStrings.StringTable.GetString(33990);
                this.columnText19.MaxLength = 10;
                this.columnText20.Caption = global::ResourceStrings.StringTable.GetString(30926);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::ResourceStrings.StringTable.GetString(15826);
                this.columnText21.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
