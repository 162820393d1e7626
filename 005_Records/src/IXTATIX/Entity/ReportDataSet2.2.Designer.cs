#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
            	this.columnText01 = new global::System.Data.DataColumn("Text01", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText01);
            	this.columnText02 = new global::System.Data.DataColumn("Text02", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText02);
            	this.columnText03 = new global::System.Data.DataColumn("Text03", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText03);
            	this.columnText04 = new global::System.Data.DataColumn("Text04", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText04);
            	this.columnNumber01 = new global::System.Data.DataColumn("Number01", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber01);
            	this.columnNumber02 = new global::System.Data.DataColumn("Number02", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber02);
            	this.columnNumber03 = new global::System.Data.DataColumn("Number03", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber03);
            	this.columnNumber04 = new global::System.Data.DataColumn("Number04", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber04);
            	this.columnNumber05 = new global::System.Data.DataColumn("Number05", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber05);
            	this.columnNumber06 = new global::System.Data.DataColumn("Number06", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber06);
            	this.columnNumber07 = new global::System.Data.DataColumn("Number07", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber07);
            	this.columnNumber08 = new global::System.Data.DataColumn("Number08", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber08);
            	this.columnNumber09 = new global::System.Data.DataColumn("Number09", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber09);
            	this.columnNumber10 = new global::System.Data.DataColumn("Number10", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber10);
            	this.columnNumber11 = new global::System.Data.DataColumn("Number11", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber11);
            	this.columnNumber12 = new global::System.Data.DataColumn("Number12", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber12);
            	this.columnNumber13 = new global::System.Data.DataColumn("Number13", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber13);
            	this.columnNumber14 = new global::System.Data.DataColumn("Number14", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber14);
            	this.columnNumber15 = new global::System.Data.DataColumn("Number15", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber15);
            	this.columnNumber16 = new global::System.Data.DataColumn("Number16", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber16);
            	this.columnNumber17 = new global::System.Data.DataColumn("Number17", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber17);
            	this.columnNumber18 = new global::System.Data.DataColumn("Number18", typeof(decimal), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnNumber18);
            	this.columnText05 = new global::System.Data.DataColumn("Text05", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText05);
            	this.columnText06 = new global::System.Data.DataColumn("Text06", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText06);
            	this.columnText07 = new global::System.Data.DataColumn("Text07", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText07);
            	this.columnText08 = new global::System.Data.DataColumn("Text08", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText08);
            	this.columnText09 = new global::System.Data.DataColumn("Text09", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText09);
            	this.columnText10 = new global::System.Data.DataColumn("Text10", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText10);
            	this.columnText11 = new global::System.Data.DataColumn("Text11", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText11);
            	this.columnText12 = new global::System.Data.DataColumn("Text12", typeof(string), null, global::System.Data.MappingType.Element);
            	base.Columns.Add(this.columnText12);
            	this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
            					this.columnText01}, true));
            	this.columnText01.AllowDBNull = false;
            	this.columnText01.Unique = true;
            	this.columnText01.Caption = "Text01Caption";
            	this.columnText01.MaxLength = 2147483647;
            	this.columnText02.Caption = "Text02Caption";
            	this.columnText02.MaxLength = 6;
            	this.columnText03.Caption = "Text03Caption";
            	this.columnText03.MaxLength = 6;
            	this.columnText04.Caption = "Text04Caption";
            	this.columnText04.MaxLength = 20;
            	this.columnNumber01.Caption = "Number01Caption";
            	this.columnNumber02.Caption = "Number02Caption";
            	this.columnNumber03.Caption = "Number03Caption";
            	this.columnNumber04.Caption = "Number04Caption";
            	this.columnNumber05.Caption = "Number05Caption";
            	this.columnNumber06.Caption = "Number06Caption";
            	this.columnNumber07.Caption = "Number07Caption";
            	this.columnNumber08.Caption = "Number08Caption";
            	this.columnNumber09.Caption = "Number09Caption";
            	this.columnNumber10.Caption = "Number10Caption";
            	this.columnNumber11.Caption = "Number11Caption";
            	this.columnNumber12.Caption = "Number12Caption";
            	this.columnNumber13.Caption = "Number13Caption";
            	this.columnNumber14.Caption = "Number14Caption";
            	this.columnNumber15.Caption = "Number15Caption";
            	this.columnNumber16.Caption = "Number16Caption";
            	this.columnNumber17.Caption = "Number17Caption";
            	this.columnNumber18.Caption = "Number18Caption";
            	this.columnText05.Caption = "Text05Caption";
            	this.columnText05.MaxLength = 1;
            	this.columnText06.Caption = "Text06Caption";
            	this.columnText06.MaxLength = 1;
            	this.columnText07.Caption = "Text07Caption";
            	this.columnText07.MaxLength = 1;
            	this.columnText08.Caption = "Text08Caption";
            	this.columnText08.MaxLength = 200;
            	this.columnText09.Caption = "Text09Caption";
            	this.columnText09.MaxLength = 75;
            	this.columnText10.Caption = "Text10Caption";
            	this.columnText10.MaxLength = 20;
            	this.columnText11.Caption = "Text11Caption";
            	this.columnText11.MaxLength = 1;
            	this.columnText12.MaxLength = 20;
            	this.ExtendedProperties.Add("ExtendedPropertyKey1", "ExtendedPropertyValue1");
            	this.ExtendedProperties.Add("ExtendedPropertyKey2", "ExtendedPropertyValue2");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ReportRow NewSubmissionRow() {
                return ((ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(ReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanging != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanging(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
