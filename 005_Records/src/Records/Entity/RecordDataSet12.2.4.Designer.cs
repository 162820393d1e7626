#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void BuildSchema() {
                this.columnFkxh = new global::System.Data.DataColumn("Fkxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkxh);
                this.columnCph = new global::System.Data.DataColumn("Cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCph);
                this.columnFkdh = new global::System.Data.DataColumn("Fkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkdh);
                this.columnCkbm = new global::System.Data.DataColumn("Ckbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCkbm);
                this.columnTm = new global::System.Data.DataColumn("Tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTm);
                this.columnFkje = new global::System.Data.DataColumn("Fkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkje);
                this.columnFkrq = new global::System.Data.DataColumn("Fkrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkrq);
                this.columnKhbm = new global::System.Data.DataColumn("Khbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhbm);
                this.columnFklx = new global::System.Data.DataColumn("Fklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFklx);
                this.columnFkzh = new global::System.Data.DataColumn("Fkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkzh);
                this.columnFkhm = new global::System.Data.DataColumn("Fkhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkhm);
                this.columnFkyh = new global::System.Data.DataColumn("Fkyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFkyh);
                this.columnZhdh = new global::System.Data.DataColumn("Zhdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhdh);
                this.t_rdxx_fkKey = new global::System.Data.UniqueConstraint("t_rdxx_fkKey", new global::System.Data.DataColumn[] {
                                this.columnFkxh}, true);
                this.Constraints.Add(this.t_rdxx_fkKey);
                this.columnFkxh.AllowDBNull = false;
                this.columnFkxh.Unique = true;
                this.columnFkxh.MaxLength = 12;
                this.columnCph.AllowDBNull = false;
                this.columnFkdh.MaxLength = 20;
                this.columnCkbm.MaxLength = 10;
                this.columnTm.MaxLength = 30;
                this.columnFkje.AllowDBNull = false;
                this.columnFkrq.AllowDBNull = false;
                this.columnKhbm.AllowDBNull = false;
                this.columnKhbm.MaxLength = 10;
                this.columnFklx.AllowDBNull = false;
                this.columnFklx.MaxLength = 1;
                this.columnFkzh.MaxLength = 30;
                this.columnFkhm.MaxLength = 80;
                this.columnFkyh.MaxLength = 60;
                this.columnZhdh.MaxLength = 2;
            }
        }
    }
}

#pragma warning restore 1591
