using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Data;
namespace IXTATIX.Entity {
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : DataSet {
[global::System.Serializable()]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : TypedTableBase<t_lljg_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsuby = new global::System.Data.DataColumn((string)("suby"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuby);
                this.columncjdw = new global::System.Data.DataColumn((string)("cjdw"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjdw);
                this.columnrundom = new global::System.Data.DataColumn((string)("rundom"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrundom);
                this.columnjzkly = new global::System.Data.DataColumn((string)("jzkly"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzkly);
                this.columnjzdxxs = new global::System.Data.DataColumn((string)("jzdxxs"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdxxs);
                this.columnptbh = new global::System.Data.DataColumn((string)("ptbh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptbh);
                this.columnsfzhm = new global::System.Data.DataColumn((string)("sfzhm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzhm);
                this.columnjsdw = new global::System.Data.DataColumn((string)("jsdw"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnbgd = new global::System.Data.DataColumn((string)("bgd"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd);
                this.columncjsj = new global::System.Data.DataColumn((string)("cjsj"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnlxdh = new global::System.Data.DataColumn((string)("lxdh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnjzbmlq = new global::System.Data.DataColumn((string)("jzbmlq"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbmlq);
                this.columnmlh = new global::System.Data.DataColumn((string)("mlh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlh);
                this.columnlqsj = new global::System.Data.DataColumn((string)("lqsj"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqsj);
                this.columnzcchc = new global::System.Data.DataColumn((string)("zcchc"), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcchc);
                this.columnjzmj = new global::System.Data.DataColumn((string)("jzmj"), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzmj);
                this.columnzydmj = new global::System.Data.DataColumn((string)("zydmj"), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydmj);
                this.columnsqzt = new global::System.Data.DataColumn((string)("sqzt"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqzt);
                this.columnBZHRY = new global::System.Data.DataColumn((string)("BZHRY"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZHRY);
                this.columnqslx = new global::System.Data.DataColumn((string)("qslx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqslx);
                this.columnqjdm = new global::System.Data.DataColumn((string)("qjdm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjdm);
                this.columngfmj = new global::System.Data.DataColumn((string)("gfmj"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfmj);
                this.columnztzwzm = new global::System.Data.DataColumn((string)("ztzwzm"), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztzwzm);
                this.columndsc = new global::System.Data.DataColumn((string)("dsc"), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsc);
                this.columnwds = new global::System.Data.DataColumn((string)("wds"), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwds);
                this.columnszyf = new global::System.Data.DataColumn((string)("szyf"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszyf);
                this.columnjzjgmc = new global::System.Data.DataColumn((string)("jzjgmc"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzjgmc);
                this.columngzdw = new global::System.Data.DataColumn((string)("gzdw"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdw);
                this.columnjwlcc = new global::System.Data.DataColumn((string)("jwlcc"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwlcc);
                this.columnjzlx = new global::System.Data.DataColumn((string)("jzlx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzlx);
                this.columnjzjzd = new global::System.Data.DataColumn((string)("jzjzd"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzjzd);
                this.columnfdsl = new global::System.Data.DataColumn((string)("fdsl"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdsl);
                this.columnlljgjh = new global::System.Data.DataColumn((string)("lljgjh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljgjh);
                this.columncjlx = new global::System.Data.DataColumn((string)("cjlx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjlx);
                this.columnbz = new global::System.Data.DataColumn((string)("bz"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsqrid = new global::System.Data.DataColumn((string)("sqrid"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsuby}, true));
                this.columnsuby.AutoIncrementSeed = -1;
                this.columnsuby.AutoIncrementStep = -1;
                this.columnsuby.AllowDBNull = false;
                this.columnsuby.Unique = true;
                this.columncjdw.MaxLength = 6;
                this.columnrundom.MaxLength = 6;
                this.columnjzkly.MaxLength = 10;
                this.columnjzdxxs.MaxLength = 2;
                this.columnptbh.MaxLength = 11;
                this.columnsfzhm.MaxLength = 200;
                this.columnjsdw.MaxLength = 20;
                this.columnbgd.MaxLength = 80;
                this.columncjsj.MaxLength = 20;
                this.columnlxdh.MaxLength = 21;
                this.columnjzbmlq.MaxLength = 12;
                this.columnmlh.MaxLength = 20;
                this.columnlqsj.MaxLength = 8;
                this.columnsqzt.MaxLength = 1;
                this.columnBZHRY.MaxLength = 18;
                this.columnqslx.MaxLength = 12;
                this.columnqjdm.MaxLength = 20;
                this.columngfmj.MaxLength = 8;
                this.columnszyf.MaxLength = 30;
                this.columnjzjgmc.MaxLength = 200;
                this.columngzdw.MaxLength = 20;
                this.columnjwlcc.MaxLength = 1;
                this.columnjzlx.MaxLength = 1;
                this.columnjzjzd.MaxLength = 1;
                this.columnfdsl.MaxLength = 1;
                this.columnlljgjh.MaxLength = 10;
                this.columncjlx.MaxLength = 75;
                this.columnbz.MaxLength = 20;
                this.columnsqrid.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
