namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndwbm = new global::System.Data.DataColumn("dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbm);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnbzrmc = new global::System.Data.DataColumn("bzrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrmc);
                this.columnfield05 = new global::System.Data.DataColumn("field05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield05);
                this.columnbzrfzr = new global::System.Data.DataColumn("bzrfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrfzr);
                this.columnfield07 = new global::System.Data.DataColumn("field07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield07);
                this.columnfield08 = new global::System.Data.DataColumn("field08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield08);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columnfield12 = new global::System.Data.DataColumn("field12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield12);
                this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columnfield14 = new global::System.Data.DataColumn("field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield14);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnbzdz = new global::System.Data.DataColumn("bzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdz);
                this.columnfield17 = new global::System.Data.DataColumn("field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield17);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnfield21 = new global::System.Data.DataColumn("field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield21);
                this.columndwqc_api = new global::System.Data.DataColumn("dwqc_api", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwqc_api);
                this.columnfield23 = new global::System.Data.DataColumn("field23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield23);
                this.columnsjlx = new global::System.Data.DataColumn("sjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlx);
                this.columnsflxb = new global::System.Data.DataColumn("sflxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsflxb);
                this.columncsrq = new global::System.Data.DataColumn("csrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsrq);
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columnjqm = new global::System.Data.DataColumn("jqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqm);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnsjfs_c = new global::System.Data.DataColumn("sjfs_c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjfs_c);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columndwbm.Caption = "dwbm";
                this.columndwbm.MaxLength = 6;
                this.columndwmc.Caption = "dwmc";
                this.columndwmc.MaxLength = 6;
                this.columnbzrmc.Caption = "bzrmc";
                this.columnbzrmc.MaxLength = 10;
                this.columnfield05.Caption = "field05";
                this.columnbzrfzr.Caption = "bzrfzr";
                this.columnbzrfzr.MaxLength = 20;
                this.columnfield07.Caption = "field07";
                this.columnfield07.MaxLength = 10;
                this.columnfield08.Caption = "field08";
                this.columnfield08.MaxLength = 30;
                this.columnlxdh.Caption = "lxdh";
                this.columnlxdh.MaxLength = 11;
                this.columncz.Caption = "cz";
                this.columncz.MaxLength = 30;
                this.columncjr.Caption = "cjr";
                this.columncjr.MaxLength = 20;
                this.columnfield12.Caption = "field12";
                this.columnfield12.MaxLength = 20;
                this.columnfield13.Caption = "field13";
                this.columnfield13.MaxLength = 20;
                this.columnfield14.Caption = "field14";
                this.columnfield14.MaxLength = 2;
                this.columncjsj.Caption = "cjsj";
                this.columnbzdz.Caption = "bzdz";
                this.columnbzdz.MaxLength = 21;
                this.columnfield17.Caption = "field17";
                this.columnfield17.MaxLength = 10;
                this.columnfield18.Caption = "field18";
                this.columnfield18.MaxLength = 12;
                this.columnfield19.Caption = "field19";
                this.columnfield19.MaxLength = 20;
                this.columnfield20.Caption = "field20";
                this.columnfield20.MaxLength = 50;
                this.columnfield21.Caption = "field21";
                this.columnfield21.MaxLength = 8;
                this.columndwqc_api.Caption = "dwqc_api";
                this.columnfield23.Caption = "field23";
                this.columnsjlx.Caption = "sjlx";
                this.columnsjlx.MaxLength = 14;
                this.columnsflxb.Caption = "sflxb";
                this.columnsflxb.MaxLength = 200;
                this.columncsrq.Caption = "csrq";
                this.columncsrq.MaxLength = 1;
                this.columnbbh.Caption = "bbh";
                this.columnbbh.MaxLength = 1;
                this.columnjqm.Caption = "jqm";
                this.columnjqm.MaxLength = 1;
                this.columnREMARK.Caption = "REMARK";
                this.columnREMARK.MaxLength = 10;
                this.columnsjfs_c.Caption = "sjfs_c";
                this.columnsjfs_c.MaxLength = 20;
                this.columnfield31.Caption = "field31";
                this.columnfield31.MaxLength = 20;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bdlzm_infoRow Newt_bdlzm_infoRow() {
                return ((t_bdlzm_infoRow)(this.NewRow()));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bdlzm_infoRow(builder);
            }
        }
    }
}
