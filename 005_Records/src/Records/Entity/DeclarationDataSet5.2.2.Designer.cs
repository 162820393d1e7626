#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxmbh = new global::System.Data.DataColumn("xmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbh);
                this.columnxmdm = new global::System.Data.DataColumn("xmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmdm);
                this.columnxmms = new global::System.Data.DataColumn("xmms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmms);
                this.columnxmzl = new global::System.Data.DataColumn("xmzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmzl);
                this.columnxmlx = new global::System.Data.DataColumn("xmlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlx);
                this.columnxmdz = new global::System.Data.DataColumn("xmdz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmdz);
                this.columngxdw = new global::System.Data.DataColumn("gxdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxdw);
                this.columntzl = new global::System.Data.DataColumn("tzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzl);
                this.columntzly = new global::System.Data.DataColumn("tzly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzly);
                this.columntzrsfz = new global::System.Data.DataColumn("tzrsfz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzrsfz);
                this.columnjsdz = new global::System.Data.DataColumn("jsdz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdz);
                this.columnjsnr = new global::System.Data.DataColumn("jsnr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsnr);
                this.columnzcc = new global::System.Data.DataColumn("zcc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcc);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columndl = new global::System.Data.DataColumn("dl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl);
                this.columnjl = new global::System.Data.DataColumn("jl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl);
                this.columnjqzt = new global::System.Data.DataColumn("jqzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqzt);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnscmx = new global::System.Data.DataColumn("scmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscmx);
                this.columnsczt = new global::System.Data.DataColumn("sczt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczt);
                this.columnsbdz = new global::System.Data.DataColumn("sbdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdz);
                this.columnxmfzr = new global::System.Data.DataColumn("xmfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmfzr);
                this.columngxdwfzr = new global::System.Data.DataColumn("gxdwfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxdwfzr);
                this.columnpfwh = new global::System.Data.DataColumn("pfwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfwh);
                this.columnpfwh1 = new global::System.Data.DataColumn("pfwh1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfwh1);
                this.columnrwsj = new global::System.Data.DataColumn("rwsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwsj);
                this.columnrwqx = new global::System.Data.DataColumn("rwqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrwqx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AllowDBNull = false;
                this.columnxh.Unique = true;
                this.columnxh.MaxLength = 2147483647;
                this.columnxmmc.MaxLength = 6;
                this.columnxmbh.MaxLength = 6;
                this.columnxmdm.MaxLength = 20;
                this.columnsbdz.MaxLength = 1;
                this.columnxmfzr.MaxLength = 1;
                this.columngxdwfzr.MaxLength = 1;
                this.columnpfwh.MaxLength = 200;
                this.columnrwsj.MaxLength = 1;
                this.columnrwqx.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow NewInspectionFormRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((DeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanging != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanging(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((DeclarationRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
