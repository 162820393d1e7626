#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htsk_info : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_infoDataTable : global::System.Data.TypedTableBase<t_htsk_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.dataColumn14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(243498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn14);
                this.dataColumn12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn12);
                this.dataColumn18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn18);
                this.dataColumn24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn24);
                this.dataColumn19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn19);
                this.dataColumn22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn22);
                this.dataColumn08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn08);
                this.dataColumn15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn15);
                this.dataColumn07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn07);
                this.dataColumn10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn10);
                this.dataColumn03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn03);
                this.dataColumn13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn13);
                this.dataColumn16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn16);
                this.dataColumn11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn11);
                this.dataColumn23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn23);
                this.dataColumn26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn26);
                this.dataColumn20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn20);
                this.dataColumn02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn02);
                this.dataColumn25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn25);
                this.dataColumn27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(93214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn27);
                this.dataColumn05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn05);
                this.dataColumn01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn01);
                this.dataColumn06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(106754), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn06);
                this.dataColumn09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn09);
                this.dataColumn28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn28);
                this.dataColumn21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn21);
                this.dataColumn04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn04);
                this.dataColumn17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dataColumn17);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.dataColumn14}, true));
                this.dataColumn14.AllowDBNull = false;
                this.dataColumn14.Unique = true;
                this.dataColumn14.MaxLength = 2147483647;
                this.dataColumn12.Caption = ResourceStrings.StringTable.GetString(8248);
                this.dataColumn12.MaxLength = 6;
                this.dataColumn18.Caption = ResourceStrings.StringTable.GetString(8264);
                this.dataColumn18.MaxLength = 6;
                this.dataColumn24.Caption = ResourceStrings.StringTable.GetString(106814);
                this.dataColumn24.MaxLength = 4;
                this.dataColumn19.Caption = ResourceStrings.StringTable.GetString(243516);
                this.dataColumn19.MaxLength = 30;
                this.dataColumn22.Caption = ResourceStrings.StringTable.GetString(243542);
                this.dataColumn08.Caption = ResourceStrings.StringTable.GetString(106864);
                this.dataColumn08.MaxLength = 30;
                this.dataColumn15.Caption = ResourceStrings.StringTable.GetString(113538);
                this.dataColumn15.MaxLength = 50;
                this.dataColumn07.Caption = ResourceStrings.StringTable.GetString(113556);
                this.dataColumn07.MaxLength = 3;
                this.dataColumn10.Caption = ResourceStrings.StringTable.GetString(169668);
                this.dataColumn03.Caption = ResourceStrings.StringTable.GetString(113598);
                this.dataColumn13.Caption = ResourceStrings.StringTable.GetString(113626);
                this.dataColumn16.Caption = ResourceStrings.StringTable.GetString(169688);
                this.dataColumn11.Caption = ResourceStrings.StringTable.GetString(106952);
                this.dataColumn23.Caption = ResourceStrings.StringTable.GetString(169724);
                this.dataColumn26.Caption = ResourceStrings.StringTable.GetString(107006);
                this.dataColumn26.MaxLength = 40;
                this.dataColumn20.Caption = ResourceStrings.StringTable.GetString(107024);
                this.dataColumn20.MaxLength = 40;
                this.dataColumn02.Caption = ResourceStrings.StringTable.GetString(107042);
                this.dataColumn02.MaxLength = 50;
                this.dataColumn25.Caption = ResourceStrings.StringTable.GetString(107060);
                this.dataColumn25.MaxLength = 3;
                this.dataColumn27.Caption = ResourceStrings.StringTable.GetString(107080);
                this.dataColumn27.MaxLength = 20;
                this.dataColumn05.Caption = ResourceStrings.StringTable.GetString(107102);
                this.dataColumn05.MaxLength = 40;
                this.dataColumn01.Caption = ResourceStrings.StringTable.GetString(169826);
                this.dataColumn06.Caption = ResourceStrings.StringTable.GetString(169864);
                this.dataColumn09.Caption = ResourceStrings.StringTable.GetString(17422);
                this.dataColumn09.MaxLength = 1;
                this.dataColumn28.Caption = ResourceStrings.StringTable.GetString(17436);
                this.dataColumn28.MaxLength = 1;
                this.dataColumn21.Caption = ResourceStrings.StringTable.GetString(776);
                this.dataColumn21.MaxLength = 1;
                this.dataColumn04.Caption = ResourceStrings.StringTable.GetString(17450);
                this.dataColumn04.MaxLength = 75;
                this.dataColumn17.Caption = ResourceStrings.StringTable.GetString(15826);
                this.dataColumn17.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_htsk_infoRow Newt_htsk_infoRow() {
                return ((t_htsk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_htsk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_htsk_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
