#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CatalogDataSet : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<CatalogRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnF148d25fd1cb480c881243c0f21177e8 = new global::System.Data.DataColumn("F148d25fd1cb480c881243c0f21177e8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF148d25fd1cb480c881243c0f21177e8);
                this.columnF3de5b77e07c75caf8ea6e6d81bbd047 = new global::System.Data.DataColumn("F3de5b77e07c75caf8ea6e6d81bbd047", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3de5b77e07c75caf8ea6e6d81bbd047);
                this.columnF8a2133fb6b262a8f87d85ec47af738d = new global::System.Data.DataColumn("F8a2133fb6b262a8f87d85ec47af738d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8a2133fb6b262a8f87d85ec47af738d);
                this.columnFba037219f8d5ce2fe2ad218a4dfc41c1 = new global::System.Data.DataColumn("Fba037219f8d5ce2fe2ad218a4dfc41c1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFba037219f8d5ce2fe2ad218a4dfc41c1);
                this.columnFc1724be80f9b5aeee1479a0a6e78f091 = new global::System.Data.DataColumn("Fc1724be80f9b5aeee1479a0a6e78f091", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFc1724be80f9b5aeee1479a0a6e78f091);
                this.columnFac130aa05bf5b9c1150ecb38ca8cfb8 = new global::System.Data.DataColumn("Fac130aa05bf5b9c1150ecb38ca8cfb8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFac130aa05bf5b9c1150ecb38ca8cfb8);
                this.column12322a5a1115f59835faf2abfb877c34 = new global::System.Data.DataColumn("_12322a5a1115f59835faf2abfb877c34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12322a5a1115f59835faf2abfb877c34);
                this.columnBjdw = new global::System.Data.DataColumn("Bjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBjdw);
                this.columnCkmc = new global::System.Data.DataColumn("Ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkmc);
                this.columnChmc = new global::System.Data.DataColumn("Chmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChmc);
                this.columnCjsj = new global::System.Data.DataColumn("Cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjsj);
                this.columnJkr = new global::System.Data.DataColumn("Jkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJkr);
                this.columnJydj = new global::System.Data.DataColumn("Jydj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJydj);
                this.columnNd = new global::System.Data.DataColumn("Nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNd);
                this.columnPh = new global::System.Data.DataColumn("Ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPh);
                this.columnPjly = new global::System.Data.DataColumn("Pjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPjly);
                this.columnShzt = new global::System.Data.DataColumn("Shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShzt);
                this.columnXnmylsh = new global::System.Data.DataColumn("Xnmylsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXnmylsh);
                this.columnYwzj = new global::System.Data.DataColumn("Ywzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYwzj);
                this.columnZf = new global::System.Data.DataColumn("Zf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZf);
                this.columnzjbj1 = new global::System.Data.DataColumn("zjbj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbj1);
                this.columnzjbj2 = new global::System.Data.DataColumn("zjbj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbj2);
                this.columnzjbj3 = new global::System.Data.DataColumn("zjbj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbj3);
                this.columnzjbj4 = new global::System.Data.DataColumn("zjbj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbj4);
                this.columnzjbj5 = new global::System.Data.DataColumn("zjbj5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjbj5);
                this.columnyndj = new global::System.Data.DataColumn("yndj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyndj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF148d25fd1cb480c881243c0f21177e8}, true));
                this.columnF148d25fd1cb480c881243c0f21177e8.AllowDBNull = false;
                this.columnF148d25fd1cb480c881243c0f21177e8.Unique = true;
                this.columnF148d25fd1cb480c881243c0f21177e8.MaxLength = 2147483647;
                this.columnF3de5b77e07c75caf8ea6e6d81bbd047.MaxLength = 255;
                this.columnF8a2133fb6b262a8f87d85ec47af738d.MaxLength = 300;
                this.columnFba037219f8d5ce2fe2ad218a4dfc41c1.MaxLength = 20;
                this.column12322a5a1115f59835faf2abfb877c34.MaxLength = 20;
                this.columnBjdw.MaxLength = 20;
                this.columnCkmc.MaxLength = 150;
                this.columnChmc.MaxLength = 20;
                this.columnJkr.MaxLength = 20;
                this.columnJydj.MaxLength = 200;
                this.columnNd.MaxLength = 20;
                this.columnPh.MaxLength = 20;
                this.columnPjly.MaxLength = 20;
                this.columnShzt.MaxLength = 4;
                this.columnXnmylsh.MaxLength = 50;
                this.columnZf.MaxLength = 10;
                this.columnzjbj2.MaxLength = 75;
                this.columnzjbj5.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
