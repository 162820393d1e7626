namespace Records.Entity {
    
    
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
            private void InitializeColumns() {
                this.columngd_dt = new global::System.Data.DataColumn("gd_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngd_dt);
                this.columnjsr_mc = new global::System.Data.DataColumn("jsr_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr_mc);
                this.columnps_rq = new global::System.Data.DataColumn("ps_rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnps_rq);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnks_xh = new global::System.Data.DataColumn("ks_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnks_xh);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnzy_xh = new global::System.Data.DataColumn("zy_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy_xh);
                this.columndz_xm = new global::System.Data.DataColumn("dz_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz_xm);
                this.columncz_gh = new global::System.Data.DataColumn("cz_gh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_gh);
                this.columnnj = new global::System.Data.DataColumn("nj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnj);
                this.columnbmh = new global::System.Data.DataColumn("bmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmh);
                this.columnkcdm = new global::System.Data.DataColumn("kcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdm);
                this.columnsfjk = new global::System.Data.DataColumn("sfjk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjk);
                this.columnye = new global::System.Data.DataColumn("ye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnye);
                this.columnssje = new global::System.Data.DataColumn("ssje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssje);
                this.columnxqje = new global::System.Data.DataColumn("xqje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxqje);
                this.columnhxje = new global::System.Data.DataColumn("hxje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxje);
                this.columnsjfy = new global::System.Data.DataColumn("sjfy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjfy);
                this.columnjsh = new global::System.Data.DataColumn("jsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsh);
                this.columnxh_kssj = new global::System.Data.DataColumn("xh_kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh_kssj);
                this.columnyhdybh = new global::System.Data.DataColumn("yhdybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhdybh);
                this.columnxxlbdm = new global::System.Data.DataColumn("xxlbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxlbdm);
                this.columndqddh = new global::System.Data.DataColumn("dqddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqddh);
                this.columnddh = new global::System.Data.DataColumn("ddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddh);
                this.columnserver_flag = new global::System.Data.DataColumn("server_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserver_flag);
                this.Columnskrq = new global::System.Data.DataColumn("skrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnskrq);
                this.columnPDAFLAG = new global::System.Data.DataColumn("PDAFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDAFLAG);
                this.columnby1 = new global::System.Data.DataColumn("by1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby1);
                this.columnby2 = new global::System.Data.DataColumn("by2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby2);
                this.columnby3 = new global::System.Data.DataColumn("by3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby3);
                this.columnby4 = new global::System.Data.DataColumn("by4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby4);
                this.columnby5 = new global::System.Data.DataColumn("by5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby5);
                this.columnZFBZ = new global::System.Data.DataColumn("ZFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFBZ);
                this.columnSDHH = new global::System.Data.DataColumn("SDHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDHH);
                this.columnxkxh = new global::System.Data.DataColumn("xkxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxkxh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxh_kssj}, true));
                this.columnxh_kssj.AllowDBNull = false;
                this.columnxh_kssj.Unique = true;
                this.columndz_xm.MaxLength = 100;
                this.columnjsr_mc.MaxLength = 100;
                this.columngd_dt.MaxLength = 100;
                this.columndqddh.MaxLength = 30;
                this.columnbmh.MaxLength = 100;
                this.columncz_gh.MaxLength = 100;
                this.columnby1.MaxLength = 200;
                this.columnkcdm.MaxLength = 50;
                this.columnks_xh.MaxLength = 100;
                this.columnnj.MaxLength = 20;
                this.columnxh.MaxLength = 100;
                this.columnzy_xh.MaxLength = 100;
                this.columnbz.MaxLength = 900;
                this.columnjsh.MaxLength = 30;
                this.columnyhdybh.MaxLength = 8;
                this.columnxxlbdm.MaxLength = 20;
                this.columnserver_flag.MaxLength = 25;
                this.Columnskrq.MaxLength = 20;
                this.columnPDAFLAG.MaxLength = 4;
                this.columnZFBZ.MaxLength = 1;
                this.columnSDHH.MaxLength = 20;
                this.columnxkxh.MaxLength = 20;
            }
        }
    }
}
