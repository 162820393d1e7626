namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeColumns() {
                this.columnField01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(107256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField01);
                this.columnField02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93204), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93222), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93256), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93416), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(93434), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.Get(808), new global::System.Data.DataColumn[] {
                                this.columnField01}, true));
                this.columnField01.AllowDBNull = false;
                this.columnField01.Unique = true;
                this.columnField01.Caption = ResourceStrings.StringTable.Get(93452);
                this.columnField01.MaxLength = int.MaxValue;
                this.columnField02.Caption = ResourceStrings.StringTable.Get(442298);
                this.columnField02.MaxLength = 4;
                this.columnField03.Caption = ResourceStrings.StringTable.Get(93482);
                this.columnField03.MaxLength = 30;
                this.columnField04.Caption = ResourceStrings.StringTable.Get(93502);
                this.columnField04.MaxLength = 2;
                this.columnField05.Caption = ResourceStrings.StringTable.Get(93520);
                this.columnField05.MaxLength = 30;
                this.columnField06.Caption = ResourceStrings.StringTable.Get(93540);
                this.columnField07.Caption = ResourceStrings.StringTable.Get(93558);
                this.columnField08.Caption = ResourceStrings.StringTable.Get(1022);
                this.columnField08.MaxLength = 12;
                this.columnField09.Caption = ResourceStrings.StringTable.Get(93576);
                this.columnField09.MaxLength = 20;
                this.columnField10.Caption = ResourceStrings.StringTable.Get(96266);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = ResourceStrings.StringTable.Get(144610);
                this.columnField11.MaxLength = 8;
                this.columnField12.Caption = ResourceStrings.StringTable.Get(28728);
                this.columnField13.Caption = ResourceStrings.StringTable.Get(1096);
                this.columnField14.Caption = ResourceStrings.StringTable.Get(93612);
                this.columnField15.Caption = ResourceStrings.StringTable.Get(93626);
                this.columnField15.MaxLength = 3;
                this.columnField16.Caption = ResourceStrings.StringTable.Get(93642);
                this.columnField17.Caption = ResourceStrings.StringTable.Get(1198);
                this.columnField18.Caption = ResourceStrings.StringTable.Get(93666);
                this.columnField19.Caption = ResourceStrings.StringTable.Get(93690);
                this.columnField20.Caption = ResourceStrings.StringTable.Get(93716);
                this.columnField21.Caption = ResourceStrings.StringTable.Get(93742);
                this.columnField22.Caption = ResourceStrings.StringTable.Get(93766);
                this.columnField23.Caption = ResourceStrings.StringTable.Get(93790);
                this.columnField23.MaxLength = 2;
                this.columnField24.Caption = ResourceStrings.StringTable.Get(93804);
                this.columnField25.Caption = ResourceStrings.StringTable.Get(93816);
                this.columnField26.Caption = ResourceStrings.StringTable.Get(93830);
                this.columnField27.Caption = ResourceStrings.StringTable.Get(14712);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = ResourceStrings.StringTable.Get(16902);
                this.columnField28.MaxLength = 200;
                this.columnField29.Caption = ResourceStrings.StringTable.Get(93844);
                this.columnField29.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_solrelia_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_solrelia_infoRow);
            }

        }

    }
}

#pragma warning restore 1591
