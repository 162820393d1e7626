#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this._column01 = new global::System.Data.DataColumn((string)GetLocalizedString(21088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column01);
                this._column02 = new global::System.Data.DataColumn((string)GetLocalizedString(17772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column02);
                this._column03 = new global::System.Data.DataColumn((string)GetLocalizedString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column03);
                this._column04 = new global::System.Data.DataColumn((string)GetLocalizedString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column04);
                this._column05 = new global::System.Data.DataColumn((string)GetLocalizedString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column05);
                this._column06 = new global::System.Data.DataColumn((string)GetLocalizedString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column06);
                this._column07 = new global::System.Data.DataColumn((string)GetLocalizedString(13356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column07);
                this._column08 = new global::System.Data.DataColumn((string)GetLocalizedString(13370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column08);
                this._column09 = new global::System.Data.DataColumn((string)GetLocalizedString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column09);
                this._column10 = new global::System.Data.DataColumn((string)GetLocalizedString(17870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn((string)GetLocalizedString(17890), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                this._column12 = new global::System.Data.DataColumn((string)GetLocalizedString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                this._column13 = new global::System.Data.DataColumn((string)GetLocalizedString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                this._column14 = new global::System.Data.DataColumn((string)GetLocalizedString(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn((string)GetLocalizedString(13392), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn((string)GetLocalizedString(13400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn((string)GetLocalizedString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn((string)GetLocalizedString(4264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn((string)GetLocalizedString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn((string)GetLocalizedString(17976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn((string)GetLocalizedString(17994), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn((string)GetLocalizedString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn((string)GetLocalizedString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                this._column24 = new global::System.Data.DataColumn((string)GetLocalizedString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn((string)GetLocalizedString(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn((string)GetLocalizedString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn((string)GetLocalizedString(18030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn((string)GetLocalizedString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn((string)GetLocalizedString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                this._column30 = new global::System.Data.DataColumn((string)GetLocalizedString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetLocalizedString(502), new global::System.Data.DataColumn[] {
                                this._column01}, true));
                this._column01.AllowDBNull = false;
                this._column01.Unique = true;
                this._column01.MaxLength = int.MaxValue;
                this._column02.Caption = (string)GetLocalizedString(18064);
                this._column02.MaxLength = 10;
                this._column03.Caption = (string)GetLocalizedString(21106);
                this._column03.MaxLength = 6;
                this._column04.Caption = (string)GetLocalizedString(18160);
                this._column04.MaxLength = 2;
                this._column05.Caption = (string)GetLocalizedString(21120);
                this._column05.MaxLength = 4;
                this._column06.Caption = (string)GetLocalizedString(18176);
                this._column06.MaxLength = 50;
                this._column07.Caption = (string)GetLocalizedString(18194);
                this._column07.MaxLength = 8;
                this._column08.Caption = (string)GetLocalizedString(18210);
                this._column08.MaxLength = 10;
                this._column09.Caption = (string)GetLocalizedString(21136);
                this._column09.MaxLength = 30;
                this._column10.Caption = (string)GetLocalizedString(18254);
                this._column10.MaxLength = 20;
                this._column11.Caption = (string)GetLocalizedString(18272);
                this._column12.Caption = (string)GetLocalizedString(21156);
                this._column12.MaxLength = 12;
                this._column13.Caption = (string)GetLocalizedString(21176);
                this._column13.MaxLength = 20;
                this._column14.Caption = (string)GetLocalizedString(21194);
                this._column15.Caption = (string)GetLocalizedString(18362);
                this._column16.Caption = (string)GetLocalizedString(18412);
                this._column17.Caption = (string)GetLocalizedString(18432);
                this._column18.Caption = (string)GetLocalizedString(18454);
                this._column19.Caption = (string)GetLocalizedString(21220);
                this._column19.MaxLength = 200;
                this._column20.Caption = (string)GetLocalizedString(18534);
                this._column20.MaxLength = 1;
                this._column21.Caption = (string)GetLocalizedString(18548);
                this._column21.MaxLength = 1;
                this._column22.Caption = (string)GetLocalizedString(21232);
                this._column22.MaxLength = 1;
                this._column23.Caption = (string)GetLocalizedString(18584);
                this._column23.MaxLength = 1;
                this._column24.Caption = (string)GetLocalizedString(5424);
                this._column24.MaxLength = 1;
                this._column25.Caption = (string)GetLocalizedString(18596);
                this._column25.MaxLength = 2;
                this._column26.Caption = (string)GetLocalizedString(18624);
                this._column26.MaxLength = 1;
                this._column27.Caption = (string)GetLocalizedString(18638);
                this._column28.Caption = (string)GetLocalizedString(5480);
                this._column28.MaxLength = 75;
                this._column29.Caption = (string)GetLocalizedString(18610);
                this._column29.MaxLength = int.MaxValue;
                this._column30.Caption = (string)GetLocalizedString(866);
                this._column30.MaxLength = int.MaxValue;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_ysbRow Newt_lsjh_ysbRow() {
                return ((t_lsjh_ysbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ysbRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
