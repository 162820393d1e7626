namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<ReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columncbmc = new global::System.Data.DataColumn("cbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbmc);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxmid = new global::System.Data.DataColumn("xmid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmid);
                this.columnxmlb = new global::System.Data.DataColumn("xmlb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlb);
                this.columndqje = new global::System.Data.DataColumn("dqje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqje);
                this.columnleijs = new global::System.Data.DataColumn("leijs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnleijs);
                this.columnrkzs = new global::System.Data.DataColumn("rkzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkzs);
                this.columnsbbzs = new global::System.Data.DataColumn("sbbzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbzs);
                this.columnbzrs = new global::System.Data.DataColumn("bzrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrs);
                this.columnbzbl = new global::System.Data.DataColumn("bzbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzbl);
                this.columnbc_bzrs = new global::System.Data.DataColumn("bc_bzrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbc_bzrs);
                this.columnbz_fxrs = new global::System.Data.DataColumn("bz_fxrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_fxrs);
                this.columndwid = new global::System.Data.DataColumn("dwid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwid);
                this.columnvalue1 = new global::System.Data.DataColumn("value1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue1);
                this.columnvalue2 = new global::System.Data.DataColumn("value2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue2);
                this.columnvalue3 = new global::System.Data.DataColumn("value3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue3);
                this.columnvalue4 = new global::System.Data.DataColumn("value4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue4);
                this.columnvalue5 = new global::System.Data.DataColumn("value5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue5);
                this.columnvalue6 = new global::System.Data.DataColumn("value6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue6);
                this.columnvalue7 = new global::System.Data.DataColumn("value7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue7);
                this.columnvalue8 = new global::System.Data.DataColumn("value8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue8);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columntext1 = new global::System.Data.DataColumn("text1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext1);
                this.columntext2 = new global::System.Data.DataColumn("text2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext2);
                this.columntext3 = new global::System.Data.DataColumn("text3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext3);
                this.columntext4 = new global::System.Data.DataColumn("text4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext4);
                this.columntext5 = new global::System.Data.DataColumn("text5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnid.Caption = "id";
                this.columnid.MaxLength = 2147483647;
                this.columncbmc.Caption = "cbmc";
                this.columncbmc.MaxLength = 6;
                this.columnxmmc.Caption = "xmmc";
                this.columnxmmc.MaxLength = 6;
                this.columnxmid.Caption = "xmid";
                this.columnxmid.MaxLength = 20;
                this.columnxmlb.Caption = "xmlb";
                this.columndqje.Caption = "dqje";
                this.columnleijs.Caption = "leijs";
                this.columnrkzs.Caption = "rkzs";
                this.columnsbbzs.Caption = "sbbzs";
                this.columnbzrs.Caption = "bzrs";
                this.columnbzbl.Caption = "bzbl";
                this.columnbc_bzrs.Caption = "bc_bzrs";
                this.columnbz_fxrs.Caption = "bz_fxrs";
                this.columndwid.Caption = "dwid";
                this.columnvalue1.Caption = "value1";
                this.columnvalue2.Caption = "value2";
                this.columnvalue3.Caption = "value3";
                this.columnvalue4.Caption = "value4";
                this.columnvalue5.Caption = "value5";
                this.columnvalue6.Caption = "value6";
                this.columnvalue7.Caption = "value7";
                this.columnvalue8.Caption = "value8";
                this.columnlxdh.Caption = "lxdh";
                this.columnlxdh.MaxLength = 1;
                this.columnlxr.Caption = "lxr";
                this.columnlxr.MaxLength = 1;
                this.columndwmc.Caption = "dwmc";
                this.columndwmc.MaxLength = 1;
                this.columntext1.Caption = "text1";
                this.columntext1.MaxLength = 200;
                this.columntext2.Caption = "text2";
                this.columntext2.MaxLength = 75;
                this.columntext3.Caption = "text3";
                this.columntext3.MaxLength = 20;
                this.columntext4.Caption = "text4";
                this.columntext4.MaxLength = 1;
                this.columntext5.MaxLength = 20;
                this.ExtendedProperties.Add("TableProperty1", "TableValue1");
                this.ExtendedProperties.Add("TableProperty2", "TableValue2");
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqb_lsRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqb_lsRowChanged(this, new daltatra_sb_jljgscdjhxsqb_lsRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
