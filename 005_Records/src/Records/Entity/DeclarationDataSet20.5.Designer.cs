namespace Records.Entity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet20 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                this.keyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keyColumn);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848532), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848548), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848580), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848614), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848648), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(848756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(848780), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = global::ResourceStrings.StringLookup.GetString(848806);
                this.keyColumn.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringLookup.GetString(848824);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GetString(848838);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringLookup.GetString(848854);
                this.column4.MaxLength = 4;
                this.column5.Caption = global::ResourceStrings.StringLookup.GetString(848870);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::ResourceStrings.StringLookup.GetString(848890);
                this.column6.MaxLength = 21;
                this.column7.Caption = global::ResourceStrings.StringLookup.GetString(848908);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.StringLookup.GetString(848928);
                this.column8.MaxLength = 12;
                this.column9.Caption = global::ResourceStrings.StringLookup.GetString(848948);
                this.column9.MaxLength = 20;
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(848968);
                this.column10.MaxLength = 8;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(848986);
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(849010);
                this.column12.MaxLength = 50;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(849030);
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(849046);
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(849062);
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(849088);
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(849112);
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(849140);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(849164);
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(849190);
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(849218);
                this.column21.MaxLength = 12;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(849234);
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(849264);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(849284);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(849300);
                this.column25.MaxLength = 200;
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(849310);
                this.column26.MaxLength = 75;
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(849322);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(849336);
                this.column28.MaxLength = 1;
                this.column29.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_fkRow Newt_ljjk_fkRow() {
                return ((t_ljjk_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ljjk_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_fkRow);
            }
        }
    }
}
#pragma warning restore 1591
