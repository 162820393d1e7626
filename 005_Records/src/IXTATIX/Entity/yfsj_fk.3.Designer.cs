namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<t_yfsj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnj_js_id = new global::System.Data.DataColumn("j_js_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj_js_id);
                this.columnyscc = new global::System.Data.DataColumn("yscc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyscc);
                this.columndj_rq = new global::System.Data.DataColumn("dj_rq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_rq);
                this.columnj_rq = new global::System.Data.DataColumn("j_rq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnj_rq);
                this.columnzzxh = new global::System.Data.DataColumn("zzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzxh);
                this.columnfhr = new global::System.Data.DataColumn("fhr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr);
                this.columnfhrq = new global::System.Data.DataColumn("fhrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhrq);
                this.columnfhsj = new global::System.Data.DataColumn("fhsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhsj);
                this.columnjh_bs = new global::System.Data.DataColumn("jh_bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjh_bs);
                this.columntj_dw = new global::System.Data.DataColumn("tj_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj_dw);
                this.columnfksj = new global::System.Data.DataColumn("fksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksj);
                this.columnsfyzx = new global::System.Data.DataColumn("sfyzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyzx);
                this.columnzfpcqk = new global::System.Data.DataColumn("zfpcqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfpcqk);
                this.columnfhfs = new global::System.Data.DataColumn("fhfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhfs);
                this.columnxxsdj = new global::System.Data.DataColumn("xxsdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxsdj);
                this.columngjfhq = new global::System.Data.DataColumn("gjfhq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjfhq);
                this.columnjhllc = new global::System.Data.DataColumn("jhllc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhllc);
                this.columngwdh = new global::System.Data.DataColumn("gwdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwdh);
                this.columnkhyq = new global::System.Data.DataColumn("khyq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhyq);
                this.columnzyxx = new global::System.Data.DataColumn("zyxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyxx);
                this.columnfjprinceipal = new global::System.Data.DataColumn("fjprinceipal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjprinceipal);
                this.columnfjtelephone = new global::System.Data.DataColumn("fjtelephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjtelephone);
                this.columnfjtel = new global::System.Data.DataColumn("fjtel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjtel);
                this.columnblr = new global::System.Data.DataColumn("blr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblr);
                this.columnblrq = new global::System.Data.DataColumn("blrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrq);
                this.columnblsj = new global::System.Data.DataColumn("blsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblsj);
                this.columnblnr = new global::System.Data.DataColumn("blnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblnr);
                this.columnfjr = new global::System.Data.DataColumn("fjr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjr);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnssbmbm = new global::System.Data.DataColumn("ssbmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssbmbm);
                this.columnqrr = new global::System.Data.DataColumn("qrr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrr);
                this.columnqrsj = new global::System.Data.DataColumn("qrsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrsj);
                this.columngs_zd = new global::System.Data.DataColumn("gs_zd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs_zd);
                this.columnsfyzf = new global::System.Data.DataColumn("sfyzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyzf);
                this.columnspr = new global::System.Data.DataColumn("spr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspr);
                this.columnsprq = new global::System.Data.DataColumn("sprq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsprq);
                this.columnspsj = new global::System.Data.DataColumn("spsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspsj);
                this.columnspnr = new global::System.Data.DataColumn("spnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspnr);
                this.columnjhfj = new global::System.Data.DataColumn("jhfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfj);
                this.columnyfsj_onlyid = new global::System.Data.DataColumn("yfsj_onlyid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsj_onlyid);
                this.columnsortid = new global::System.Data.DataColumn("sortid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsortid);
                this.columnscalarfk_jh_title = new global::System.Data.DataColumn("scalarfk_jh_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscalarfk_jh_title);
                this.columnscalarfk_jh_djrq = new global::System.Data.DataColumn("scalarfk_jh_djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscalarfk_jh_djrq);
                this.columnscalarfk_jh_gqsj = new global::System.Data.DataColumn("scalarfk_jh_gqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscalarfk_jh_gqsj);
                this.columnfxsj_business_id = new global::System.Data.DataColumn("fxsj_business_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfxsj_business_id);
                this.columnscalarfkbsqj = new global::System.Data.DataColumn("scalarfkbsqj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscalarfkbsqj);
                this.columnscalarflh_time = new global::System.Data.DataColumn("scalarflh_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscalarflh_time);
                this.columnscalarf_process = new global::System.Data.DataColumn("scalarf_process", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscalarf_process);
                this.columnflow_state = new global::System.Data.DataColumn("flow_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflow_state);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columntemplate_id = new global::System.Data.DataColumn("template_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemplate_id);
                this.columnfk_jh_title = new global::System.Data.DataColumn("fk_jh_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jh_title);
                this.columnfk_jh_djrq = new global::System.Data.DataColumn("fk_jh_djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jh_djrq);
                this.columnfk_jh_gqsj = new global::System.Data.DataColumn("fk_jh_gqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jh_gqsj);
            }
        }
    }
}
#pragma warning restore 1591
