namespace IXTATIX.Entity {
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this._columnwdid = new global::System.Data.DataColumn("wdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnwdid);
                this._columnlsbm = new global::System.Data.DataColumn("lsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlsbm);
                this._columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngg);
                this._columnxhspm = new global::System.Data.DataColumn("xhspm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxhspm);
                this._columngj_cg = new global::System.Data.DataColumn("gj_cg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_cg);
                this._columnspjm = new global::System.Data.DataColumn("spjm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnspjm);
                this._columntmh = new global::System.Data.DataColumn("tmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntmh);
                this._columndj_pf = new global::System.Data.DataColumn("dj_pf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj_pf);
                this._columngg_lg = new global::System.Data.DataColumn("gg_lg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngg_lg);
                this._columndguid = new global::System.Data.DataColumn("dguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndguid);
                this._columnksxh = new global::System.Data.DataColumn("ksxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnksxh);
                this._columnkskh = new global::System.Data.DataColumn("kskh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkskh);
                this._columnyhbh = new global::System.Data.DataColumn("yhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnyhbh);
                this._columnjsxh = new global::System.Data.DataColumn("jsxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjsxh);
                this._columndj_lsbj = new global::System.Data.DataColumn("dj_lsbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj_lsbj);
                this._columndj_fpbj = new global::System.Data.DataColumn("dj_fpbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj_fpbj);
                this._columndj_zhkcjj = new global::System.Data.DataColumn("dj_zhkcjj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj_zhkcjj);
                this._columndj_lsdsj = new global::System.Data.DataColumn("dj_lsdsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj_lsdsj);
                this._columndj_fpdsj = new global::System.Data.DataColumn("dj_fpdsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj_fpdsj);
                this._columnscph = new global::System.Data.DataColumn("scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnscph);
                this._columndj_yshj = new global::System.Data.DataColumn("dj_yshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj_yshj);
                this._columncjrq = new global::System.Data.DataColumn("cjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncjrq);
                this._columndwid = new global::System.Data.DataColumn("dwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndwid);
                this._columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnmemo);
                this._columnkcsj = new global::System.Data.DataColumn("kcsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnkcsj);
                this._columnzdrxm = new global::System.Data.DataColumn("zdrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzdrxm);
                this._columnzdrid = new global::System.Data.DataColumn("zdrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnzdrid);
                this._columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsl);
                this._columngj_pf = new global::System.Data.DataColumn("gj_pf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_pf);
                this._columnsfqy = new global::System.Data.DataColumn("sfqy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfqy);
                this._columngj_lsbj = new global::System.Data.DataColumn("gj_lsbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_lsbj);
                this._columngj_fpbj = new global::System.Data.DataColumn("gj_fpbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_fpbj);
                this._columngj_zhkcjj = new global::System.Data.DataColumn("gj_zhkcjj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_zhkcjj);
                this._columngj_lsdsj = new global::System.Data.DataColumn("gj_lsdsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_lsdsj);
                this._columngj_fpdsj = new global::System.Data.DataColumn("gj_fpdsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_fpdsj);
                this._columngj_yshj = new global::System.Data.DataColumn("gj_yshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngj_yshj);
                this._columnpzwh = new global::System.Data.DataColumn("pzwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpzwh);
                this._columnsccj = new global::System.Data.DataColumn("sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsccj);
                this._columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnscrq);
                this._columncpjss = new global::System.Data.DataColumn("cpjss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncpjss);
                this._columncpjd = new global::System.Data.DataColumn("cpjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncpjd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columndguid}, true));
                this._columndguid.AllowDBNull = false;
                this._columndguid.Unique = true;
            }


        }
    }
}
#pragma warning restore 1591
