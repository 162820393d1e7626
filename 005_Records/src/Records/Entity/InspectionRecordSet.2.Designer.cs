namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InspectionRecordSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnDateTime = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTime);
                this.columnText5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnNumber1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnText12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnNumber2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141608), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13080), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnText15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(141664), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.GetString(141688);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = StringResources.ColumnNames.GetString(3384);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = StringResources.ColumnNames.GetString(3398);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = StringResources.ColumnNames.GetString(141702);
                this.columnText3.MaxLength = 30;
                this.columnText4.Caption = StringResources.ColumnNames.GetString(9100);
                this.columnText4.MaxLength = 30;
                this.columnDateTime.Caption = StringResources.ColumnNames.GetString(11118);
                this.columnText5.Caption = StringResources.ColumnNames.GetString(13368);
                this.columnText5.MaxLength = 21;
                this.columnText6.Caption = StringResources.ColumnNames.GetString(56550);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = StringResources.ColumnNames.GetString(141718);
                this.columnText7.MaxLength = 10;
                this.columnText8.Caption = StringResources.ColumnNames.GetString(11132);
                this.columnText8.MaxLength = 12;
                this.columnText9.Caption = StringResources.ColumnNames.GetString(141738);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = StringResources.ColumnNames.GetString(141758);
                this.columnText10.MaxLength = 16;
                this.columnText11.Caption = StringResources.ColumnNames.GetString(87236);
                this.columnText11.MaxLength = 8;
                this.columnNumber1.Caption = StringResources.ColumnNames.GetString(13550);
                this.columnText12.Caption = StringResources.ColumnNames.GetString(141770);
                this.columnText12.MaxLength = 50;
                this.columnText13.Caption = StringResources.ColumnNames.GetString(105464);
                this.columnText14.Caption = StringResources.ColumnNames.GetString(141788);
                this.columnNumber2.Caption = StringResources.ColumnNames.GetString(141804);
                this.columnNumber3.Caption = StringResources.ColumnNames.GetString(13650);
                this.columnNumber4.Caption = StringResources.ColumnNames.GetString(141830);
                this.columnNumber5.Caption = StringResources.ColumnNames.GetString(13702);
                this.columnNumber6.Caption = StringResources.ColumnNames.GetString(141862);
                this.columnNumber7.Caption = StringResources.ColumnNames.GetString(141892);
                this.columnNumber8.Caption = StringResources.ColumnNames.GetString(141928);
                this.columnText15.Caption = StringResources.ColumnNames.GetString(141966);
                this.columnText15.MaxLength = 30;
                this.columnText16.Caption = StringResources.ColumnNames.GetString(141984);
                this.columnText16.MaxLength = 30;
                this.columnText17.Caption = StringResources.ColumnNames.GetString(9266);
                this.columnText17.MaxLength = 200;
                this.columnText18.Caption = StringResources.ColumnNames.GetString(1012);
                this.columnText18.MaxLength = 75;
                this.columnText19.Caption = StringResources.ColumnNames.GetString(75504);
                this.columnText19.MaxLength = 20;
                this.columnText20.Caption = StringResources.ColumnNames.GetString(3480);
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = StringResources.ColumnNames.GetString(3494);
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = StringResources.ColumnNames.GetString(1038);
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = StringResources.ColumnNames.GetString(1048);
                this.columnText23.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3542), StringResources.ColumnNames.GetString(142004));
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3640), StringResources.ColumnNames.GetString(141438));
            }
        }
    }
}
#pragma warning restore 1591
