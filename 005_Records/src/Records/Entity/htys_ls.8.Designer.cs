#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359686), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnValue1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnValue3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359960), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(359980), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnText14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnValue9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360124), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnValue10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360140), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360154), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360226), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360242), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnText17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(360364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(360388), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360414);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360428);
                this.columnText2.MaxLength = 4;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360444);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360458);
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360472);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360492);
                this.columnText5.MaxLength = 20;
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360512);
                this.columnText6.MaxLength = 30;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360530);
                this.columnText7.MaxLength = 40;
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360548);
                this.columnText8.MaxLength = 50;
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360568);
                this.columnText9.MaxLength = 3;
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360588);
                this.columnText10.MaxLength = 20;
                this.columnValue1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360608);
                this.columnValue2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360636);
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360662);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360684);
                this.columnText13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360704);
                this.columnValue3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360724);
                this.columnValue4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360750);
                this.columnValue5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360778);
                this.columnValue6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360806);
                this.columnValue7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360836);
                this.columnValue8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360864);
                this.columnText14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360886);
                this.columnText14.MaxLength = 50;
                this.columnText15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360908);
                this.columnText16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360928);
                this.columnValue9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360948);
                this.columnValue10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(360976);
                this.columnValue11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361004);
                this.columnValue12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361032);
                this.columnValue13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361062);
                this.columnValue14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361090);
                this.columnValue15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361114);
                this.columnValue16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361138);
                this.columnValue17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361158);
                this.columnValue18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361178);
                this.columnValue19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361206);
                this.columnText17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361232);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361240);
                this.columnText18.MaxLength = 1;
                this.columnText19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361254);
                this.columnText19.MaxLength = 1;
                this.columnText20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361268);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(361278);
                this.columnText21.MaxLength = 75;
                this.columnText22.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
