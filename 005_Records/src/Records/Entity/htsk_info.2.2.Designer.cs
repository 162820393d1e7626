namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htsk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htsk_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htsk_infoDataTable : global::System.Data.TypedTableBase<t_htsk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnHTSK_JGBM = new global::System.Data.DataColumn("HTSK_JGBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JGBM);
                this.columnHTSK_JGMC = new global::System.Data.DataColumn("HTSK_JGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JGMC);
                this.columnHTSK_JGLB = new global::System.Data.DataColumn("HTSK_JGLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JGLB);
                this.columnHTSK_JGZT = new global::System.Data.DataColumn("HTSK_JGZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JGZT);
                this.columnHTSK_DBJGRQ = new global::System.Data.DataColumn("HTSK_DBJGRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_DBJGRQ);
                this.columnHTSK_CBRQ = new global::System.Data.DataColumn("HTSK_CBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_CBRQ);
                this.columnHTSK_CBJE = new global::System.Data.DataColumn("HTSK_CBJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_CBJE);
                this.columnHTSK_JGJE = new global::System.Data.DataColumn("HTSK_JGJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JGJE);
                this.columnHTSK_DQSYCS = new global::System.Data.DataColumn("HTSK_DQSYCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_DQSYCS);
                this.columnHTSK_SytsXx = new global::System.Data.DataColumn("HTSK_SytsXx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_SytsXx);
                this.columnHTSK_SYTS = new global::System.Data.DataColumn("HTSK_SYTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_SYTS);
                this.columnHTSK_DJSJ = new global::System.Data.DataColumn("HTSK_DJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_DJSJ);
                this.columnHTSK_JBR = new global::System.Data.DataColumn("HTSK_JBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JBR);
                this.columnHTSK_JGKSSJ = new global::System.Data.DataColumn("HTSK_JGKSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JGKSSJ);
                this.columnHTSK_JGJSSJ = new global::System.Data.DataColumn("HTSK_JGJSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JGJSSJ);
                this.columnHTSK_LHQ = new global::System.Data.DataColumn("HTSK_LHQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_LHQ);
                this.columnHTSK_TYPE = new global::System.Data.DataColumn("HTSK_TYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_TYPE);
                this.columnHTSK_MJ = new global::System.Data.DataColumn("HTSK_MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_MJ);
                this.columnHTSK_NLMJ = new global::System.Data.DataColumn("HTSK_NLMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_NLMJ);
                this.columnHTSK_XMJSMJ = new global::System.Data.DataColumn("HTSK_XMJSMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_XMJSMJ);
                this.columnHTSK_SGMJ = new global::System.Data.DataColumn("HTSK_SGMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_SGMJ);
                this.columnHTSK_GZLD_HQ = new global::System.Data.DataColumn("HTSK_GZLD_HQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_GZLD_HQ);
                this.columnHTSK_STEW = new global::System.Data.DataColumn("HTSK_STEW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_STEW);
                this.columnHTSK_JLR = new global::System.Data.DataColumn("HTSK_JLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JLR);
                this.columnHTSK_JLRQ = new global::System.Data.DataColumn("HTSK_JLRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JLRQ);
                this.columnHTSK_BZ = new global::System.Data.DataColumn("HTSK_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ);
                this.columnHTSK_LHQ_FC = new global::System.Data.DataColumn("HTSK_LHQ_FC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_LHQ_FC);
                this.columnHTSK_DQKSRQ = new global::System.Data.DataColumn("HTSK_DQKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_DQKSRQ);
                this.columnHTSK_DQJSRQ = new global::System.Data.DataColumn("HTSK_DQJSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_DQJSRQ);
                this.columnHTSK_JSKSRQ = new global::System.Data.DataColumn("HTSK_JSKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JSKSRQ);
                this.columnHTSK_JSJSRQ = new global::System.Data.DataColumn("HTSK_JSJSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_JSJSRQ);
                this.columnHTSK_HTKSRQ = new global::System.Data.DataColumn("HTSK_HTKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_HTKSRQ);
                this.columnHTSK_HTJSRQ = new global::System.Data.DataColumn("HTSK_HTJSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_HTJSRQ);
                this.columnHTSK_XMMC = new global::System.Data.DataColumn("HTSK_XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_XMMC);
                this.columnHTSK_TBDW = new global::System.Data.DataColumn("HTSK_TBDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_TBDW);
                this.columnHTSK_TBR = new global::System.Data.DataColumn("HTSK_TBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_TBR);
                this.columnHTSK_HT = new global::System.Data.DataColumn("HTSK_HT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_HT);
                this.columnHTSK_TF = new global::System.Data.DataColumn("HTSK_TF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_TF);
                this.columnHTSK_BGLX = new global::System.Data.DataColumn("HTSK_BGLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BGLX);
                this.columnHTSK_BZ2 = new global::System.Data.DataColumn("HTSK_BZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ2);
                this.columnHTSK_BZ3 = new global::System.Data.DataColumn("HTSK_BZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ3);
                this.columnHTSK_BZ4 = new global::System.Data.DataColumn("HTSK_BZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ4);
                this.columnHTSK_BZ5 = new global::System.Data.DataColumn("HTSK_BZ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ5);
                this.columnHTSK_BZ6 = new global::System.Data.DataColumn("HTSK_BZ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ6);
                this.columnHTSK_BZ7 = new global::System.Data.DataColumn("HTSK_BZ7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ7);
                this.columnHTSK_BZ8 = new global::System.Data.DataColumn("HTSK_BZ8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ8);
                this.columnHTSK_BZ9 = new global::System.Data.DataColumn("HTSK_BZ9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ9);
                this.columnHTSK_BZ10 = new global::System.Data.DataColumn("HTSK_BZ10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTSK_BZ10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.ReadOnly = true;
                this.columnid.AllowDBNull = false;
                this.columnHTSK_JGBM.MaxLength = 50;
                this.columnHTSK_JGMC.MaxLength = 40;
                this.columnHTSK_JGLB.MaxLength = 20;
                this.columnHTSK_JGZT.MaxLength = 30;
                this.columnHTSK_BZ8.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_htsk_infoRow Newt_htsk_infoRow() {
                return ((t_htsk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_htsk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_htsk_infoRow);
            }
        }
    }
}
#pragma warning restore 1591
