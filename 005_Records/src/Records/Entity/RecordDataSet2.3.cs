namespace Records.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : System.Data.DataSet {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : System.Data.TypedTableBase<RecordRow> {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new System.Data.DataColumn((string)(this.LookupString(7770)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode1 = new System.Data.DataColumn((string)(this.LookupString(23200)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode1);
                this.columnCode2 = new System.Data.DataColumn((string)(this.LookupString(23214)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                this.columnNumber1 = new System.Data.DataColumn((string)(this.LookupString(234)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnAmount1 = new System.Data.DataColumn((string)(this.LookupString(23228)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new System.Data.DataColumn((string)(this.LookupString(23240)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new System.Data.DataColumn((string)(this.LookupString(23252)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new System.Data.DataColumn((string)(this.LookupString(23272)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new System.Data.DataColumn((string)(this.LookupString(23292)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new System.Data.DataColumn((string)(this.LookupString(23312)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new System.Data.DataColumn((string)(this.LookupString(23332)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new System.Data.DataColumn((string)(this.LookupString(23348)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new System.Data.DataColumn((string)(this.LookupString(23362)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new System.Data.DataColumn((string)(this.LookupString(23374)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new System.Data.DataColumn((string)(this.LookupString(23394)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new System.Data.DataColumn((string)(this.LookupString(23428)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new System.Data.DataColumn((string)(this.LookupString(23448)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new System.Data.DataColumn((string)(this.LookupString(23468)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new System.Data.DataColumn((string)(this.LookupString(23494)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new System.Data.DataColumn((string)(this.LookupString(23514)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnAmount17 = new System.Data.DataColumn((string)(this.LookupString(23534)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount17);
                this.columnAmount18 = new System.Data.DataColumn((string)(this.LookupString(23562)), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount18);
                this.columnFlag1 = new System.Data.DataColumn((string)(this.LookupString(724)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new System.Data.DataColumn((string)(this.LookupString(742)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new System.Data.DataColumn((string)(this.LookupString(23576)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnDescription = new System.Data.DataColumn((string)(this.LookupString(760)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnName = new System.Data.DataColumn((string)(this.LookupString(14376)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNumber2 = new System.Data.DataColumn((string)(this.LookupString(23594)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber2);
                this.columnFlag4 = new System.Data.DataColumn((string)(this.LookupString(772)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnNumber3 = new System.Data.DataColumn((string)(this.LookupString(784)), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber3);
                this.Constraints.Add(new System.Data.UniqueConstraint((string)(this.LookupString(808)), new System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = (string)(this.LookupString(4844));
                this.columnKey.MaxLength = 2147483647;
                this.columnCode1.Caption = (string)(this.LookupString(23612));
                this.columnCode1.MaxLength = 6;
                this.columnCode2.Caption = (string)(this.LookupString(23630));
                this.columnCode2.MaxLength = 6;
                this.columnNumber1.Caption = (string)(this.LookupString(23648));
                this.columnNumber1.MaxLength = 20;
                this.columnAmount1.Caption = (string)(this.LookupString(23668));
                this.columnAmount2.Caption = (string)(this.LookupString(23692));
                this.columnAmount3.Caption = (string)(this.LookupString(23716));
                this.columnAmount4.Caption = (string)(this.LookupString(23746));
                this.columnAmount5.Caption = (string)(this.LookupString(23774));
                this.columnAmount6.Caption = (string)(this.LookupString(23802));
                this.columnAmount7.Caption = (string)(this.LookupString(23826));
                this.columnAmount8.Caption = (string)(this.LookupString(23854));
                this.columnAmount9.Caption = (string)(this.LookupString(23880));
                this.columnAmount10.Caption = (string)(this.LookupString(23904));
                this.columnAmount11.Caption = (string)(this.LookupString(23932));
                this.columnAmount12.Caption = (string)(this.LookupString(23960));
                this.columnAmount13.Caption = (string)(this.LookupString(23988));
                this.columnAmount14.Caption = (string)(this.LookupString(24012));
                this.columnAmount15.Caption = (string)(this.LookupString(24042));
                this.columnAmount16.Caption = (string)(this.LookupString(24074));
                this.columnAmount17.Caption = (string)(this.LookupString(24100));
                this.columnAmount18.Caption = (string)(this.LookupString(24130));
                this.columnFlag1.Caption = (string)(this.LookupString(14712));
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = (string)(this.LookupString(14726));
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = (string)(this.LookupString(24158));
                this.columnFlag3.MaxLength = 1;
                this.columnDescription.Caption = (string)(this.LookupString(1582));
                this.columnDescription.MaxLength = 200;
                this.columnName.Caption = (string)(this.LookupString(24174));
                this.columnName.MaxLength = 75;
                this.columnNumber2.Caption = (string)(this.LookupString(24186));
                this.columnNumber2.MaxLength = 20;
                this.columnFlag4.Caption = (string)(this.LookupString(1592));
                this.columnFlag4.MaxLength = 1;
                this.columnNumber3.MaxLength = 20;
                this.ExtendedProperties.Add((string)(this.LookupString(24200)), (string)(this.LookupString(24250)));
                this.ExtendedProperties.Add((string)(this.LookupString(24298)), (string)(this.LookupString(23062)));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow NewRecordRow() {
                return ((RecordRow)(this.NewRow()));
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new RecordRow(builder);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Type GetRowType() {
                return typeof(RecordRow);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanging != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanging(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowDeleted != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowDeleted(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((RecordRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
