#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.TextColumn9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn9);
                this.TextColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn3);
                this.TextColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn6);
                this.TextColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn7);
                this.TextColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn4);
                this.TextColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(67608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn22);
                this.TextColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn1);
                this.TextColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13680), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn2);
                this.TextColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.AmountColumn3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn3);
                this.AmountColumn1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(13752), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn1);
                this.AmountColumn4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(9302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn4);
                this.AmountColumn2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn2);
                this.TextColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.AmountColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn5);
                this.AmountColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn8);
                this.AmountColumn6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96158), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn6);
                this.AmountColumn7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(96174), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn7);
                this.TextColumn8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn8);
                this.TextColumn5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn5);
                this.TextColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn21);
                this.TextColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.TextColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(762), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AutoIncrementSeed = -1;
                this.KeyColumn.AutoIncrementStep = -1;
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.TextColumn9.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(886);
                this.TextColumn9.MaxLength = 6;
                this.TextColumn11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(12126);
                this.TextColumn11.MaxLength = 4;
                this.TextColumn3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(5686);
                this.TextColumn3.MaxLength = 10;
                this.TextColumn19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13944);
                this.TextColumn19.MaxLength = 50;
                this.TextColumn6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13958);
                this.TextColumn6.MaxLength = 2;
                this.TextColumn7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(13974);
                this.TextColumn7.MaxLength = 20;
                this.TextColumn4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96192);
                this.TextColumn4.MaxLength = 11;
                this.TextColumn13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96210);
                this.TextColumn13.MaxLength = 30;
                this.TextColumn12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96228);
                this.TextColumn12.MaxLength = 20;
                this.TextColumn10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96250);
                this.TextColumn10.MaxLength = 21;
                this.TextColumn14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(5772);
                this.TextColumn14.MaxLength = 2;
                this.TextColumn22.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96268);
                this.TextColumn22.MaxLength = 12;
                this.TextColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96288);
                this.TextColumn1.MaxLength = 20;
                this.TextColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96306);
                this.TextColumn2.MaxLength = 18;
                this.TextColumn16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14152);
                this.TextColumn16.MaxLength = 8;
                this.AmountColumn3.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96324);
                this.AmountColumn1.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96348);
                this.AmountColumn4.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96372);
                this.AmountColumn2.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96400);
                this.AmountColumn2.MaxLength = 12;
                this.TextColumn17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96422);
                this.TextColumn17.MaxLength = 20;
                this.AmountColumn5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96442);
                this.AmountColumn8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96464);
                this.AmountColumn6.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96492);
                this.AmountColumn7.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96518);
                this.TextColumn8.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(96546);
                this.TextColumn8.MaxLength = 20;
                this.TextColumn5.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1548);
                this.TextColumn5.MaxLength = 200;
                this.TextColumn18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.TextColumn18.MaxLength = 1;
                this.TextColumn21.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1590);
                this.TextColumn21.MaxLength = 1;
                this.TextColumn20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1604);
                this.TextColumn20.MaxLength = 1;
                this.TextColumn15.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1614);
                this.TextColumn15.MaxLength = 1;
                this.TextColumn23.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(6032);
                this.TextColumn23.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
