namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnaac001 = new global::System.Data.DataColumn("aac001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaac001);
                this.columnaae011 = new global::System.Data.DataColumn("aae011", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaae011);
                this.columnaae036 = new global::System.Data.DataColumn("aae036", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaae036);
                this.columnaae083 = new global::System.Data.DataColumn("aae083", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaae083);
                this.columnbfc010 = new global::System.Data.DataColumn("bfc010", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc010);
                this.columnbfc011 = new global::System.Data.DataColumn("bfc011", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc011);
                this.columnbfc012 = new global::System.Data.DataColumn("bfc012", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc012);
                this.columnbfc013 = new global::System.Data.DataColumn("bfc013", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc013);
                this.columnbfc014 = new global::System.Data.DataColumn("bfc014", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc014);
                this.columnbfc015 = new global::System.Data.DataColumn("bfc015", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc015);
                this.columnbfc017 = new global::System.Data.DataColumn("bfc017", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc017);
                this.columnbfc018 = new global::System.Data.DataColumn("bfc018", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc018);
                this.columnbfc019 = new global::System.Data.DataColumn("bfc019", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfc019);
                this.columnkey_id = new global::System.Data.DataColumn("key_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey_id);
                this.columnxzxdyfid = new global::System.Data.DataColumn("xzxdyfid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzxdyfid);
                this.columnckxsqzt = new global::System.Data.DataColumn("ckxsqzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckxsqzt);
                this.columnckxsqztcc = new global::System.Data.DataColumn("ckxsqztcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckxsqztcc);
                this.columnckxsqzz = new global::System.Data.DataColumn("ckxsqzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckxsqzz);
                this.columnskreason = new global::System.Data.DataColumn("skreason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskreason);
                this.columnckshj = new global::System.Data.DataColumn("ckshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckshj);
                this.columnckhxrq = new global::System.Data.DataColumn("ckhxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckhxrq);
                this.columnckhxrqcc = new global::System.Data.DataColumn("ckhxrqcc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckhxrqcc);
                this.columnckhxse = new global::System.Data.DataColumn("ckhxse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckhxse);
                this.columnckpssje = new global::System.Data.DataColumn("ckpssje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckpssje);
                this.columnhxtkzje = new global::System.Data.DataColumn("hxtkzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxtkzje);
                this.columnhxtkyy = new global::System.Data.DataColumn("hxtkyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxtkyy);
                this.columnybxym = new global::System.Data.DataColumn("ybxym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybxym);
                this.columnwscbcsowner = new global::System.Data.DataColumn("wscbcsowner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwscbcsowner);
                this.columnckxxxfwzsm = new global::System.Data.DataColumn("ckxxxfwzsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckxxxfwzsm);
                this.columnwscbcs = new global::System.Data.DataColumn("wscbcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwscbcs);
                this.columnwbcjb = new global::System.Data.DataColumn("wbcjb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbcjb);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnaac001.AllowDBNull = false;
                this.columnaac001.MaxLength = 20;
                this.columnaae011.AllowDBNull = false;
                this.columnaae011.MaxLength = 20;
                this.columnaae036.AllowDBNull = false;
                this.columnaae036.MaxLength = 20;
                this.columnaae083.AllowDBNull = false;
                this.columnaae083.MaxLength = 20;
                this.columnbfc010.AllowDBNull = false;
                this.columnbfc011.AllowDBNull = false;
                this.columnbfc012.AllowDBNull = false;
                this.columnbfc013.AllowDBNull = false;
                this.columnbfc014.AllowDBNull = false;
                this.columnbfc015.AllowDBNull = false;
                this.columnbfc017.AllowDBNull = false;
                this.columnbfc018.AllowDBNull = false;
                this.columnbfc019.AllowDBNull = false;
                this.columnkey_id.AllowDBNull = false;
                this.columnkey_id.Unique = true;
                this.columnkey_id.MaxLength = 50;
                this.columnxzxdyfid.ExtendedProperties.Add("Generator_UserColumnName", "XZXDYFID");
                this.columnxzxdyfid.MaxLength = 200;
                this.columnckxsqzt.MaxLength = 50;
                this.columnckxsqztcc.MaxLength = 50;
                this.columnskreason.MaxLength = 200;
                this.columnckhxrq.MaxLength = 10;
                this.columnckhxrqcc.MaxLength = 10;
                this.columnhxtkyy.MaxLength = 200;
                this.columnybxym.ExtendedProperties.Add("Generator_UserColumnName", "YBXYM");
                this.columnybxym.MaxLength = 50;
                this.columnwscbcsowner.MaxLength = 20;
                this.columnckxxxfwzsm.ExtendedProperties.Add("Generator_UserColumnName", "CKXXXFWZSM");
                this.columnckxxxfwzsm.ExtendedProperties.Add("Generator_UserType", "NCLOB");
                this.columnckxxxfwzsm.MaxLength = 2147483647;
                this.columncreatetime.AllowDBNull = false;
                this.columncreatetime.MaxLength = 20;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkey_id}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow NewReportRow() {
                return ((ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ReportRow);
            }
        }
    }
}

#pragma warning restore 1591
