namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(445658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(245782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(255032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(255052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(245794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(245810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(33834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(245826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(245840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(245858), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(71582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ResourceStrings.StringTable.GetString(61740);
                this.columnKey.MaxLength = int.MaxValue;
                this.columnField02.Caption = ResourceStrings.StringTable.GetString(11034);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = ResourceStrings.StringTable.GetString(498);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = ResourceStrings.StringTable.GetString(255072);
                this.columnField04.MaxLength = 6;
                this.columnField05.Caption = ResourceStrings.StringTable.GetString(255092);
                this.columnField05.MaxLength = 4;
                this.columnField06.Caption = ResourceStrings.StringTable.GetString(71636);
                this.columnField06.MaxLength = 20;
                this.columnField07.Caption = ResourceStrings.StringTable.GetString(245876);
                this.columnField07.MaxLength = 10;
                this.columnField08.Caption = ResourceStrings.StringTable.GetString(11308);
                this.columnField08.MaxLength = 50;
                this.columnField09.Caption = ResourceStrings.StringTable.GetString(106880);
                this.columnField09.MaxLength = 3;
                this.columnField10.Caption = ResourceStrings.StringTable.GetString(65308);
                this.columnField11.Caption = ResourceStrings.StringTable.GetString(255106);
                this.columnField12.Caption = ResourceStrings.StringTable.GetString(255134);
                this.columnField13.Caption = ResourceStrings.StringTable.GetString(255162);
                this.columnField14.Caption = ResourceStrings.StringTable.GetString(255196);
                this.columnField15.Caption = ResourceStrings.StringTable.GetString(245952);
                this.columnField16.Caption = ResourceStrings.StringTable.GetString(245978);
                this.columnField16.MaxLength = 20;
                this.columnField17.Caption = ResourceStrings.StringTable.GetString(246000);
                this.columnField17.MaxLength = 50;
                this.columnField18.Caption = ResourceStrings.StringTable.GetString(2866);
                this.columnField19.Caption = ResourceStrings.StringTable.GetString(630);
                this.columnField20.Caption = ResourceStrings.StringTable.GetString(255230);
                this.columnField21.Caption = ResourceStrings.StringTable.GetString(255248);
                this.columnField22.Caption = ResourceStrings.StringTable.GetString(255266);
                this.columnField23.Caption = ResourceStrings.StringTable.GetString(255284);
                this.columnField24.Caption = ResourceStrings.StringTable.GetString(255302);
                this.columnField25.Caption = ResourceStrings.StringTable.GetString(255320);
                this.columnField26.Caption = ResourceStrings.StringTable.GetString(255338);
                this.columnField27.Caption = ResourceStrings.StringTable.GetString(255352);
                this.columnField28.Caption = ResourceStrings.StringTable.GetString(255372);
                this.columnField29.Caption = ResourceStrings.StringTable.GetString(246022);
                this.columnField29.MaxLength = 30;
                this.columnField30.Caption = ResourceStrings.StringTable.GetString(246036);
                this.columnField30.MaxLength = 30;
                this.columnField31.Caption = ResourceStrings.StringTable.GetString(246054);
                this.columnField32.Caption = ResourceStrings.StringTable.GetString(17422);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = ResourceStrings.StringTable.GetString(17436);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = ResourceStrings.StringTable.GetString(72146);
                this.columnField34.MaxLength = 1;
                this.columnField35.Caption = ResourceStrings.StringTable.GetString(2980);
                this.columnField35.MaxLength = 200;
                this.columnField36.Caption = ResourceStrings.StringTable.GetString(48244);
                this.columnField36.MaxLength = 75;
                this.columnField37.Caption = ResourceStrings.StringTable.GetString(762);
                this.columnField37.MaxLength = 20;
                this.columnField38.Caption = ResourceStrings.StringTable.GetString(776);
                this.columnField38.MaxLength = 1;
                this.columnField39.MaxLength = 20;
            }
        }
    }
}
