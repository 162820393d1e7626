namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.Column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(11124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column1);
                this.Column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column2);
                this.Column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column3);
                this.Column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column4);
                this.Column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(171958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column5);
                this.Column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182418), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column6);
                this.Column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182436), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column7);
                this.Column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column8);
                this.Column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column9);
                this.Column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(418), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182470), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182510), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182526), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182578), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(182594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22512), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(12056), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                                this.Column1}, true));
                this.Column1.AutoIncrementSeed = -1;
                this.Column1.AutoIncrementStep = -1;
                this.Column1.AllowDBNull = false;
                this.Column1.Unique = true;
                this.Column1.Caption = global::ResourceStrings.StringTable.GetString(11142);
                this.Column2.Caption = global::ResourceStrings.StringTable.GetString(182612);
                this.Column2.MaxLength = 4;
                this.Column3.Caption = global::ResourceStrings.StringTable.GetString(182626);
                this.Column3.MaxLength = 30;
                this.Column4.Caption = global::ResourceStrings.StringTable.GetString(182644);
                this.Column4.MaxLength = 2;
                this.Column5.Caption = global::ResourceStrings.StringTable.GetString(182666);
                this.Column5.MaxLength = 30;
                this.Column6.Caption = global::ResourceStrings.StringTable.GetString(182682);
                this.Column7.Caption = global::ResourceStrings.StringTable.GetString(182700);
                this.Column8.Caption = global::ResourceStrings.StringTable.GetString(182718);
                this.Column8.MaxLength = 12;
                this.Column9.Caption = global::ResourceStrings.StringTable.GetString(182736);
                this.Column9.MaxLength = 20;
                this.Column10.Caption = global::ResourceStrings.StringTable.GetString(182754);
                this.Column10.MaxLength = 20;
                this.Column11.Caption = global::ResourceStrings.StringTable.GetString(72096);
                this.Column11.MaxLength = 8;
                this.Column12.Caption = global::ResourceStrings.StringTable.GetString(182770);
                this.Column13.Caption = global::ResourceStrings.StringTable.GetString(52932);
                this.Column14.Caption = global::ResourceStrings.StringTable.GetString(182792);
                this.Column15.Caption = global::ResourceStrings.StringTable.GetString(182806);
                this.Column15.MaxLength = 3;
                this.Column16.Caption = global::ResourceStrings.StringTable.GetString(182822);
                this.Column17.Caption = global::ResourceStrings.StringTable.GetString(182846);
                this.Column18.Caption = global::ResourceStrings.StringTable.GetString(182872);
                this.Column19.Caption = global::ResourceStrings.StringTable.GetString(182896);
                this.Column20.Caption = global::ResourceStrings.StringTable.GetString(182922);
                this.Column21.Caption = global::ResourceStrings.StringTable.GetString(182948);
                this.Column22.Caption = global::ResourceStrings.StringTable.GetString(182972);
                this.Column23.Caption = global::ResourceStrings.StringTable.GetString(182996);
                this.Column23.MaxLength = 2;
                this.Column24.Caption = global::ResourceStrings.StringTable.GetString(183010);
                this.Column25.Caption = global::ResourceStrings.StringTable.GetString(183022);
                this.Column26.Caption = global::ResourceStrings.StringTable.GetString(183036);
                this.Column27.Caption = global::ResourceStrings.StringTable.GetString(1576);
                this.Column27.MaxLength = 1;
                this.Column28.Caption = global::ResourceStrings.StringTable.GetString(1548);
                this.Column28.MaxLength = 200;
                this.Column29.Caption = global::ResourceStrings.StringTable.GetString(6032);
                this.Column29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
