namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columncbkssj = new global::System.Data.DataColumn("cbkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbkssj);
                this.columncbjzsj = new global::System.Data.DataColumn("cbjzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbjzsj);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnhwksdm = new global::System.Data.DataColumn("hwksdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwksdm);
                this.columnhwqdh = new global::System.Data.DataColumn("hwqdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwqdh);
                this.columnbbdh = new global::System.Data.DataColumn("bbdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbdh);
                this.columnnddm = new global::System.Data.DataColumn("nddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnddm);
                this.columncg_qdsj = new global::System.Data.DataColumn("cg_qdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qdsj);
                this.columncg_qdr = new global::System.Data.DataColumn("cg_qdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qdr);
                this.columncg_qdryj = new global::System.Data.DataColumn("cg_qdryj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qdryj);
                this.columncg_shr = new global::System.Data.DataColumn("cg_shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_shr);
                this.columncg_sjyljgqm = new global::System.Data.DataColumn("cg_sjyljgqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_sjyljgqm);
                this.columncg_czyr = new global::System.Data.DataColumn("cg_czyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_czyr);
                this.columncg_czyrsjh = new global::System.Data.DataColumn("cg_czyrsjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_czyrsjh);
                this.columncg_czyrsfz = new global::System.Data.DataColumn("cg_czyrsfz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_czyrsfz);
                this.columncg_czyryjdm = new global::System.Data.DataColumn("cg_czyryjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_czyryjdm);
                this.columncg_beiz = new global::System.Data.DataColumn("cg_beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_beiz);
                this.columncg_sslyh = new global::System.Data.DataColumn("cg_sslyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_sslyh);
                this.columncg_zdcx_qdzt = new global::System.Data.DataColumn("cg_zdcx_qdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_zdcx_qdzt);
                this.columncg_zdcx_qdsj = new global::System.Data.DataColumn("cg_zdcx_qdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_zdcx_qdsj);
                this.columncg_zdcx_qdsbyy = new global::System.Data.DataColumn("cg_zdcx_qdsbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_zdcx_qdsbyy);
                this.columncg_qxbt = new global::System.Data.DataColumn("cg_qxbt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qxbt);
                this.columnhwh = new global::System.Data.DataColumn("hwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwh);
                this.columncg_qxlhc = new global::System.Data.DataColumn("cg_qxlhc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qxlhc);
                this.columncg_qxzdcd = new global::System.Data.DataColumn("cg_qxzdcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qxzdcd);
                this.columncg_qxzdkd = new global::System.Data.DataColumn("cg_qxzdkd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qxzdkd);
                this.columncg_qxzdgd = new global::System.Data.DataColumn("cg_qxzdgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qxzdgd);
                this.columncg_qxzxdd = new global::System.Data.DataColumn("cg_qxzxdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qxzxdd);
                this.columncg_qxzgdd = new global::System.Data.DataColumn("cg_qxzgdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_qxzgdd);
                this.columncg_cc = new global::System.Data.DataColumn("cg_cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_cc);
                this.columncg_hc = new global::System.Data.DataColumn("cg_hc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_hc);
                this.columncg_ds = new global::System.Data.DataColumn("cg_ds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_ds);
                this.columncg_zztj = new global::System.Data.DataColumn("cg_zztj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_zztj);
                this.columncg_zhzl = new global::System.Data.DataColumn("cg_zhzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_zhzl);
                this.columncg_bzzl = new global::System.Data.DataColumn("cg_bzzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_bzzl);
                this.columncg_hwfl = new global::System.Data.DataColumn("cg_hwfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_hwfl);
                this.columncg_fpr = new global::System.Data.DataColumn("cg_fpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_fpr);
                this.columncg_khmc = new global::System.Data.DataColumn("cg_khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_khmc);
                this.columncg_khdm = new global::System.Data.DataColumn("cg_khdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_khdm);
                this.columncg_fdm = new global::System.Data.DataColumn("cg_fdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_fdm);
                this.columncg_flch = new global::System.Data.DataColumn("cg_flch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_flch);
                this.columncg_tjch = new global::System.Data.DataColumn("cg_tjch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_tjch);
                this.columncg_xdrq = new global::System.Data.DataColumn("cg_xdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_xdrq);
                this.columncg_ddr = new global::System.Data.DataColumn("cg_ddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_ddr);
                this.columncg_ddrdm = new global::System.Data.DataColumn("cg_ddrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_ddrdm);
                this.columncg_pzwjh = new global::System.Data.DataColumn("cg_pzwjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_pzwjh);
                this.columncg_pzr = new global::System.Data.DataColumn("cg_pzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_pzr);
                this.columncg_pzrdm = new global::System.Data.DataColumn("cg_pzrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_pzrdm);
                this.columncg_bzdw = new global::System.Data.DataColumn("cg_bzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_bzdw);
            }
        }
    }
}
#pragma warning restore 1591
