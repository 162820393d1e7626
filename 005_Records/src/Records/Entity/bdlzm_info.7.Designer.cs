namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("bdlzm_info")]
    [Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : DataSet {
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public partial class t_bdlzm_infoDataTable : TypedTableBase<t_bdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnyskc = new global::System.Data.DataColumn("yskc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyskc);
                this.columntscl = new global::System.Data.DataColumn("tscl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntscl);
                this.columntsclph = new global::System.Data.DataColumn("tsclph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsclph);
                this.columntsxx = new global::System.Data.DataColumn("tsxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsxx);
                this.columnzlfx = new global::System.Data.DataColumn("zlfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlfx);
                this.columnscfs = new global::System.Data.DataColumn("scfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfs);
                this.columnzymscfs = new global::System.Data.DataColumn("zymscfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzymscfs);
                this.columnscfsph = new global::System.Data.DataColumn("scfsph", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfsph);
                this.columntssj = new global::System.Data.DataColumn("tssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssj);
                this.columntsly = new global::System.Data.DataColumn("tsly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsly);
                this.columntsdd = new global::System.Data.DataColumn("tsdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdd);
                this.columntslxr = new global::System.Data.DataColumn("tslxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntslxr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnzfzphm = new global::System.Data.DataColumn("zfzphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfzphm);
                this.columnfzr = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzr);
                this.columnly_ph = new global::System.Data.DataColumn("ly_ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly_ph);
                this.columnlyph = new global::System.Data.DataColumn("lyph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlyph);
                this.columnly_zxsj = new global::System.Data.DataColumn("ly_zxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly_zxsj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columngsmc = new global::System.Data.DataColumn("gsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmc);
                this.columnjhmj = new global::System.Data.DataColumn("jhmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhmj);
                this.columnzxmj = new global::System.Data.DataColumn("zxmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxmj);
                this.columngcryxm = new global::System.Data.DataColumn("gcryxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcryxm);
                this.columngczw = new global::System.Data.DataColumn("gczw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngczw);
                this.columnjc_rq = new global::System.Data.DataColumn("jc_rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_rq);
                this.columnjc_flfg = new global::System.Data.DataColumn("jc_flfg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_flfg);
                this.columnjc_gj = new global::System.Data.DataColumn("jc_gj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_gj);
                this.columnjc_dfbz = new global::System.Data.DataColumn("jc_dfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_dfbz);
                this.columnjc_hbbz = new global::System.Data.DataColumn("jc_hbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_hbbz);
                this.columnjc_qyry = new global::System.Data.DataColumn("jc_qyry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_qyry);
                this.columnjc_gcjb = new global::System.Data.DataColumn("jc_gcjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_gcjb);
                this.columnimportdate = new global::System.Data.DataColumn("importdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimportdate);
                this.columnimportman = new global::System.Data.DataColumn("importman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimportman);
                this.columnlastupdateman = new global::System.Data.DataColumn("lastupdateman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastupdateman);
                this.columnlastupdatedate = new global::System.Data.DataColumn("lastupdatedate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlastupdatedate);
                this.columnrmark = new global::System.Data.DataColumn("rmark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmark);
                this.columnyssl = new global::System.Data.DataColumn("yssl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyssl);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.columnjcr = new global::System.Data.DataColumn("jcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcr);
                this.columnjcrph = new global::System.Data.DataColumn("jcrph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcrph);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnname.MaxLength = 30;
                this.columndate.MaxLength = 8;
                this.columnyskc.MaxLength = 30;
                this.columntscl.MaxLength = 200;
                this.columntsclph.MaxLength = 1;
                this.columntsxx.MaxLength = 200;
                this.columntssj.MaxLength = 8;
                this.columntsly.MaxLength = 10;
                this.columntsdd.MaxLength = 20;
                this.columntslxr.MaxLength = 20;
                this.columnlxdh.MaxLength = 20;
                this.columnzfzphm.MaxLength = 20;
                this.columnfzr.MaxLength = 20;
                this.columnly_ph.MaxLength = 10;
                this.columnlyph.MaxLength = 10;
                this.columnly_zxsj.MaxLength = 8;
                this.columnbz.MaxLength = 20;
                this.columngsmc.MaxLength = 100;
                this.columngcryxm.MaxLength = 20;
                this.columngczw.MaxLength = 20;
                this.columnjc_flfg.MaxLength = 200;
                this.columnjc_gj.MaxLength = 10;
                this.columnjc_dfbz.MaxLength = 10;
                this.columnjc_hbbz.MaxLength = 10;
                this.columnjc_qyry.MaxLength = 10;
                this.columnjc_gcjb.MaxLength = 10;
                this.columnimportdate.MaxLength = 19;
                this.columnimportman.MaxLength = 30;
                this.columnlastupdateman.MaxLength = 30;
                this.columnlastupdatedate.MaxLength = 19;
                this.columnrmark.MaxLength = 200;
                this.columnyssl.MaxLength = 30;
                this.columnbz1.MaxLength = 20;
                this.columnbz2.MaxLength = 20;
                this.columnjcr.MaxLength = 20;
                this.columnjcrph.MaxLength = 20;
            }
        }
    }
}
