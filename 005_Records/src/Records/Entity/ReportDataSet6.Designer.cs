#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet6 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<ReportDataSet6.t_qqsq_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(384332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.textColumn1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn1);
                this.textColumn2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn2);
                this.dateColumn1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn1);
                this.textColumn3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn3);
                this.dateColumn2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dateColumn2);
                this.textColumn4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn4);
                this.textColumn5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn5);
                this.textColumn6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn6);
                this.textColumn7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn7);
                this.textColumn8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn8);
                this.textColumn9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn9);
                this.textColumn10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn10);
                this.textColumn11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn11);
                this.textColumn12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn12);
                this.amountColumn1 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn1);
                this.textColumn13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn13);
                this.amountColumn2 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn2);
                this.amountColumn3 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn3);
                this.amountColumn4 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn4);
                this.amountColumn5 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn5);
                this.amountColumn6 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn6);
                this.amountColumn7 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn7);
                this.amountColumn8 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn8);
                this.amountColumn9 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn9);
                this.amountColumn10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.amountColumn10);
                this.textColumn14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn14);
                this.textColumn15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn15);
                this.textColumn16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn16);
                this.textColumn17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn17);
                this.textColumn18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn18);
                this.textColumn19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn19);
                this.textColumn20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn20);
                this.textColumn21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn21);
                this.textColumn22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn22);
                this.textColumn23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn23);
                this.textColumn24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn24);
                this.textColumn25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(155366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn25);
                this.textColumn26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn26);
                this.textColumn27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(300110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn27);
                this.textColumn28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(110114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn28);
                this.textColumn29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(193012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.textColumn29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = global::StringResources.StringTable.GetString(110092);
                this.keyColumn.MaxLength = int.MaxValue;
                this.textColumn1.MaxLength = 6;
                this.textColumn2.MaxLength = 4;
                this.textColumn3.MaxLength = 4;
                this.textColumn4.MaxLength = 20;
                this.textColumn5.MaxLength = 21;
                this.textColumn6.MaxLength = 10;
                this.textColumn7.MaxLength = 20;
                this.textColumn8.MaxLength = 4;
                this.textColumn9.MaxLength = 12;
                this.textColumn10.MaxLength = 20;
                this.textColumn11.MaxLength = 50;
                this.textColumn12.MaxLength = 8;
                this.textColumn13.MaxLength = 3;
                this.textColumn14.MaxLength = 30;
                this.textColumn15.MaxLength = 18;
                this.textColumn16.MaxLength = 4;
                this.textColumn17.MaxLength = 6;
                this.textColumn18.MaxLength = 4;
                this.textColumn19.MaxLength = 4;
                this.textColumn20.MaxLength = 6;
                this.textColumn21.MaxLength = 200;
                this.textColumn22.MaxLength = 30;
                this.textColumn23.MaxLength = 2;
                this.textColumn24.MaxLength = 1;
                this.textColumn26.MaxLength = 30;
                this.textColumn27.MaxLength = 12;
            }
        }
    }
}

#pragma warning restore 1591
