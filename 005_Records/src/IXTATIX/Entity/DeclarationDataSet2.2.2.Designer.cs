namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示 DeclarationDataSet2 中 daltatra_sb_lljgmymshxzmsqb 的强类型表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet2 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 daltatra_sb_lljgmymshxzmsqb 的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSBLSH = new global::System.Data.DataColumn("SBLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLSH);
                this.columnFWID = new global::System.Data.DataColumn("FWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWID);
                this.columnSBYH = new global::System.Data.DataColumn("SBYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYH);
                this.columnSNYZZMC = new global::System.Data.DataColumn("SNYZZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNYZZMC);
                this.columnSBLBID = new global::System.Data.DataColumn("SBLBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLBID);
                this.columnCKH = new global::System.Data.DataColumn("CKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKH);
                this.columnDH = new global::System.Data.DataColumn("DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDH);
                this.columnMZJGPP = new global::System.Data.DataColumn("MZJGPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZJGPP);
                this.columnMZJGXH = new global::System.Data.DataColumn("MZJGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZJGXH);
                this.columnGDJB = new global::System.Data.DataColumn("GDJB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDJB);
                this.columnXmpp = new global::System.Data.DataColumn("Xmpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmpp);
                this.columnJMQKMSID = new global::System.Data.DataColumn("JMQKMSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJMQKMSID);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnSBYWBH = new global::System.Data.DataColumn("SBYWBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYWBH);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnSBRQ = new global::System.Data.DataColumn("SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRQ);
                this.columnSBR = new global::System.Data.DataColumn("SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBR);
                this.columnSBXWZ = new global::System.Data.DataColumn("SBXWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXWZ);
                this.columnLJRID = new global::System.Data.DataColumn("LJRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJRID);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnLJSJ = new global::System.Data.DataColumn("LJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJSJ);
                this.columnLJ = new global::System.Data.DataColumn("LJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJ);
                this.columnGDKSBH = new global::System.Data.DataColumn("GDKSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDKSBH);
                this.columnSBBFB = new global::System.Data.DataColumn("SBBFB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBFB);
                this.columnSBBNR = new global::System.Data.DataColumn("SBBNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBNR);
                this.columnYWJZ = new global::System.Data.DataColumn("YWJZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWJZ);
                this.columnYZLB = new global::System.Data.DataColumn("YZLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZLB);
                this.columnYZGC = new global::System.Data.DataColumn("YZGC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZGC);
                this.columnNLBGDW = new global::System.Data.DataColumn("NLBGDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNLBGDW);
                this.columnGDLXDH = new global::System.Data.DataColumn("GDLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDLXDH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnSBLSH}, true));
                this.SBLSHColumn.AllowDBNull = false;
                this.SBLSHColumn.Unique = true;
                this.FWIDColumn.MaxLength = 6;
                this.SBYHColumn.MaxLength = 6;
                this.SNYZZMCColumn.MaxLength = 10;
                this.SBLBIDColumn.MaxLength = 2;
                this.CKHColumn.MaxLength = 20;
                this.DHColumn.MaxLength = 80;
                this.MZJGPPColumn.MaxLength = 20;
                this.MZJGXHColumn.MaxLength = 20;
                this.GDJBColumn.MaxLength = 20;
                this.XmppColumn.MaxLength = 8;
                this.JMQKMSIDColumn.MaxLength = 75;
                this.CJRQColumn.MaxLength = 30;
                this.SBRQColumn.MaxLength = 21;
                this.SBRColumn.MaxLength = 12;
                this.SBXWZColumn.MaxLength = 20;
                this.LJRIDColumn.MaxLength = 8;
                this.LJSJColumn.MaxLength = 200;
                this.LJColumn.MaxLength = 20;
                this.GDKSBHColumn.MaxLength = 1;
                this.SBBFBColumn.MaxLength = 1;
                this.SBBNRColumn.MaxLength = 1;
                this.YWJZColumn.MaxLength = 1;
                this.YZLBColumn.MaxLength = 10;
                this.YZGCColumn.MaxLength = 20;
                this.NLBGDWColumn.MaxLength = 75;
                this.GDLXDHColumn.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}
#pragma warning restore 1591
