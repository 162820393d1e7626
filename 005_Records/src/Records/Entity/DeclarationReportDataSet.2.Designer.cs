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
    public partial class DeclarationReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.StringColumn24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(80092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn24);
                this.StringColumn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn3);
                this.StringColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn1);
                this.DateColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn2);
                this.StringColumn21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn21);
                this.DateColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn1);
                this.StringColumn22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn22);
                this.StringColumn20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn20);
                this.StringColumn29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn29);
                this.StringColumn9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn9);
                this.StringColumn15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn15);
                this.StringColumn14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn14);
                this.StringColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn10);
                this.StringColumn11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn11);
                this.StringColumn13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn13);
                this.DecimalColumn9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn9);
                this.StringColumn6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn6);
                this.DecimalColumn1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn1);
                this.DecimalColumn8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn8);
                this.DecimalColumn5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn5);
                this.DecimalColumn7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn7);
                this.DecimalColumn10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn10);
                this.DecimalColumn6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn6);
                this.DecimalColumn3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn3);
                this.DecimalColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn2);
                this.DecimalColumn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn4);
                this.StringColumn7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn7);
                this.StringColumn27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn27);
                this.StringColumn19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn19);
                this.StringColumn16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn16);
                this.StringColumn25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn25);
                this.StringColumn4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn4);
                this.StringColumn18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn18);
                this.StringColumn17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn17);
                this.StringColumn28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn28);
                this.StringColumn26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn26);
                this.StringColumn8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn8);
                this.StringColumn23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(56396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn23);
                this.StringColumn30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn30);
                this.StringColumn2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(80110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn2);
                this.StringColumn5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(70276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn5);
                this.StringColumn12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.StringColumn12);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.StringColumn24}, true));
                this.StringColumn24.AllowDBNull = false;
                this.StringColumn24.Unique = true;
                this.StringColumn24.Caption = StringResources.ColumnNames.GetString(8904);
                this.StringColumn24.MaxLength = 2147483647;
                this.StringColumn3.MaxLength = 6;
                this.StringColumn1.MaxLength = 4;
                this.StringColumn21.MaxLength = 4;
                this.StringColumn22.MaxLength = 20;
                this.StringColumn20.MaxLength = 21;
                this.StringColumn29.MaxLength = 10;
                this.StringColumn9.MaxLength = 20;
                this.StringColumn15.MaxLength = 4;
                this.StringColumn14.MaxLength = 12;
                this.StringColumn10.MaxLength = 20;
                this.StringColumn11.MaxLength = 50;
                this.StringColumn13.MaxLength = 8;
                this.StringColumn6.MaxLength = 3;
                this.StringColumn7.MaxLength = 30;
                this.StringColumn27.MaxLength = 18;
                this.StringColumn19.MaxLength = 4;
                this.StringColumn16.MaxLength = 6;
                this.StringColumn25.MaxLength = 4;
                this.StringColumn4.MaxLength = 4;
                this.StringColumn18.MaxLength = 6;
                this.StringColumn17.MaxLength = 200;
                this.StringColumn28.MaxLength = 30;
                this.StringColumn26.MaxLength = 2;
                this.StringColumn8.MaxLength = 1;
                this.StringColumn30.MaxLength = 30;
                this.StringColumn2.MaxLength = 12;
            }
        }

        
    }
}

#pragma warning restore 1591
