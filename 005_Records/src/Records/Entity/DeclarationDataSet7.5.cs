using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Records.Entity {
[Serializable()]
[DesignerCategory("code")]
[ToolboxItem(true)]
[XmlSchemaProvider("GetTypedDataSetSchema")]
[XmlRoot("daltatra_sb_yfjgcggcsbtssbb")]
[HelpKeyword("vs.data.DataSet")]
public partial class DeclarationDataSet7 : DataSet {
    
    [Serializable()]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : TypedTableBase<DeclarationRow> {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeColumns() {
            this.TextColumn10 = new DataColumn(ResourceStrings.Strings.GetString(25802), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn10);
            this.TextColumn15 = new DataColumn(ResourceStrings.Strings.GetString(16074), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn15);
            this.TextColumn3 = new DataColumn(ResourceStrings.Strings.GetString(4044), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn3);
            this.TextColumn5 = new DataColumn(ResourceStrings.Strings.GetString(422374), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn5);
            this.TextColumn18 = new DataColumn(ResourceStrings.Strings.GetString(188), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn18);
            this.TextColumn1 = new DataColumn(ResourceStrings.Strings.GetString(222), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn1);
            this.TextColumn4 = new DataColumn(ResourceStrings.Strings.GetString(238), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn4);
            this.DecimalColumn2 = new DataColumn(ResourceStrings.Strings.GetString(4254), typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.DecimalColumn2);
            this.DecimalColumn3 = new DataColumn(ResourceStrings.Strings.GetString(47240), typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.DecimalColumn3);
            this.DecimalColumn4 = new DataColumn(ResourceStrings.Strings.GetString(17906), typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.DecimalColumn4);
            this.DecimalColumn1 = new DataColumn(ResourceStrings.Strings.GetString(47262), typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.DecimalColumn1);
            this.DecimalColumn5 = new DataColumn(ResourceStrings.Strings.GetString(13400), typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.DecimalColumn5);
            this.DecimalColumn6 = new DataColumn(ResourceStrings.Strings.GetString(422396), typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.DecimalColumn6);
            this.TextColumn16 = new DataColumn(ResourceStrings.Strings.GetString(422408), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn16);
            this.DecimalColumn7 = new DataColumn(ResourceStrings.Strings.GetString(422430), typeof(decimal), null, MappingType.Element);
            base.Columns.Add(this.DecimalColumn7);
            this.TextColumn6 = new DataColumn(ResourceStrings.Strings.GetString(4550), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn6);
            this.TextColumn2 = new DataColumn(ResourceStrings.Strings.GetString(466), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn2);
            this.TextColumn9 = new DataColumn(ResourceStrings.Strings.GetString(4578), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn9);
            this.TextColumn17 = new DataColumn(ResourceStrings.Strings.GetString(4596), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn17);
            this.DateColumn3 = new DataColumn(ResourceStrings.Strings.GetString(18030), typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.DateColumn3);
            this.TextColumn14 = new DataColumn(ResourceStrings.Strings.GetString(26816), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn14);
            this.DateColumn1 = new DataColumn(ResourceStrings.Strings.GetString(26834), typeof(DateTime), null, MappingType.Element);
            base.Columns.Add(this.DateColumn1);
            this.TextColumn13 = new DataColumn(ResourceStrings.Strings.GetString(230818), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn13);
            this.DateColumn2 = new DataColumn(ResourceStrings.Strings.GetString(230834), typeof(System.DateTime), null, MappingType.Element);
            base.Columns.Add(this.DateColumn2);
            this.TextColumn12 = new DataColumn(ResourceStrings.Strings.GetString(26884), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn12);
            this.TextColumn11 = new DataColumn(ResourceStrings.Strings.GetString(4640), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn11);
            this.TextColumn7 = new DataColumn(ResourceStrings.Strings.GetString(26906), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn7);
            this.TextColumn8 = new DataColumn(ResourceStrings.Strings.GetString(478), typeof(string), null, MappingType.Element);
            base.Columns.Add(this.TextColumn8);
            this.Constraints.Add(new UniqueConstraint(ResourceStrings.Strings.GetString(502), new DataColumn[] {
                            this.TextColumn10}, true));
            this.TextColumn10.AllowDBNull = false;
            this.TextColumn10.Unique = true;
            this.TextColumn15.Caption = ResourceStrings.Strings.GetString(66392);
            this.TextColumn15.MaxLength = 6;
            this.TextColumn3.Caption = ResourceStrings.Strings.GetString(16298);
            this.TextColumn3.MaxLength = 6;
            this.TextColumn5.Caption = ResourceStrings.Strings.GetString(277192);
            this.TextColumn5.MaxLength = 50;
            this.TextColumn18.Caption = ResourceStrings.Strings.GetString(159686);
            this.TextColumn18.MaxLength = 12;
            this.TextColumn1.Caption = ResourceStrings.Strings.GetString(422442);
            this.TextColumn1.MaxLength = 100;
            this.TextColumn4.Caption = ResourceStrings.Strings.GetString(66454);
            this.TextColumn4.MaxLength = 8;
            this.DecimalColumn2.Caption = ResourceStrings.Strings.GetString(18318);
            this.DecimalColumn3.Caption = ResourceStrings.Strings.GetString(109746);
            this.DecimalColumn4.Caption = ResourceStrings.Strings.GetString(109766);
            this.DecimalColumn1.Caption = ResourceStrings.Strings.GetString(422454);
            this.DecimalColumn5.Caption = ResourceStrings.Strings.GetString(18412);
            this.DecimalColumn6.Caption = ResourceStrings.Strings.GetString(60806);
            this.TextColumn16.Caption = ResourceStrings.Strings.GetString(384042);
            this.TextColumn16.MaxLength = 18;
            this.DecimalColumn7.Caption = ResourceStrings.Strings.GetString(422478);
            this.TextColumn6.Caption = ResourceStrings.Strings.GetString(846);
            this.TextColumn6.MaxLength = 200;
            this.TextColumn2.Caption = ResourceStrings.Strings.GetString(5452);
            this.TextColumn2.MaxLength = 1;
            this.TextColumn9.Caption = ResourceStrings.Strings.GetString(5424);
            this.TextColumn9.MaxLength = 1;
            this.TextColumn17.Caption = ResourceStrings.Strings.GetString(5438);
            this.TextColumn17.MaxLength = 1;
            this.DateColumn3.Caption = ResourceStrings.Strings.GetString(231150);
            this.TextColumn14.Caption = ResourceStrings.Strings.GetString(208186);
            this.TextColumn14.MaxLength = 10;
            this.DateColumn1.Caption = ResourceStrings.Strings.GetString(231164);
            this.TextColumn13.Caption = ResourceStrings.Strings.GetString(231206);
            this.TextColumn13.MaxLength = 10;
            this.DateColumn2.Caption = ResourceStrings.Strings.GetString(231222);
            this.TextColumn12.Caption = ResourceStrings.Strings.GetString(27970);
            this.TextColumn12.MaxLength = int.MaxValue;
            this.TextColumn11.Caption = ResourceStrings.Strings.GetString(27994);
            this.TextColumn11.MaxLength = 20;
            this.TextColumn7.Caption = ResourceStrings.Strings.GetString(28014);
            this.TextColumn7.MaxLength = int.MaxValue;
            this.TextColumn8.Caption = ResourceStrings.Strings.GetString(24598);
            this.TextColumn8.MaxLength = 20;
            this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(28044), ResourceStrings.Strings.GetString(422502));
            this.ExtendedProperties.Add(ResourceStrings.Strings.GetString(28144), ResourceStrings.Strings.GetString(422228));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DeclarationRow Newckts_sb_yfjgcggcsbtssbbRow() {
            return ((DeclarationRow)(this.NewRow()));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return new DeclarationRow(builder);
        }
    }
}
}
