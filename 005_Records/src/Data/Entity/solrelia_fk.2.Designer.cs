namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_fkDataTable : global::System.Data.TypedTableBase<t_solrelia_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.TextColumn10 = new global::System.Data.DataColumn("FK_SOLRELIA_1", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn10);
                this.TextColumn02 = new global::System.Data.DataColumn("VERSIONNO", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn02);
                this.TextColumn15 = new global::System.Data.DataColumn("CHECKER", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn15);
                this.TextColumn04 = new global::System.Data.DataColumn("FK_SOLRELIA_2", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn04);
                this.TextColumn01 = new global::System.Data.DataColumn("DATASOURCE", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn01);
                this.DateColumn01 = new global::System.Data.DataColumn("CHECKDATE", typeof(System.DateTime), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn01);
                this.DateColumn02 = new global::System.Data.DataColumn("CARRYAPPROVEDDATE", typeof(System.DateTime), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn02);
                this.TextColumn11 = new global::System.Data.DataColumn("FK_CODE2", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn11);
                this.TextColumn16 = new global::System.Data.DataColumn("ENTRYPERSON", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn16);
                this.TextColumn12 = new global::System.Data.DataColumn("FK_CODE3", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn12);
                this.TextColumn13 = new global::System.Data.DataColumn("ENTRYDATE", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn13);
                this.AmountColumn05 = new global::System.Data.DataColumn("CARRYDATE", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn05);
                this.AmountColumn07 = new global::System.Data.DataColumn("ISREADONLY", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn07);
                this.TextColumn06 = new global::System.Data.DataColumn("REMARK", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn06);
                this.TextColumn14 = new global::System.Data.DataColumn("FK_SOLRELIA_3", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn14);
                this.AmountColumn06 = new global::System.Data.DataColumn("ISCODE1OLD", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn06);
                this.AmountColumn01 = new global::System.Data.DataColumn("ISCODE2OLD", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn01);
                this.AmountColumn04 = new global::System.Data.DataColumn("ISCODE3OLD", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn04);
                this.AmountColumn08 = new global::System.Data.DataColumn("ISCODE4OLD", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn08);
                this.AmountColumn03 = new global::System.Data.DataColumn("ISCODE5OLD", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn03);
                this.AmountColumn09 = new global::System.Data.DataColumn("ISCODE6OLD", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn09);
                this.AmountColumn02 = new global::System.Data.DataColumn("ISCODE7OLD", typeof(decimal), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.AmountColumn02);
                this.TextColumn07 = new global::System.Data.DataColumn("FK_SOLRELIA_4", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn07);
                this.TextColumn09 = new global::System.Data.DataColumn("HAPPENSEDT", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn09);
                this.DateColumn04 = new global::System.Data.DataColumn("FK_SOLRELIA_5", typeof(System.DateTime), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn04);
                this.DateColumn03 = new global::System.Data.DataColumn("FK_CODE4", typeof(System.DateTime), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.DateColumn03);
                this.TextColumn03 = new global::System.Data.DataColumn("FK_SOLRELIA_6", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn03);
                this.TextColumn08 = new global::System.Data.DataColumn("FK_CODE1", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn08);
                this.TextColumn05 = new global::System.Data.DataColumn("CARRYAPPROVOR", typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.TextColumn05);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.TextColumn10}, true));
                this.TextColumn10.AllowDBNull = false;
                this.TextColumn10.Unique = true;
                this.TextColumn10.MaxLength = int.MaxValue;
                this.TextColumn02.MaxLength = 4;
                this.TextColumn15.MaxLength = 30;
                this.TextColumn04.MaxLength = 2;
                this.TextColumn01.MaxLength = 30;
                this.TextColumn11.MaxLength = 12;
                this.TextColumn16.MaxLength = 20;
                this.TextColumn12.MaxLength = 20;
                this.TextColumn13.MaxLength = 8;
                this.TextColumn14.MaxLength = 3;
                this.TextColumn07.MaxLength = 2;
                this.TextColumn03.MaxLength = 1;
                this.TextColumn08.MaxLength = 200;
                this.TextColumn05.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
