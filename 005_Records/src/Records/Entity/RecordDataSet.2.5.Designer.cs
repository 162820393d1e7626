namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(280682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(11916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(64362), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(5582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(64382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(64398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(39446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153158), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(19232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(19258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(19278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(49922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(49938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(64412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(64440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(64462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153176), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153198), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(153300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(64628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.Get(64646), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringTable.Get(280706);
                this.columnKey.MaxLength = 2147483647;
                this.columnField01.Caption = global::ResourceStrings.StringTable.Get(12092);
                this.columnField01.MaxLength = 6;
                this.columnField02.Caption = global::ResourceStrings.StringTable.Get(14006);
                this.columnField02.MaxLength = 2;
                this.columnField03.Caption = global::ResourceStrings.StringTable.Get(64694);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = global::ResourceStrings.StringTable.Get(52810);
                this.columnField04.MaxLength = 21;
                this.columnField05.Caption = global::ResourceStrings.StringTable.Get(116152);
                this.columnField05.MaxLength = 30;
                this.columnField06.Caption = global::ResourceStrings.StringTable.Get(64710);
                this.columnField07.Caption = global::ResourceStrings.StringTable.Get(64724);
                this.columnField07.MaxLength = 50;
                this.columnField08.Caption = global::ResourceStrings.StringTable.Get(153342);
                this.columnField08.MaxLength = 3;
                this.columnField09.Caption = global::ResourceStrings.StringTable.Get(64764);
                this.columnField10.Caption = global::ResourceStrings.StringTable.Get(64780);
                this.columnField11.Caption = global::ResourceStrings.StringTable.Get(64808);
                this.columnField12.Caption = global::ResourceStrings.StringTable.Get(64836);
                this.columnField13.Caption = global::ResourceStrings.StringTable.Get(153364);
                this.columnField13.MaxLength = 30;
                this.columnField14.Caption = global::ResourceStrings.StringTable.Get(153382);
                this.columnField15.Caption = global::ResourceStrings.StringTable.Get(153396);
                this.columnField15.MaxLength = 50;
                this.columnField16.Caption = global::ResourceStrings.StringTable.Get(153414);
                this.columnField16.MaxLength = 8;
                this.columnField17.Caption = global::ResourceStrings.StringTable.Get(153434);
                this.columnField18.Caption = global::ResourceStrings.StringTable.Get(50066);
                this.columnField18.MaxLength = 4;
                this.columnField19.Caption = global::ResourceStrings.StringTable.Get(50084);
                this.columnField19.MaxLength = 22;
                this.columnField20.Caption = global::ResourceStrings.StringTable.Get(64864);
                this.columnField20.MaxLength = 50;
                this.columnField21.Caption = global::ResourceStrings.StringTable.Get(153450);
                this.columnField21.MaxLength = 3;
                this.columnField22.Caption = global::ResourceStrings.StringTable.Get(64904);
                this.columnField23.Caption = global::ResourceStrings.StringTable.Get(153472);
                this.columnField24.Caption = global::ResourceStrings.StringTable.Get(153496);
                this.columnField25.Caption = global::ResourceStrings.StringTable.Get(153524);
                this.columnField26.Caption = global::ResourceStrings.StringTable.Get(153552);
                this.columnField26.MaxLength = 20;
                this.columnField27.Caption = global::ResourceStrings.StringTable.Get(153564);
                this.columnField27.MaxLength = 30;
                this.columnField28.Caption = global::ResourceStrings.StringTable.Get(153582);
                this.columnField28.MaxLength = 50;
                this.columnField29.Caption = global::ResourceStrings.StringTable.Get(153600);
                this.columnField29.MaxLength = 50;
                this.columnField30.Caption = global::ResourceStrings.StringTable.Get(153618);
                this.columnField30.MaxLength = 200;
                this.columnField31.Caption = global::ResourceStrings.StringTable.Get(1576);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = global::ResourceStrings.StringTable.Get(1590);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = global::ResourceStrings.StringTable.Get(12260);
                this.columnField33.MaxLength = 75;
                this.columnField34.Caption = global::ResourceStrings.StringTable.Get(153628);
                this.columnField34.MaxLength = 10;
                this.columnField35.Caption = global::ResourceStrings.StringTable.Get(1604);
                this.columnField35.MaxLength = 1;
                this.columnField36.Caption = global::ResourceStrings.StringTable.Get(20276);
                this.columnField36.MaxLength = 20;
            }
        }
    }
}
