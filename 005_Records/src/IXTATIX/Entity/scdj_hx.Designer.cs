using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_hx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_hx : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.ximingColumn = new global::System.Data.DataColumn("ximing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ximingColumn);
                this.xueyuanColumn = new global::System.Data.DataColumn("xueyuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xueyuanColumn);
                this.kehuColumn = new global::System.Data.DataColumn("kehu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kehuColumn);
                this.pherColumn = new global::System.Data.DataColumn("pher", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pherColumn);
                this.result1Column = new global::System.Data.DataColumn("result1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.result1Column);
                this.result2Column = new global::System.Data.DataColumn("result2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.result2Column);
                this.ishLeinengColumn = new global::System.Data.DataColumn("ishLeineng", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ishLeinengColumn);
                this.hLiangColumn = new global::System.Data.DataColumn("hLiang", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hLiangColumn);
                this.istLeinengColumn = new global::System.Data.DataColumn("istLeineng", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.istLeinengColumn);
                this.tLiangColumn = new global::System.Data.DataColumn("tLiang", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tLiangColumn);
                this.iWinterLeinengColumn = new global::System.Data.DataColumn("iWinterLeineng", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iWinterLeinengColumn);
                this.wLiangColumn = new global::System.Data.DataColumn("wLiang", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wLiangColumn);
                this.iFHLeineng1Column = new global::System.Data.DataColumn("iFHLeineng1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iFHLeineng1Column);
                this.fhLiang1Column = new global::System.Data.DataColumn("fhLiang1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fhLiang1Column);
                this.iFHLeineng2Column = new global::System.Data.DataColumn("iFHLeineng2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iFHLeineng2Column);
                this.fhLiang2Column = new global::System.Data.DataColumn("fhLiang2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fhLiang2Column);
                this.sszurczjdirColumn = new global::System.Data.DataColumn("sszurczjdir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sszurczjdirColumn);
                this.oSystemLeinengColumn = new global::System.Data.DataColumn("oSystemLeineng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oSystemLeinengColumn);
                this.operateData1Column = new global::System.Data.DataColumn("operateData1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.operateData1Column);
                this.operateData2Column = new global::System.Data.DataColumn("operateData2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.operateData2Column);
                this.psUmsColumn = new global::System.Data.DataColumn("psUms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.psUmsColumn);
                this.msLogColumn = new global::System.Data.DataColumn("msLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.msLogColumn);
                this.msRealdataColumn = new global::System.Data.DataColumn("msRealdata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.msRealdataColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ximingColumn}, true));
                this.ximingColumn.AllowDBNull = false;
                this.ximingColumn.ReadOnly = true;
                this.ximingColumn.MaxLength = 20;
                this.xueyuanColumn.MaxLength = 100;
                this.kehuColumn.MaxLength = 100;
                this.pherColumn.MaxLength = 100;
                this.result1Column.MaxLength = 100;
                this.result2Column.MaxLength = 100;
                this.ishLeinengColumn.AllowDBNull = false;
                this.istLeinengColumn.AllowDBNull = false;
                this.iWinterLeinengColumn.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.iWinterLeinengColumn.AllowDBNull = false;
                this.wLiangColumn.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.iFHLeineng1Column.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.fhLiang1Column.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.iFHLeineng2Column.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.fhLiang2Column.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.sszurczjdirColumn.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.sszurczjdirColumn.MaxLength = 200;
                this.oSystemLeinengColumn.MaxLength = 2147483647;
                this.operateData1Column.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.operateData2Column.ColumnMapping = global::System.Data.MappingType.Hidden;
                this.psUmsColumn.MaxLength = 50;
                this.msLogColumn.MaxLength = 2147483647;
                this.msRealdataColumn.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_scdj_infoRow Newt_scdj_infoRow() {
                return ((t_scdj_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_scdj_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_scdj_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
