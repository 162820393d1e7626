#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.TextColumn4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn4);
                this.TextColumn6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn6);
                this.TextColumn5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn5);
                this.TextColumn16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn1);
                this.TextColumn18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn3);
                this.AmountColumn15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn15);
                this.AmountColumn12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn12);
                this.AmountColumn2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28324), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn2);
                this.AmountColumn9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28340), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn9);
                this.AmountColumn11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn11);
                this.TextColumn20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.AmountColumn8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn8);
                this.AmountColumn13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn13);
                this.AmountColumn3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn3);
                this.AmountColumn10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn10);
                this.AmountColumn14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn14);
                this.AmountColumn7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn7);
                this.AmountColumn1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn1);
                this.AmountColumn6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn6);
                this.AmountColumn4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn4);
                this.AmountColumn16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn16);
                this.AmountColumn5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn5);
                this.TextColumn10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.DateColumn1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn1);
                this.TextColumn22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn2);
                this.TextColumn8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn8);
                this.TextColumn7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn7);
                this.TextColumn21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn9);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.TextColumn4}, true));
                this.TextColumn4.AllowDBNull = false;
                this.TextColumn4.Unique = true;
                this.TextColumn4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4844);
                this.TextColumn4.MaxLength = 2147483647;
                this.TextColumn6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.TextColumn6.MaxLength = 6;
                this.TextColumn5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28420);
                this.TextColumn5.MaxLength = 6;
                this.TextColumn16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28436);
                this.TextColumn16.MaxLength = 6;
                this.TextColumn19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28456);
                this.TextColumn19.MaxLength = 4;
                this.TextColumn13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23648);
                this.TextColumn13.MaxLength = 20;
                this.TextColumn1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28470);
                this.TextColumn1.MaxLength = 10;
                this.TextColumn18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28482);
                this.TextColumn18.MaxLength = 50;
                this.TextColumn12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(21502);
                this.TextColumn12.MaxLength = 3;
                this.TextColumn3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28496);
                this.AmountColumn15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28512);
                this.AmountColumn12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28540);
                this.AmountColumn2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28568);
                this.AmountColumn9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28602);
                this.AmountColumn11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28636);
                this.TextColumn20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28662);
                this.TextColumn20.MaxLength = 20;
                this.TextColumn14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28684);
                this.TextColumn14.MaxLength = 50;
                this.AmountColumn8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28706);
                this.AmountColumn13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28728);
                this.AmountColumn3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28748);
                this.AmountColumn10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28766);
                this.AmountColumn14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28784);
                this.AmountColumn7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28802);
                this.AmountColumn1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28820);
                this.AmountColumn6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28838);
                this.AmountColumn4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28856);
                this.AmountColumn16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28870);
                this.AmountColumn5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28890);
                this.TextColumn10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28916);
                this.TextColumn10.MaxLength = 30;
                this.TextColumn17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28930);
                this.TextColumn17.MaxLength = 30;
                this.DateColumn1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28948);
                this.TextColumn22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.TextColumn22.MaxLength = 1;
                this.TextColumn11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.TextColumn11.MaxLength = 1;
                this.TextColumn15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24158);
                this.TextColumn15.MaxLength = 1;
                this.TextColumn2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.TextColumn2.MaxLength = 200;
                this.TextColumn8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(28962);
                this.TextColumn8.MaxLength = 75;
                this.TextColumn7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.TextColumn7.MaxLength = 20;
                this.TextColumn21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.TextColumn21.MaxLength = 1;
                this.TextColumn9.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
