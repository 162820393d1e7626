namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet25 : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(57834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnField2 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField2);
                this.columnField3 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField3);
                this.columnField4 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField4);
                this.columnField5 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField5);
                this.columnField6 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField6);
                this.columnField7 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField7);
                this.columnField8 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField8);
                this.columnField9 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(28284), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField9);
                this.columnField10 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(28304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(28356), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(28402), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::Records.Entity.ResourceStrings.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.ResourceStrings.StringTable.Get(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(4844);
                this.columnKey.MaxLength = 2147483647;
                this.columnField2.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(625916);
                this.columnField2.MaxLength = 6;
                this.columnField3.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(625932);
                this.columnField3.MaxLength = 4;
                this.columnField4.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195422);
                this.columnField4.MaxLength = 6;
                this.columnField5.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(23630);
                this.columnField5.MaxLength = 4;
                this.columnField6.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(23648);
                this.columnField6.MaxLength = 20;
                this.columnField7.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(625948);
                this.columnField7.MaxLength = 50;
                this.columnField8.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(1138);
                this.columnField9.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(625964);
                this.columnField10.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(625998);
                this.columnField11.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(28636);
                this.columnField12.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(626032);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(626050);
                this.columnField14.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(626074);
                this.columnField15.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195456);
                this.columnField16.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195484);
                this.columnField17.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195512);
                this.columnField18.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195540);
                this.columnField19.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195564);
                this.columnField20.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195592);
                this.columnField21.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195620);
                this.columnField22.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195644);
                this.columnField23.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195670);
                this.columnField24.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195696);
                this.columnField25.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195712);
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(195726);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(24158);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(1582);
                this.columnField28.MaxLength = 200;
                this.columnField29.Caption = global::Records.Entity.ResourceStrings.StringTable.Get(1592);
                this.columnField29.MaxLength = 1;
                this.columnField30.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_scdj_infoRow Newt_scdj_infoRow() {
                return ((t_scdj_infoRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
