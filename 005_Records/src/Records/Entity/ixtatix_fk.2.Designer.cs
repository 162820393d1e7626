namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_fk : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4132), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72728), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72784), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72808), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(72830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.columnField49 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(502), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.Strings.GetString(72844);
                this.columnField02.Caption = global::ResourceStrings.Strings.GetString(18064);
                this.columnField02.MaxLength = 10;
                this.columnField03.Caption = global::ResourceStrings.Strings.GetString(18098);
                this.columnField03.MaxLength = 50;
                this.columnField04.Caption = global::ResourceStrings.Strings.GetString(18112);
                this.columnField04.MaxLength = 2;
                this.columnField05.Caption = global::ResourceStrings.Strings.GetString(72860);
                this.columnField05.MaxLength = 20;
                this.columnField06.Caption = global::ResourceStrings.Strings.GetString(18144);
                this.columnField06.MaxLength = 6;
                this.columnField07.Caption = global::ResourceStrings.Strings.GetString(18160);
                this.columnField07.MaxLength = 2;
                this.columnField08.Caption = global::ResourceStrings.Strings.GetString(4704);
                this.columnField08.MaxLength = 6;
                this.columnField09.Caption = global::ResourceStrings.Strings.GetString(72876);
                this.columnField09.MaxLength = 20;
                this.columnField10.Caption = global::ResourceStrings.Strings.GetString(4848);
                this.columnField10.MaxLength = 30;
                this.columnField11.Caption = global::ResourceStrings.Strings.GetString(72896);
                this.columnField12.Caption = global::ResourceStrings.Strings.GetString(72908);
                this.columnField12.MaxLength = 21;
                this.columnField13.Caption = global::ResourceStrings.Strings.GetString(9856);
                this.columnField14.Caption = global::ResourceStrings.Strings.GetString(9882);
                this.columnField15.Caption = global::ResourceStrings.Strings.GetString(9908);
                this.columnField16.Caption = global::ResourceStrings.Strings.GetString(4834);
                this.columnField16.MaxLength = 10;
                this.columnField17.Caption = global::ResourceStrings.Strings.GetString(57888);
                this.columnField17.MaxLength = 20;
                this.columnField18.Caption = global::ResourceStrings.Strings.GetString(18290);
                this.columnField18.MaxLength = 12;
                this.columnField19.Caption = global::ResourceStrings.Strings.GetString(572);
                this.columnField19.MaxLength = 254;
                this.columnField20.Caption = global::ResourceStrings.Strings.GetString(4896);
                this.columnField21.Caption = global::ResourceStrings.Strings.GetString(18306);
                this.columnField21.MaxLength = 8;
                this.columnField22.Caption = global::ResourceStrings.Strings.GetString(72926);
                this.columnField22.MaxLength = 12;
                this.columnField23.Caption = global::ResourceStrings.Strings.GetString(72944);
                this.columnField23.MaxLength = 20;
                this.columnField24.Caption = global::ResourceStrings.Strings.GetString(4924);
                this.columnField25.Caption = global::ResourceStrings.Strings.GetString(72962);
                this.columnField26.Caption = global::ResourceStrings.Strings.GetString(72990);
                this.columnField27.Caption = global::ResourceStrings.Strings.GetString(73016);
                this.columnField28.Caption = global::ResourceStrings.Strings.GetString(73046);
                this.columnField29.Caption = global::ResourceStrings.Strings.GetString(73070);
                this.columnField30.Caption = global::ResourceStrings.Strings.GetString(73100);
                this.columnField31.Caption = global::ResourceStrings.Strings.GetString(18494);
                this.columnField31.MaxLength = 30;
                this.columnField32.Caption = global::ResourceStrings.Strings.GetString(18510);
                this.columnField32.MaxLength = 50;
                this.columnField33.Caption = global::ResourceStrings.Strings.GetString(73130);
                this.columnField33.MaxLength = 12;
                this.columnField34.Caption = global::ResourceStrings.Strings.GetString(73150);
                this.columnField34.MaxLength = 4;
                this.columnField35.Caption = global::ResourceStrings.Strings.GetString(73168);
                this.columnField35.MaxLength = 4;
                this.columnField36.Caption = global::ResourceStrings.Strings.GetString(18524);
                this.columnField36.MaxLength = 200;
                this.columnField37.Caption = global::ResourceStrings.Strings.GetString(18534);
                this.columnField37.MaxLength = 1;
                this.columnField38.Caption = global::ResourceStrings.Strings.GetString(18548);
                this.columnField38.MaxLength = 1;
                this.columnField39.Caption = global::ResourceStrings.Strings.GetString(18566);
                this.columnField39.MaxLength = 1;
                this.columnField40.Caption = global::ResourceStrings.Strings.GetString(44624);
                this.columnField40.MaxLength = 1;
                this.columnField41.Caption = global::ResourceStrings.Strings.GetString(5424);
                this.columnField41.MaxLength = 1;
                this.columnField42.Caption = global::ResourceStrings.Strings.GetString(18596);
                this.columnField42.MaxLength = 2;
                this.columnField43.Caption = global::ResourceStrings.Strings.GetString(56730);
                this.columnField43.MaxLength = 1;
                this.columnField44.Caption = global::ResourceStrings.Strings.GetString(73192);
                this.columnField44.MaxLength = 30;
                this.columnField45.Caption = global::ResourceStrings.Strings.GetString(73208);
                this.columnField45.MaxLength = 2;
                this.columnField46.Caption = global::ResourceStrings.Strings.GetString(73222);
                this.columnField46.MaxLength = 1;
                this.columnField47.Caption = global::ResourceStrings.Strings.GetString(5480);
                this.columnField47.MaxLength = 75;
                this.columnField48.Caption = global::ResourceStrings.Strings.GetString(18610);
                this.columnField48.MaxLength = 20;
                this.columnField49.Caption = global::ResourceStrings.Strings.GetString(866);
                this.columnField49.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
