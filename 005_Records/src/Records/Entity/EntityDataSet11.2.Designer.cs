using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet11 : DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : TypedTableBase<t_scdj_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlxmc = new global::System.Data.DataColumn("lxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxmc);
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columncjzl = new global::System.Data.DataColumn("cjzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjzl);
                this.columnzpm = new global::System.Data.DataColumn("zpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpm);
                this.columnzp = new global::System.Data.DataColumn("zp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzp);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnbath = new global::System.Data.DataColumn("bath", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbath);
                this.columnrs = new global::System.Data.DataColumn("rs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrs);
                this.columnbw = new global::System.Data.DataColumn("bw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbw);
                this.columntz = new global::System.Data.DataColumn("tz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnjb = new global::System.Data.DataColumn("jb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjb);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly);
                this.columncjrymc = new global::System.Data.DataColumn("cjrymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrymc);
                this.columncjrybm = new global::System.Data.DataColumn("cjrybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrybm);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnsfgj = new global::System.Data.DataColumn("sfgj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgj);
                this.columnYw_cs = new global::System.Data.DataColumn("Yw_cs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_cs);
                this.columnYw_sd = new global::System.Data.DataColumn("Yw_sd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_sd);
                this.columnYw_jj = new global::System.Data.DataColumn("Yw_jj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_jj);
                this.columnYw_zy = new global::System.Data.DataColumn("Yw_zy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_zy);
                this.columnYw_je = new global::System.Data.DataColumn("Yw_je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_je);
                this.columnYw_xs = new global::System.Data.DataColumn("Yw_xs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_xs);
                this.columnYw_zzll = new global::System.Data.DataColumn("Yw_zzll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_zzll);
                this.columnYw_fyh = new global::System.Data.DataColumn("Yw_fyh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_fyh);
                this.columnYw_pdyb = new global::System.Data.DataColumn("Yw_pdyb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_pdyb);
                this.columnYw_pdzb = new global::System.Data.DataColumn("Yw_pdzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_pdzb);
                this.columnYw_gzqb = new global::System.Data.DataColumn("Yw_gzqb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_gzqb);
                this.columnYw_czjf = new global::System.Data.DataColumn("Yw_czjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_czjf);
                this.columnYw_kchd = new global::System.Data.DataColumn("Yw_kchd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_kchd);
                this.columnybs = new global::System.Data.DataColumn("ybs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybs);
                this.columnlxrq = new global::System.Data.DataColumn("lxrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxrq);
                this.columnYw_zsnf = new global::System.Data.DataColumn("Yw_zsnf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_zsnf);
                this.columnYw_beiz = new global::System.Data.DataColumn("Yw_beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_beiz);
                this.columnYw_cmsj = new global::System.Data.DataColumn("Yw_cmsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYw_cmsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbs}, true));
                this.columnlxmc.AllowDBNull = false;
                this.columnlxmc.MaxLength = 50;
                this.columnbs.AllowDBNull = false;
                this.columnbs.Unique = true;
                this.columncjrq.AllowDBNull = false;
                this.columncjrq.MaxLength = 20;
                this.columnzpm.AllowDBNull = false;
                this.columnzpm.MaxLength = 20;
                this.columnzp.MaxLength = 20;
                this.columnjldw.MaxLength = 5;
                this.columnbw.MaxLength = 10;
                this.columndm.MaxLength = 1;
                this.columnjb.MaxLength = 50;
                this.columnbz.MaxLength = int.MaxValue;
                this.columnly.MaxLength = 1;
                this.columncjrymc.AllowDBNull = false;
                this.columncjrymc.MaxLength = 20;
                this.columncjrybm.MaxLength = 20;
                this.columnpch.MaxLength = 30;
                this.columnsfgj.AllowDBNull = false;
                this.columnsfgj.MaxLength = 1;
                this.columnYw_cs.MaxLength = 10;
                this.columnYw_je.MaxLength = 3;
                this.columnybs.MaxLength = 50;
                this.columnYw_zsnf.MaxLength = 1;
                this.columnYw_beiz.MaxLength = 100;
                this.columnYw_cmsj.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
