namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(167996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnField02 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69314), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69350), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168196);
                this.columnid.MaxLength = 2147483647;
                this.columnField02.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16156);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.columnField03.MaxLength = 2;
                this.columnField04.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69646);
                this.columnField04.MaxLength = 4;
                this.columnField05.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57762);
                this.columnField05.MaxLength = 21;
                this.columnField06.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(126792);
                this.columnField06.MaxLength = 30;
                this.columnField07.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69662);
                this.columnField08.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69676);
                this.columnField08.MaxLength = 50;
                this.columnField09.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168216);
                this.columnField09.MaxLength = 3;
                this.columnField10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69716);
                this.columnField11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69732);
                this.columnField12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69760);
                this.columnField13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69788);
                this.columnField14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168238);
                this.columnField14.MaxLength = 30;
                this.columnField15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168256);
                this.columnField16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168270);
                this.columnField16.MaxLength = 50;
                this.columnField17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168288);
                this.columnField17.MaxLength = 8;
                this.columnField18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168308);
                this.columnField19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55036);
                this.columnField19.MaxLength = 4;
                this.columnField20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55054);
                this.columnField20.MaxLength = 22;
                this.columnField21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69816);
                this.columnField21.MaxLength = 50;
                this.columnField22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168324);
                this.columnField22.MaxLength = 3;
                this.columnField23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69856);
                this.columnField24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168346);
                this.columnField25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168370);
                this.columnField26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168398);
                this.columnField27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168426);
                this.columnField27.MaxLength = 20;
                this.columnField28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168438);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168456);
                this.columnField29.MaxLength = 50;
                this.columnField30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168474);
                this.columnField30.MaxLength = 50;
                this.columnField31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168492);
                this.columnField31.MaxLength = 200;
                this.columnField32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnField33.MaxLength = 1;
                this.columnField34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16324);
                this.columnField34.MaxLength = 75;
                this.columnField35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168502);
                this.columnField35.MaxLength = 10;
                this.columnField36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnField36.MaxLength = 1;
                this.columnField37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24490);
                this.columnField37.MaxLength = 20;
            }
        }
    }
}
