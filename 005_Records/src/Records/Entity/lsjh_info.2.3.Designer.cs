namespace Records.Entity {
    /// <summary>
    ///表示与架构对应的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_lsjh_info DataTable
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(((string)(ResolveConstant(21088))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnText02 = new global::System.Data.DataColumn(((string)(ResolveConstant(17772))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText02);
                this.columnText03 = new global::System.Data.DataColumn(((string)(ResolveConstant(16074))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText03);
                this.columnText04 = new global::System.Data.DataColumn(((string)(ResolveConstant(16088))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText04);
                this.columnText05 = new global::System.Data.DataColumn(((string)(ResolveConstant(4044))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText05);
                this.columnText06 = new global::System.Data.DataColumn(((string)(ResolveConstant(13316))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText06);
                this.columnText07 = new global::System.Data.DataColumn(((string)(ResolveConstant(13356))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText07);
                this.columnText08 = new global::System.Data.DataColumn(((string)(ResolveConstant(13370))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText08);
                this.columnText09 = new global::System.Data.DataColumn(((string)(ResolveConstant(4216))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText09);
                this.columnText10 = new global::System.Data.DataColumn(((string)(ResolveConstant(17870))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnDate11 = new global::System.Data.DataColumn(((string)(ResolveConstant(17890))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate11);
                this.columnText12 = new global::System.Data.DataColumn(((string)(ResolveConstant(188))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(((string)(ResolveConstant(222))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnNumber14 = new global::System.Data.DataColumn(((string)(ResolveConstant(17906))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(((string)(ResolveConstant(13392))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(((string)(ResolveConstant(13400))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(((string)(ResolveConstant(4280))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(((string)(ResolveConstant(4264))), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnText19 = new global::System.Data.DataColumn(((string)(ResolveConstant(4550))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn(((string)(ResolveConstant(17976))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn(((string)(ResolveConstant(17994))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn(((string)(ResolveConstant(4614))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn(((string)(ResolveConstant(466))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn(((string)(ResolveConstant(4578))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn(((string)(ResolveConstant(18012))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn(((string)(ResolveConstant(4596))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnDate27 = new global::System.Data.DataColumn(((string)(ResolveConstant(18030))), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate27);
                this.columnText28 = new global::System.Data.DataColumn(((string)(ResolveConstant(4630))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn(((string)(ResolveConstant(4640))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn(((string)(ResolveConstant(478))), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(ResolveConstant(502))), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = ((string)(ResolveConstant(358230)));
                this.columnid.MaxLength = 2147483647;
                this.columnText02.Caption = ((string)(ResolveConstant(18064)));
                this.columnText02.MaxLength = 10;
                this.columnText03.Caption = ((string)(ResolveConstant(21106)));
                this.columnText03.MaxLength = 6;
                this.columnText04.Caption = ((string)(ResolveConstant(18160)));
                this.columnText04.MaxLength = 2;
                this.columnText05.Caption = ((string)(ResolveConstant(21120)));
                this.columnText05.MaxLength = 4;
                this.columnText06.Caption = ((string)(ResolveConstant(18176)));
                this.columnText06.MaxLength = 50;
                this.columnText07.Caption = ((string)(ResolveConstant(18194)));
                this.columnText07.MaxLength = 8;
                this.columnText08.Caption = ((string)(ResolveConstant(18210)));
                this.columnText08.MaxLength = 10;
                this.columnText09.Caption = ((string)(ResolveConstant(358254)));
                this.columnText09.MaxLength = 30;
                this.columnText10.Caption = ((string)(ResolveConstant(18254)));
                this.columnText10.MaxLength = 20;
                this.columnDate11.Caption = ((string)(ResolveConstant(18272)));
                this.columnText12.Caption = ((string)(ResolveConstant(21156)));
                this.columnText12.MaxLength = 12;
                this.columnText13.Caption = ((string)(ResolveConstant(358274)));
                this.columnText13.MaxLength = 20;
                this.columnNumber14.Caption = ((string)(ResolveConstant(21194)));
                this.columnNumber15.Caption = ((string)(ResolveConstant(18362)));
                this.columnNumber16.Caption = ((string)(ResolveConstant(18412)));
                this.columnNumber17.Caption = ((string)(ResolveConstant(18432)));
                this.columnNumber18.Caption = ((string)(ResolveConstant(18454)));
                this.columnText19.Caption = ((string)(ResolveConstant(358294)));
                this.columnText19.MaxLength = 200;
                this.columnText20.Caption = ((string)(ResolveConstant(18534)));
                this.columnText20.MaxLength = 1;
                this.columnText21.Caption = ((string)(ResolveConstant(18548)));
                this.columnText21.MaxLength = 1;
                this.columnText22.Caption = ((string)(ResolveConstant(21232)));
                this.columnText22.MaxLength = 1;
                this.columnText23.Caption = ((string)(ResolveConstant(18584)));
                this.columnText23.MaxLength = 1;
                this.columnText24.Caption = ((string)(ResolveConstant(5424)));
                this.columnText24.MaxLength = 1;
                this.columnText25.Caption = ((string)(ResolveConstant(18596)));
                this.columnText25.MaxLength = 2;
                this.columnText26.Caption = ((string)(ResolveConstant(18624)));
                this.columnText26.MaxLength = 1;
                this.columnDate27.Caption = ((string)(ResolveConstant(18638)));
                this.columnText28.Caption = ((string)(ResolveConstant(5480)));
                this.columnText28.MaxLength = 75;
                this.columnText29.Caption = ((string)(ResolveConstant(18610)));
                this.columnText29.MaxLength = 2147483647;
                this.columnText30.Caption = ((string)(ResolveConstant(866)));
                this.columnText30.MaxLength = 2147483647;
            }
            
            /// <summary>
            ///创建新 t_lsjh_infoRow。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_infoRow Newt_lsjh_infoRow() {
                return ((t_lsjh_infoRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
