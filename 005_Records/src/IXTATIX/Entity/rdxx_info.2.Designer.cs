namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet{

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
	    public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> 
	    {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() 
            {
                this.columnrdbh = new global::System.Data.DataColumn("rdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdbh);
                this.columnrdmc = new global::System.Data.DataColumn("rdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdmc);
                this.columnrdsj = new global::System.Data.DataColumn("rdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdsj);
                this.columnrdgxsj = new global::System.Data.DataColumn("rdgxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdgxsj);
                this.columntbdw = new global::System.Data.DataColumn("tbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbdw);
                this.columnsksj = new global::System.Data.DataColumn("sksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsksj);
                this.columnjsdw = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnzymb = new global::System.Data.DataColumn("zymb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzymb);
                this.columntssbh = new global::System.Data.DataColumn("tssbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssbh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnrdsm = new global::System.Data.DataColumn("rdsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdsm);
                this.columnrdzt = new global::System.Data.DataColumn("rdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdzt);
                this.columnbyzd2 = new global::System.Data.DataColumn("byzd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyzd2);
                this.columnbyzd3 = new global::System.Data.DataColumn("byzd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyzd3);
                this.columnbyzd4 = new global::System.Data.DataColumn("byzd4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyzd4);
                this.columnbyzd5 = new global::System.Data.DataColumn("byzd5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyzd5);
                this.columnqd = new global::System.Data.DataColumn("qd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd);
                this.columntbdwsgy = new global::System.Data.DataColumn("tbdwsgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbdwsgy);
                this.columntbsj = new global::System.Data.DataColumn("tbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbsj);
                this.columnjsgy = new global::System.Data.DataColumn("jsgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsgy);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnllxk = new global::System.Data.DataColumn("llxk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllxk);
                this.columnjsdh = new global::System.Data.DataColumn("jsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdh);
                this.columnfddbr = new global::System.Data.DataColumn("fddbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddbr);
                this.columnscjyxkzh = new global::System.Data.DataColumn("scjyxkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjyxkzh);
                this.columngzmgdmc = new global::System.Data.DataColumn("gzmgdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzmgdmc);
                this.columnpgkztzwsh = new global::System.Data.DataColumn("pgkztzwsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpgkztzwsh);
                this.columnyzsdbh = new global::System.Data.DataColumn("yzsdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzsdbh);
                this.columnxzsdbh = new global::System.Data.DataColumn("xzsdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzsdbh);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnsdzt = new global::System.Data.DataColumn("sdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdzt);
                this.columntsjb = new global::System.Data.DataColumn("tsjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjb);
                this.columntsdlrq = new global::System.Data.DataColumn("tsdlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdlrq);
                this.columngzmgd = new global::System.Data.DataColumn("gzmgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzmgd);
                this.columnyy = new global::System.Data.DataColumn("yy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyy);
                this.columnfhgw = new global::System.Data.DataColumn("fhgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhgw);
                this.columnld = new global::System.Data.DataColumn("ld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnld);
                this.columnxsmbbm = new global::System.Data.DataColumn("xsmbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsmbbm);
                this.columnxsjbh = new global::System.Data.DataColumn("xsjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsjbh);
                this.columnclfs = new global::System.Data.DataColumn("clfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclfs);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnclsj = new global::System.Data.DataColumn("clsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsj);
                this.columnrycydm = new global::System.Data.DataColumn("rycydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrycydm);
                this.columnbgx = new global::System.Data.DataColumn("bgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgx);
            }
	    }
    }
}

#pragma warning restore 1591
