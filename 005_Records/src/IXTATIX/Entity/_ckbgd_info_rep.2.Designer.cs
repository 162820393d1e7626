#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckbgd_info_repDataTable : global::System.Data.TypedTableBase<ckbgd_info_repRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnshifoutongguo = new global::System.Data.DataColumn("shifoutongguo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshifoutongguo);
                this.columnjiandusuo = new global::System.Data.DataColumn("jiandusuo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjiandusuo);
                this.columnjianyansuo = new global::System.Data.DataColumn("jianyansuo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjianyansuo);
                this.columnsujiansuo = new global::System.Data.DataColumn("sujiansuo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsujiansuo);
                this.columncadwgjlt_url = new global::System.Data.DataColumn("cadwgjlt_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncadwgjlt_url);
                this.columndeluserId = new global::System.Data.DataColumn("deluserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeluserId);
                this.columndeluserName = new global::System.Data.DataColumn("deluserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeluserName);
                this.columndeldate = new global::System.Data.DataColumn("deldate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeldate);
                this.columnbakstr1 = new global::System.Data.DataColumn("bakstr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbakstr1);
                this.columnbakstr2 = new global::System.Data.DataColumn("bakstr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbakstr2);
                this.columnchuty_zbri = new global::System.Data.DataColumn("chuty_zbri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchuty_zbri);
                this.columndamaiTfyY = new global::System.Data.DataColumn("damaiTfyY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndamaiTfyY);
                this.columneigh_id = new global::System.Data.DataColumn("eigh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneigh_id);
                this.columnfadan_id = new global::System.Data.DataColumn("fadan_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfadan_id);
                this.columnjianl_bianm = new global::System.Data.DataColumn("jianl_bianm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjianl_bianm);
                this.columnkgyyjgmjbz = new global::System.Data.DataColumn("kgyyjgmjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgyyjgmjbz);
                this.columnkmjgsfhgbz = new global::System.Data.DataColumn("kmjgsfhgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkmjgsfhgbz);
                this.columnkongzValZ = new global::System.Data.DataColumn("kongzValZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkongzValZ);
                this.columnkongz_host = new global::System.Data.DataColumn("kongz_host", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkongz_host);
                this.columnkongz_player = new global::System.Data.DataColumn("kongz_player", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkongz_player);
                this.columnputongFnv0 = new global::System.Data.DataColumn("putongFnv0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnputongFnv0);
                this.columnssawhefjef4 = new global::System.Data.DataColumn("ssawhefjef4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssawhefjef4);
                this.columnssgxrdmsfdwv = new global::System.Data.DataColumn("ssgxrdmsfdwv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssgxrdmsfdwv);
                this.columnssgxrdmssxh = new global::System.Data.DataColumn("ssgxrdmssxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssgxrdmssxh);
                this.columntestcorrect = new global::System.Data.DataColumn("testcorrect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestcorrect);
                this.columntestdanwei = new global::System.Data.DataColumn("testdanwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestdanwei);
                this.columntestdate = new global::System.Data.DataColumn("testdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestdate);
                this.columntestid = new global::System.Data.DataColumn("testid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestid);
                this.columntuyzxh = new global::System.Data.DataColumn("tuyzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntuyzxh);
                this.columnupdateTime = new global::System.Data.DataColumn("updateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdateTime);
                this.columnweijdw = new global::System.Data.DataColumn("weijdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweijdw);
                this.columnwendangbsh = new global::System.Data.DataColumn("wendangbsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwendangbsh);
                this.columnwendangmc = new global::System.Data.DataColumn("wendangmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwendangmc);
                this.columnwendangstatus = new global::System.Data.DataColumn("wendangstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwendangstatus);
                this.columnzhucsl = new global::System.Data.DataColumn("zhucsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhucsl);
            }
        }
    }
}

#pragma warning restore 1591
