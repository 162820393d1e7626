namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_fk : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_fkDataTable : global::System.Data.TypedTableBase<t_jljk_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this._columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnid);
                this._columncall_id = new global::System.Data.DataColumn("call_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncall_id);
                this._columnpjid = new global::System.Data.DataColumn("pjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpjid);
                this._columnpj_name = new global::System.Data.DataColumn("pj_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpj_name);
                this._columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntel);
                this._columnyghm = new global::System.Data.DataColumn("yghm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnyghm);
                this._columnzzbh = new global::System.Data.DataColumn("zzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzzbh);
                this._columnszbgmc = new global::System.Data.DataColumn("szbgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnszbgmc);
                this._columnzzlb = new global::System.Data.DataColumn("zzlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzzlb);
                this._columnzjlx = new global::System.Data.DataColumn("zjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzjlx);
                this._columnzzjbxxid = new global::System.Data.DataColumn("zzjbxxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzzjbxxid);
                this._columnzzjg = new global::System.Data.DataColumn("zzjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzzjg);
                this._columnzzdj = new global::System.Data.DataColumn("zzdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzzdj);
                this._columnpgdj = new global::System.Data.DataColumn("pgdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpgdj);
                this._columnperson = new global::System.Data.DataColumn("person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnperson);
                this._columndanwei = new global::System.Data.DataColumn("danwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndanwei);
                this._columnddid = new global::System.Data.DataColumn("ddid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnddid);
                this._columndizhi = new global::System.Data.DataColumn("dizhi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndizhi);
                this._columndfrq = new global::System.Data.DataColumn("dfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndfrq);
                this._columndfry = new global::System.Data.DataColumn("dfry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndfry);
                this._columnpdjlr = new global::System.Data.DataColumn("pdjlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpdjlr);
                this._columnpdry = new global::System.Data.DataColumn("pdry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpdry);
                this._columnpdjg = new global::System.Data.DataColumn("pdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpdjg);
                this._columnpgdjlb = new global::System.Data.DataColumn("pgdjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpgdjlb);
                this._columnpgdjr = new global::System.Data.DataColumn("pgdjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpgdjr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnid}, true));
                this._columnid.AllowDBNull = false;
                this._columnid.Unique = true;
                this._columnid.MaxLength = 20;
                this._columncall_id.AllowDBNull = false;
                this._columncall_id.MaxLength = 20;
                this._columnpjid.MaxLength = 20;
                this._columnpj_name.MaxLength = 100;
                this._columntel.MaxLength = 20;
                this._columnyghm.MaxLength = 20;
                this._columnzzbh.MaxLength = 20;
                this._columnszbgmc.MaxLength = 60;
                this._columnzzlb.MaxLength = 20;
                this._columnzjlx.MaxLength = 20;
                this._columnzzjbxxid.MaxLength = 20;
                this._columnzzjg.MaxLength = 50;
                this._columnzzdj.MaxLength = 50;
                this._columnpgdj.MaxLength = 200;
                this._columnperson.MaxLength = 20;
                this._columndanwei.MaxLength = 400;
                this._columnddid.MaxLength = 20;
                this._columndizhi.MaxLength = 100;
                this._columndfrq.MaxLength = 20;
                this._columndfry.MaxLength = 20;
                this._columnpdjlr.MaxLength = 20;
                this._columnpdry.MaxLength = 20;
                this._columnpdjg.MaxLength = 200;
                this._columnpgdjlb.MaxLength = 20;
                this._columnpgdjr.MaxLength = 20;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljk_fkRow Newt_jljk_fkRow() {
                return ((t_jljk_fkRow)(this.NewRow()));
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jljk_fkRow(builder);
            }
        }
    }
}
