namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    
    public partial class ItemRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        
        
        public partial class daltatra_sb_zymsgjckjyzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.KeyColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KeyColumn);
                this.TextColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn19);
                this.TextColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.TextColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn18);
                this.TextColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.TextColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.TextColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.DecimalColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn05);
                this.DecimalColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86750), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn01);
                this.DecimalColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn03);
                this.DecimalColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn04);
                this.DecimalColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DecimalColumn02);
                this.TextColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn17);
                this.TextColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.TextColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.TextColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(86944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.KeyColumn}, true));
                this.KeyColumn.AllowDBNull = false;
                this.KeyColumn.Unique = true;
                this.KeyColumn.MaxLength = 2147483647;
                this.TextColumn19.Caption = global::ResourceStrings.Strings.GetString(86994);
                this.TextColumn19.MaxLength = 6;
                this.TextColumn05.Caption = global::ResourceStrings.Strings.GetString(87010);
                this.TextColumn05.MaxLength = 6;
                this.TextColumn18.Caption = global::ResourceStrings.Strings.GetString(87028);
                this.TextColumn18.MaxLength = 10;
                this.TextColumn11.Caption = global::ResourceStrings.Strings.GetString(87044);
                this.TextColumn11.MaxLength = 2;
                this.TextColumn09.Caption = global::ResourceStrings.Strings.GetString(87052);
                this.TextColumn09.MaxLength = 30;
                this.TextColumn06.Caption = global::ResourceStrings.Strings.GetString(87074);
                this.TextColumn06.MaxLength = 20;
                this.TextColumn01.Caption = global::ResourceStrings.Strings.GetString(87096);
                this.TextColumn01.MaxLength = 30;
                this.TextColumn12.Caption = global::ResourceStrings.Strings.GetString(87118);
                this.TextColumn12.MaxLength = 12;
                this.TextColumn10.Caption = global::ResourceStrings.Strings.GetString(87138);
                this.TextColumn10.MaxLength = 20;
                this.TextColumn15.Caption = global::ResourceStrings.Strings.GetString(87158);
                this.TextColumn15.MaxLength = 16;
                this.TextColumn08.Caption = global::ResourceStrings.Strings.GetString(87172);
                this.TextColumn08.MaxLength = 8;
                this.DecimalColumn05.Caption = global::ResourceStrings.Strings.GetString(87188);
                this.DecimalColumn01.Caption = global::ResourceStrings.Strings.GetString(87212);
                this.DecimalColumn03.Caption = global::ResourceStrings.Strings.GetString(87236);
                this.DecimalColumn04.Caption = global::ResourceStrings.Strings.GetString(87260);
                this.DecimalColumn02.Caption = global::ResourceStrings.Strings.GetString(87292);
                this.TextColumn07.Caption = global::ResourceStrings.Strings.GetString(87324);
                this.TextColumn07.MaxLength = 10;
                this.TextColumn02.Caption = global::ResourceStrings.Strings.GetString(87332);
                this.TextColumn02.MaxLength = 10;
                this.TextColumn16.Caption = global::ResourceStrings.Strings.GetString(87348);
                this.TextColumn16.MaxLength = 20;
                this.TextColumn03.Caption = global::ResourceStrings.Strings.GetString(87362);
                this.TextColumn03.MaxLength = 75;
                this.TextColumn17.Caption = global::ResourceStrings.Strings.GetString(87374);
                this.TextColumn17.MaxLength = 1;
                this.TextColumn13.Caption = global::ResourceStrings.Strings.GetString(87392);
                this.TextColumn13.MaxLength = 1;
                this.TextColumn04.Caption = global::ResourceStrings.Strings.GetString(87410);
                this.TextColumn04.MaxLength = 1;
                this.TextColumn14.Caption = global::ResourceStrings.Strings.GetString(87420);
                this.TextColumn14.MaxLength = 1;
                this.TextColumn20.MaxLength = 20;
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.GetString(87438), global::ResourceStrings.Strings.GetString(87488));
                this.ExtendedProperties.Add(global::ResourceStrings.Strings.GetString(87540), global::ResourceStrings.Strings.GetString(87590));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
            
        }
    }
}

#pragma warning restore 1591
