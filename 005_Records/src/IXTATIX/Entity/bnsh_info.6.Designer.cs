namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbnshname = new global::System.Data.DataColumn("bnshname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshname);
                this.columnbnshcode = new global::System.Data.DataColumn("bnshcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshcode);
                this.columnsx = new global::System.Data.DataColumn("sx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsx);
                this.columntxsj = new global::System.Data.DataColumn("txsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxsj);
                this.columnlsrid = new global::System.Data.DataColumn("lsrid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsrid);
                this.columnlsr = new global::System.Data.DataColumn("lsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsr);
                this.columnlsdh = new global::System.Data.DataColumn("lsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsdh);
                this.columnlssj = new global::System.Data.DataColumn("lssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlssj);
                this.columnlscph = new global::System.Data.DataColumn("lscph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlscph);
                this.columnlsdw = new global::System.Data.DataColumn("lsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsdw);
                this.columnbry = new global::System.Data.DataColumn("bry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbry);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxfs = new global::System.Data.DataColumn("lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxfs);
                this.columnszsheng = new global::System.Data.DataColumn("szsheng", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszsheng);
                this.columnszshi = new global::System.Data.DataColumn("szshi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszshi);
                this.columnszqx = new global::System.Data.DataColumn("szqx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszqx);
                this.columnszxz = new global::System.Data.DataColumn("szxz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszxz);
                this.columnbnsj = new global::System.Data.DataColumn("bnsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsj);
                this.columnjzdgrid = new global::System.Data.DataColumn("jzdgrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdgrid);
                this.columnjzdg = new global::System.Data.DataColumn("jzdg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdg);
                this.columnlejzdgrid = new global::System.Data.DataColumn("lejzdgrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlejzdgrid);
                this.columnlejzdg = new global::System.Data.DataColumn("lejzdg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlejzdg);
                this.columnclje = new global::System.Data.DataColumn("clje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclje);
                this.columnbzzklxje = new global::System.Data.DataColumn("bzzklxje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzzklxje);
                this.columnbzzkqk = new global::System.Data.DataColumn("bzzkqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzzkqk);
                this.columntbr = new global::System.Data.DataColumn("tbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbr);
                this.columntbrq = new global::System.Data.DataColumn("tbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbrq);
                this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly);
                this.columnbgbs = new global::System.Data.DataColumn("bgbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgbs);
                this.columnqbzt = new global::System.Data.DataColumn("qbzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqbzt);
                this.columnqbsj = new global::System.Data.DataColumn("qbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqbsj);
                this.columnqbmz = new global::System.Data.DataColumn("qbmz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqbmz);
                this._constraint1 = new global::System.Data.UniqueConstraint("t_bnsh_infoKey1", new global::System.Data.DataColumn[] {
                                this.columnid}, true);
                this.Constraints.Add(this._constraint1);
                this.columnid.AllowDBNull = false;
                this.columnbnshname.MaxLength = 200;
                this.columnbnshcode.MaxLength = 2;
                this.columnsx.MaxLength = 1;
                this.columnlsr.MaxLength = 200;
                this.columnlsdh.MaxLength = 20;
                this.columnlscph.MaxLength = 50;
                this.columnlsdw.MaxLength = 300;
                this.columnbry.MaxLength = 100;
                this.columnbeizhu.MaxLength = 200;
                this.columnlxr.MaxLength = 30;
                this.columnlxfs.MaxLength = 20;
                this.columnjzdgrid.MaxLength = 20;
                this.columnjzdg.MaxLength = 50;
                this.columnlejzdgrid.MaxLength = 20;
                this.columnlejzdg.MaxLength = 50;
                this.columnbzzkqk.MaxLength = 300;
                this.columntbr.MaxLength = 100;
                this.columntbrq.MaxLength = 8;
                this.columnly.MaxLength = 1;
                this.columnbgbs.MaxLength = 1;
                this.columnqbzt.MaxLength = 2;
                this.columnqbsj.MaxLength = 8;
                this.columnqbmz.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bnsh_info.t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((bnsh_info.t_bnsh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
        }
    }
}
#pragma warning restore 1591
