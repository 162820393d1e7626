namespace IXTATIX.Entity {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._columnlsbkid = new global::System.Data.DataColumn("lsbkid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlsbkid);
                this._columnlsbkmc = new global::System.Data.DataColumn("lsbkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlsbkmc);
                this._columnqhldm = new global::System.Data.DataColumn("qhldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnqhldm);
                this._columnsfzj = new global::System.Data.DataColumn("sfzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfzj);
                this._columnsfqk = new global::System.Data.DataColumn("sfqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfqk);
                this._columntjzs = new global::System.Data.DataColumn("tjzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntjzs);
                this._columnsftjbz = new global::System.Data.DataColumn("sftjbz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsftjbz);
                this._columnbbrmzs = new global::System.Data.DataColumn("bbrmzs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbbrmzs);
                this._columncxbj = new global::System.Data.DataColumn("cxbj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncxbj);
                this._columnznbj = new global::System.Data.DataColumn("znbj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnznbj);
                this._columntgjjj = new global::System.Data.DataColumn("tgjjj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntgjjj);
                this._columnzfjj = new global::System.Data.DataColumn("zfjj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzfjj);
                this._columnldfs = new global::System.Data.DataColumn("ldfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnldfs);
                this._columnInsertzs = new global::System.Data.DataColumn("Insertzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnInsertzs);
                this._columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbz);
                this._columnZgyydm = new global::System.Data.DataColumn("Zgyydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnZgyydm);
                this._columnSalestatus = new global::System.Data.DataColumn("Salestatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSalestatus);
                this._columnIssend = new global::System.Data.DataColumn("Issend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnIssend);
                this._columnopentime = new global::System.Data.DataColumn("opentime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnopentime);
                this._columncsr = new global::System.Data.DataColumn("csr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncsr);
                this._columnsfyj = new global::System.Data.DataColumn("sfyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfyj);
                this._columnsfzm = new global::System.Data.DataColumn("sfzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfzm);
                this._columnlsh = new global::System.Data.DataColumn("lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlsh);
                this._columncustomtype = new global::System.Data.DataColumn("customtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncustomtype);
                this._columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnID);
                this._columnPrintlb = new global::System.Data.DataColumn("Printlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPrintlb);
                this._columncfrqq = new global::System.Data.DataColumn("cfrqq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncfrqq);
                this._columncfrqz = new global::System.Data.DataColumn("cfrqz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncfrqz);
                this._columnpatid = new global::System.Data.DataColumn("patid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpatid);
                this._columnzfsj = new global::System.Data.DataColumn("zfsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzfsj);
                this._columnSpecialnation = new global::System.Data.DataColumn("Specialnation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSpecialnation);
                this._columnSocsjcode = new global::System.Data.DataColumn("Socsjcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSocsjcode);
                this._columnticktype = new global::System.Data.DataColumn("ticktype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnticktype);
                this._columnBigtypecode = new global::System.Data.DataColumn("Bigtypecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnBigtypecode);
                this._columnSmalltypecode = new global::System.Data.DataColumn("Smalltypecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSmalltypecode);
                this._columncombfzj = new global::System.Data.DataColumn("combfzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncombfzj);
                this._columncomsfzm = new global::System.Data.DataColumn("comsfzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncomsfzm);
                this.@__columnGuid = new global::System.Data.DataColumn("Guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.@__columnGuid);
                this.@__columnActionvalue = new global::System.Data.DataColumn("Actionvalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.@__columnActionvalue);
                this._columncontractunitamount = new global::System.Data.DataColumn("contractunitamount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncontractunitamount);
                this._columnkindnationamount = new global::System.Data.DataColumn("kindnationamount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkindnationamount);
                this._columnywxt_sbbrbh = new global::System.Data.DataColumn("ywxt_sbbrbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnywxt_sbbrbh);
                this._columndjxh = new global::System.Data.DataColumn("djxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndjxh);
                this._columnN1 = new global::System.Data.DataColumn("N1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnN1);
                this._columnalllowance = new global::System.Data.DataColumn("alllowance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnalllowance);
                this._columntotal = new global::System.Data.DataColumn("total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntotal);
                this._columncivilflagxsfzj = new global::System.Data.DataColumn("civilflagxsfzj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncivilflagxsfzj);
                this._columncxje2 = new global::System.Data.DataColumn("cxje2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncxje2);
                this._columnbbrmzs2 = new global::System.Data.DataColumn("bbrmzs2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbbrmzs2);
                this.@__columnXsbzkh = new global::System.Data.DataColumn("Xsbzkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.@__columnXsbzkh);
                this.@__columnGrjj = new global::System.Data.DataColumn("Grjj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.@__columnGrjj);
            }
        }
    }
}
