namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_yfk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<t_lsjh_yfkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn(GetResourceString(21088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.column02 = new global::System.Data.DataColumn(GetResourceString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(GetResourceString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(GetResourceString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(GetResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(GetResourceString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(GetResourceString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(GetResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(GetResourceString(17870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(GetResourceString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(GetResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(GetResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(GetResourceString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(GetResourceString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(GetResourceString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(GetResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(GetResourceString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(GetResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(GetResourceString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(GetResourceString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(GetResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(GetResourceString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(GetResourceString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(GetResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 2147483647;
                this.column02.Caption = GetResourceString(18064);
                this.column02.MaxLength = 10;
                this.column03.Caption = GetResourceString(21106);
                this.column03.MaxLength = 6;
                this.column04.Caption = GetResourceString(18160);
                this.column04.MaxLength = 2;
                this.column05.Caption = GetResourceString(21120);
                this.column05.MaxLength = 4;
                this.column06.Caption = GetResourceString(18176);
                this.column06.MaxLength = 50;
                this.column07.Caption = GetResourceString(18194);
                this.column07.MaxLength = 8;
                this.column08.Caption = GetResourceString(18210);
                this.column08.MaxLength = 10;
                this.column09.Caption = GetResourceString(21136);
                this.column09.MaxLength = 30;
                this.column10.Caption = GetResourceString(18254);
                this.column10.MaxLength = 20;
                this.column11.Caption = GetResourceString(18272);
                this.column12.Caption = GetResourceString(21156);
                this.column12.MaxLength = 12;
                this.column13.Caption = GetResourceString(21176);
                this.column13.MaxLength = 20;
                this.column14.Caption = GetResourceString(21194);
                this.column15.Caption = GetResourceString(18362);
                this.column16.Caption = GetResourceString(18412);
                this.column17.Caption = GetResourceString(18432);
                this.column18.Caption = GetResourceString(18454);
                this.column19.Caption = GetResourceString(21220);
                this.column19.MaxLength = 200;
                this.column20.Caption = GetResourceString(18534);
                this.column20.MaxLength = 1;
                this.column21.Caption = GetResourceString(18548);
                this.column21.MaxLength = 1;
                this.column22.Caption = GetResourceString(21232);
                this.column22.MaxLength = 1;
                this.column23.Caption = GetResourceString(18584);
                this.column23.MaxLength = 1;
                this.column24.Caption = GetResourceString(5424);
                this.column24.MaxLength = 1;
                this.column25.Caption = GetResourceString(18596);
                this.column25.MaxLength = 2;
                this.column26.Caption = GetResourceString(18624);
                this.column26.MaxLength = 1;
                this.column27.Caption = GetResourceString(18638);
                this.column28.Caption = GetResourceString(5480);
                this.column28.MaxLength = 75;
                this.column29.Caption = GetResourceString(18610);
                this.column29.MaxLength = 2147483647;
                this.column30.Caption = GetResourceString(866);
                this.column30.MaxLength = 2147483647;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_yfkRow NewEntityRow() {
                return ((t_lsjh_yfkRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_yfkRow(builder);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_yfkRow);
            }
        }
    }
}
