namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zyhw_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntryDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zyhw_fkDataTable : global::System.Data.TypedTableBase<EntryRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnjytxxdm = new global::System.Data.DataColumn("jytxxdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjytxxdm);
                this.columnzldjh = new global::System.Data.DataColumn("zldjh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzldjh);
                this.columnjlsh = new global::System.Data.DataColumn("jlsh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlsh);
                this.columngzdjh = new global::System.Data.DataColumn("gzdjh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdjh);
                this.columnhwdjh = new global::System.Data.DataColumn("hwdjh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwdjh);
                this.columnhwmc = new global::System.Data.DataColumn("hwmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwmc);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnbzqslb = new global::System.Data.DataColumn("bzqslb", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqslb);
                this.columnbzqsdd = new global::System.Data.DataColumn("bzqsdd", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqsdd);
                this.columnbzqsls = new global::System.Data.DataColumn("bzqsls", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqsls);
                this.columnswxx = new global::System.Data.DataColumn("swxx", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnswxx);
                this.columnysly = new global::System.Data.DataColumn("ysly", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnysly);
                this.columncgje = new global::System.Data.DataColumn("cgje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncgje);
                this.columnbykcje = new global::System.Data.DataColumn("bykcje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnbykcje);
                this.columnsjmc = new global::System.Data.DataColumn("sjmc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjmc);
                this.columnms = new global::System.Data.DataColumn("ms", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnms);
                this.columnxz = new global::System.Data.DataColumn("xz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnhwzl = new global::System.Data.DataColumn("hwzl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwzl);
                this.columnyclxfs = new global::System.Data.DataColumn("yclxfs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnyclxfs);
                this.columnynsl = new global::System.Data.DataColumn("ynsl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnynsl);
                this.columntjld = new global::System.Data.DataColumn("tjld", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntjld);
                this.columnzglx = new global::System.Data.DataColumn("zglx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzglx);
                this.column_lasthandleman = new global::System.Data.DataColumn("_lasthandleman", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_lasthandleman);
                this.column_lasthandledate = new global::System.Data.DataColumn("_lasthandledate", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_lasthandledate);
                this.column_lasthandletime = new global::System.Data.DataColumn("_lasthandletime", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_lasthandletime);
                this.columnylxdh = new global::System.Data.DataColumn("ylxdh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnylxdh);
                this.columnwybzf = new global::System.Data.DataColumn("wybzf", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnwybzf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
                this.columnjytxxdm.MaxLength = 6;
                this.columnzldjh.MaxLength = 6;
                this.columnjlsh.MaxLength = 40;
                this.columngzdjh.MaxLength = 2;
                this.columnhwdjh.MaxLength = 30;
                this.columnhwmc.MaxLength = 20;
                this.columnbzqslb.MaxLength = 8;
                this.columnsjmc.MaxLength = 20;
                this.columnms.MaxLength = 30;
                this.columnxz.MaxLength = 20;
                this.columnyclxfs.MaxLength = 200;
                this.columnynsl.MaxLength = 1;
                this.columntjld.MaxLength = 1;
                this.columnzglx.MaxLength = 1;
                this.column_lasthandleman.MaxLength = 1;
                this.column_lasthandledate.MaxLength = 1;
                this.column_lasthandletime.MaxLength = 75;
                this.columnylxdh.MaxLength = 20;
                this.columnwybzf.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EntryRow NewEntryRow() {
                return ((EntryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EntryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EntryRow);
            }
        }
    }
}
#pragma warning restore 1591
