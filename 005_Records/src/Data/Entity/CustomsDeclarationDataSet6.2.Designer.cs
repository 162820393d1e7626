#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnfkid = new global::System.Data.DataColumn("fkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkid);
                this.columnfkjjkhtbh = new global::System.Data.DataColumn("fkjjkhtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkjjkhtbh);
                this.columnfkfkrq = new global::System.Data.DataColumn("fkfkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkrq);
                this.columnfkfkksny = new global::System.Data.DataColumn("fkfkksny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkksny);
                this.columnfkfkjsny = new global::System.Data.DataColumn("fkfkjsny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkjsny);
                this.columnfkfknf = new global::System.Data.DataColumn("fkfknf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfknf);
                this.columnfkfkyf = new global::System.Data.DataColumn("fkfkyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkyf);
                this.columnfkfkbb = new global::System.Data.DataColumn("fkfkbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkbb);
                this.columnfkfkhl = new global::System.Data.DataColumn("fkfkhl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkhl);
                this.columnfkfkdjbb = new global::System.Data.DataColumn("fkfkdjbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkdjbb);
                this.columnfkfkbbje = new global::System.Data.DataColumn("fkfkbbje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkbbje);
                this.columnfkfkkhje = new global::System.Data.DataColumn("fkfkkhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkkhje);
                this.columnfkfkkhje1 = new global::System.Data.DataColumn("fkfkkhje1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkkhje1);
                this.columnfkfkfs = new global::System.Data.DataColumn("fkfkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkfs);
                this.columnfkfkrmb = new global::System.Data.DataColumn("fkfkrmb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkrmb);
                this.columnfkfkks = new global::System.Data.DataColumn("fkfkks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkks);
                this.columnfkfkhh = new global::System.Data.DataColumn("fkfkhh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkhh);
                this.columnfkfkph = new global::System.Data.DataColumn("fkfkph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkph);
                this.columnfkfkyhzh = new global::System.Data.DataColumn("fkfkyhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkyhzh);
                this.columnfkfkr = new global::System.Data.DataColumn("fkfkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkr);
                this.columnfklx = new global::System.Data.DataColumn("fklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfklx);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnfkfkht = new global::System.Data.DataColumn("fkfkht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfkht);
                this.columnfkqzsm = new global::System.Data.DataColumn("fkqzsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkqzsm);
                this.columnhzhdbh = new global::System.Data.DataColumn("hzhdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzhdbh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_ljjk_fkConstraint1", new global::System.Data.DataColumn[] {
                                this.columnfkid}, true));
                this.columnfkid.AllowDBNull = false;
                this.columnfkid.MaxLength = 20;
                this.columnfkjjkhtbh.MaxLength = 20;
                this.columnfkfkrq.MaxLength = 8;
                this.columnfkfkksny.MaxLength = 6;
                this.columnfkfkjsny.MaxLength = 6;
                this.columnfkfknf.MaxLength = 4;
                this.columnfkfkyf.MaxLength = 2;
                this.columnfkfkbb.MaxLength = 10;
                this.columnfkfkdjbb.MaxLength = 20;
                this.columnfkfkfs.MaxLength = 4;
                this.columnfkfkrmb.MaxLength = 1;
                this.columnfkfkks.MaxLength = 30;
                this.columnfkfkhh.MaxLength = 30;
                this.columnfkfkph.MaxLength = 20;
                this.columnfkfkyhzh.MaxLength = 30;
                this.columnfkfkr.MaxLength = 20;
                this.columnfklx.MaxLength = 10;
                this.columnbz.MaxLength = 200;
                this.columnfkfkht.MaxLength = 50;
                this.columnfkqzsm.MaxLength = 0x7FFFFFFF;
                this.columnhzhdbh.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
