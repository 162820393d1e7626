#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ColumnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnKey = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(134660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41106), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = StringResources.ColumnNames.GetString(134684);
                this.columnKey.MaxLength = 2147483647;
                this.columnField02.Caption = StringResources.ColumnNames.GetString(3384);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = StringResources.ColumnNames.GetString(13256);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = StringResources.ColumnNames.GetString(13368);
                this.columnField04.MaxLength = 21;
                this.columnField05.Caption = StringResources.ColumnNames.GetString(13852);
                this.columnField05.MaxLength = 30;
                this.columnField06.Caption = StringResources.ColumnNames.GetString(56536);
                this.columnField07.Caption = StringResources.ColumnNames.GetString(97544);
                this.columnField07.MaxLength = 50;
                this.columnField08.Caption = StringResources.ColumnNames.GetString(97562);
                this.columnField08.MaxLength = 3;
                this.columnField09.Caption = StringResources.ColumnNames.GetString(97584);
                this.columnField10.Caption = StringResources.ColumnNames.GetString(97600);
                this.columnField11.Caption = StringResources.ColumnNames.GetString(97628);
                this.columnField12.Caption = StringResources.ColumnNames.GetString(97656);
                this.columnField13.Caption = StringResources.ColumnNames.GetString(97684);
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = StringResources.ColumnNames.GetString(97702);
                this.columnField15.Caption = StringResources.ColumnNames.GetString(97716);
                this.columnField15.MaxLength = 50;
                this.columnField16.Caption = StringResources.ColumnNames.GetString(97734);
                this.columnField16.MaxLength = 8;
                this.columnField17.Caption = StringResources.ColumnNames.GetString(97754);
                this.columnField18.Caption = StringResources.ColumnNames.GetString(97770);
                this.columnField18.MaxLength = 4;
                this.columnField19.Caption = StringResources.ColumnNames.GetString(97788);
                this.columnField19.MaxLength = 22;
                this.columnField20.Caption = StringResources.ColumnNames.GetString(97806);
                this.columnField20.MaxLength = 50;
                this.columnField21.Caption = StringResources.ColumnNames.GetString(97824);
                this.columnField21.MaxLength = 3;
                this.columnField22.Caption = StringResources.ColumnNames.GetString(97846);
                this.columnField23.Caption = StringResources.ColumnNames.GetString(97862);
                this.columnField24.Caption = StringResources.ColumnNames.GetString(97886);
                this.columnField25.Caption = StringResources.ColumnNames.GetString(97914);
                this.columnField26.Caption = StringResources.ColumnNames.GetString(97942);
                this.columnField26.MaxLength = 20;
                this.columnField27.Caption = StringResources.ColumnNames.GetString(97954);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = StringResources.ColumnNames.GetString(97972);
                this.columnField28.MaxLength = 50;
                this.columnField29.Caption = StringResources.ColumnNames.GetString(97990);
                this.columnField29.MaxLength = 50;
                this.columnField30.Caption = StringResources.ColumnNames.GetString(98008);
                this.columnField30.MaxLength = 200;
                this.columnField31.Caption = StringResources.ColumnNames.GetString(3480);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = StringResources.ColumnNames.GetString(3494);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = StringResources.ColumnNames.GetString(22402);
                this.columnField33.MaxLength = 75;
                this.columnField34.Caption = StringResources.ColumnNames.GetString(98018);
                this.columnField34.MaxLength = 10;
                this.columnField35.Caption = StringResources.ColumnNames.GetString(98034);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = StringResources.ColumnNames.GetString(1048);
                this.columnField36.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
