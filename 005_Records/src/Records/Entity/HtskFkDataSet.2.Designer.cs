#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HtskFkDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_fkDataTable : global::System.Data.TypedTableBase<t_htsk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(209100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDate = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31902), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(5254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnAmount6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(100958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnFlag1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.MaxLength = int.MaxValue;
                this.columnText1.Caption = StringResources.ColumnNames.GetString(3384);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.GetString(13256);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringResources.ColumnNames.GetString(137746);
                this.columnText3.MaxLength = 4;
                this.columnText4.Caption = StringResources.ColumnNames.GetString(209124);
                this.columnText4.MaxLength = 30;
                this.columnDate.Caption = StringResources.ColumnNames.GetString(209146);
                this.columnText5.Caption = StringResources.ColumnNames.GetString(209158);
                this.columnText5.MaxLength = 30;
                this.columnText6.Caption = StringResources.ColumnNames.GetString(138184);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = StringResources.ColumnNames.GetString(138202);
                this.columnText7.MaxLength = 3;
                this.columnText8.Caption = StringResources.ColumnNames.GetString(201994);
                this.columnAmount1.Caption = StringResources.ColumnNames.GetString(138244);
                this.columnAmount2.Caption = StringResources.ColumnNames.GetString(138272);
                this.columnAmount3.Caption = StringResources.ColumnNames.GetString(202014);
                this.columnAmount4.Caption = StringResources.ColumnNames.GetString(13702);
                this.columnAmount5.Caption = StringResources.ColumnNames.GetString(202076);
                this.columnText9.Caption = StringResources.ColumnNames.GetString(209172);
                this.columnText9.MaxLength = 40;
                this.columnText10.Caption = StringResources.ColumnNames.GetString(209188);
                this.columnText10.MaxLength = 40;
                this.columnText11.Caption = StringResources.ColumnNames.GetString(137850);
                this.columnText11.MaxLength = 50;
                this.columnText12.Caption = StringResources.ColumnNames.GetString(137868);
                this.columnText12.MaxLength = 3;
                this.columnText13.Caption = StringResources.ColumnNames.GetString(209204);
                this.columnText13.MaxLength = 20;
                this.columnText14.Caption = StringResources.ColumnNames.GetString(209224);
                this.columnText14.MaxLength = 40;
                this.columnAmount6.Caption = StringResources.ColumnNames.GetString(202186);
                this.columnAmount7.Caption = StringResources.ColumnNames.GetString(202224);
                this.columnFlag1.Caption = StringResources.ColumnNames.GetString(3480);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = StringResources.ColumnNames.GetString(3494);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnFlag3.MaxLength = 1;
                this.columnText15.Caption = StringResources.ColumnNames.GetString(24158);
                this.columnText15.MaxLength = 75;
                this.columnText16.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_htsk_fkRow Newt_htsk_fkRow() {
                return ((t_htsk_fkRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
