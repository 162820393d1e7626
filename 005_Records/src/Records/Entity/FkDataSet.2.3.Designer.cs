#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(721812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnText1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnNumber1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23228), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnNumber2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnNumber3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23252), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.columnNumber4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber4);
                this.columnNumber5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23292), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber5);
                this.columnNumber6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber6);
                this.columnNumber7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber7);
                this.columnNumber8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber8);
                this.columnNumber9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber9);
                this.columnNumber10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber10);
                this.columnNumber11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber11);
                this.columnNumber12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber12);
                this.columnNumber13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber13);
                this.columnNumber14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber14);
                this.columnNumber15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber15);
                this.columnNumber16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23514), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber16);
                this.columnNumber17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber17);
                this.columnNumber18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber18);
                this.columnText4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4844);
                this.columnKey.MaxLength = 2147483647;
                this.columnText1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23612);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23630);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23648);
                this.columnText3.MaxLength = 20;
                this.columnNumber1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23668);
                this.columnNumber2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23692);
                this.columnNumber3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23716);
                this.columnNumber4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23746);
                this.columnNumber5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23774);
                this.columnNumber6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23802);
                this.columnNumber7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23826);
                this.columnNumber8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23854);
                this.columnNumber9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23880);
                this.columnNumber10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23904);
                this.columnNumber11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23932);
                this.columnNumber12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23960);
                this.columnNumber13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(23988);
                this.columnNumber14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24012);
                this.columnNumber15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24042);
                this.columnNumber16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24074);
                this.columnNumber17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24100);
                this.columnNumber18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24130);
                this.columnText4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14712);
                this.columnText4.MaxLength = 1;
                this.columnText5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.columnText5.MaxLength = 1;
                this.columnText6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24158);
                this.columnText6.MaxLength = 1;
                this.columnText7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.columnText7.MaxLength = 200;
                this.columnText8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.columnText8.MaxLength = 75;
                this.columnText9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24186);
                this.columnText9.MaxLength = 20;
                this.columnText10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.columnText10.MaxLength = 1;
                this.columnText11.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_schx_fkRow Newt_schx_fkRow() {
                return ((t_schx_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_schx_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_schx_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
