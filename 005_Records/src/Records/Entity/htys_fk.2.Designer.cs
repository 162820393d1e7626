#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeTableSchema() {
                this.columnfs_bh = new global::System.Data.DataColumn("fs_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfs_bh);
                this.columnfh_bh = new global::System.Data.DataColumn("fh_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_bh);
                this.columnfh_osbh = new global::System.Data.DataColumn("fh_osbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_osbh);
                this.columnfh_htym = new global::System.Data.DataColumn("fh_htym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_htym);
                this.columncgz_bh = new global::System.Data.DataColumn("cgz_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgz_bh);
                this.columnfylb_bh = new global::System.Data.DataColumn("fylb_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfylb_bh);
                this.columnfsdd_bh = new global::System.Data.DataColumn("fsdd_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsdd_bh);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshdz = new global::System.Data.DataColumn("shdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshdz);
                this.columndhhm = new global::System.Data.DataColumn("dhhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhhm);
                this.columnsjr = new global::System.Data.DataColumn("sjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjr);
                this.columnsjrdd = new global::System.Data.DataColumn("sjrdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjrdd);
                this.columnmm = new global::System.Data.DataColumn("mm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmm);
                this.columnfssj = new global::System.Data.DataColumn("fssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfssj);
                this.columnddsj = new global::System.Data.DataColumn("ddsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddsj);
                this.columnlpr = new global::System.Data.DataColumn("lpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlpr);
                this.columnfrdb = new global::System.Data.DataColumn("frdb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrdb);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshry = new global::System.Data.DataColumn("shry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshry);
                this.columnjsbl = new global::System.Data.DataColumn("jsbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbl);
                this.columnqfbl = new global::System.Data.DataColumn("qfbl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfbl);
                this.columnqk = new global::System.Data.DataColumn("qk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqk);
                this.columnqkje = new global::System.Data.DataColumn("qkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqkje);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnfp_html = new global::System.Data.DataColumn("fp_html", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_html);
                this.columnsp_link = new global::System.Data.DataColumn("sp_link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_link);
                this.columndy_link = new global::System.Data.DataColumn("dy_link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndy_link);
                this.columnfp_html_02 = new global::System.Data.DataColumn("fp_html_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_html_02);
                this.columnzbsl = new global::System.Data.DataColumn("zbsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbsl);
                this.columnplsl = new global::System.Data.DataColumn("plsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplsl);
                this.columncbz = new global::System.Data.DataColumn("cbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbz);
                this.columnfylb = new global::System.Data.DataColumn("fylb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfylb);
                this.columnsdsdrwmc = new global::System.Data.DataColumn("sdsdrwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdsdrwmc);
                this.columntxnd = new global::System.Data.DataColumn("txnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxnd);
                this.columntxyf = new global::System.Data.DataColumn("txyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxyf);
                this.columnsbdd = new global::System.Data.DataColumn("sbdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdd);
                this.columnnsrrwh = new global::System.Data.DataColumn("nsrrwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrrwh);
                this.columnqswh = new global::System.Data.DataColumn("qswh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqswh);
                this.columnnsrr = new global::System.Data.DataColumn("nsrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsrr);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnbsjg = new global::System.Data.DataColumn("bsjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsjg);
                this.columnskssksj = new global::System.Data.DataColumn("skssksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskssksj);
                this.columnskssjsj = new global::System.Data.DataColumn("skssjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskssjsj);
                this.columnfylb_text = new global::System.Data.DataColumn("fylb_text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfylb_text);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfs_bh}, true));
                this.columnfs_bh.AllowDBNull = false;
                this.columnfs_bh.Unique = true;
                this.columnfs_bh.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
