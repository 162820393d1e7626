using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_dr : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnbahm = new global::System.Data.DataColumn("bahm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbahm);
                this.columnxingm = new global::System.Data.DataColumn("xingm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxingm);
                this.columnxingb = new global::System.Data.DataColumn("xingb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxingb);
                this.columnjuzdz = new global::System.Data.DataColumn("juzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjuzdz);
                this.columnlianxdh = new global::System.Data.DataColumn("lianxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlianxdh);
                this.columnzhiy = new global::System.Data.DataColumn("zhiy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhiy);
                this.columnzhengjlx = new global::System.Data.DataColumn("zhengjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhengjlx);
                this.columnzhengjhm = new global::System.Data.DataColumn("zhengjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhengjhm);
                this.columnfbr = new global::System.Data.DataColumn("fbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbr);
                this.columnueshenway = new global::System.Data.DataColumn("ueshenway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnueshenway);
                this.columnzhenghzt = new global::System.Data.DataColumn("zhenghzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhenghzt);
                this.columnzhusxm = new global::System.Data.DataColumn("zhusxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhusxm);
                this.columnzhusxb = new global::System.Data.DataColumn("zhusxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhusxb);
                this.columnzhusdz = new global::System.Data.DataColumn("zhusdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhusdz);
                this.columnzhuslxdh = new global::System.Data.DataColumn("zhuslxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuslxdh);
                this.columnzhuszy = new global::System.Data.DataColumn("zhuszy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuszy);
                this.columnzhuszjlx = new global::System.Data.DataColumn("zhuszjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuszjlx);
                this.columnzhuszjhm = new global::System.Data.DataColumn("zhuszjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuszjhm);
                this.columnbeisBS = new global::System.Data.DataColumn("beisBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeisBS);
                this.columnbeisrzw = new global::System.Data.DataColumn("beisrzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeisrzw);
                this.columnbeisxm = new global::System.Data.DataColumn("beisxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeisxm);
                this.columnbeisxb = new global::System.Data.DataColumn("beisxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeisxb);
                this.columnbeissr = new global::System.Data.DataColumn("beissr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeissr);
                this.columnbeisdz = new global::System.Data.DataColumn("beisdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeisdz);
                this.columnbeislxdh = new global::System.Data.DataColumn("beislxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeislxdh);
                this.columngzdw = new global::System.Data.DataColumn("gzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdw);
                this.columnbeiszjlx = new global::System.Data.DataColumn("beiszjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeiszjlx);
                this.columnbeiszjhm = new global::System.Data.DataColumn("beiszjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeiszjhm);
                this.columnshenrkssj = new global::System.Data.DataColumn("shenrkssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenrkssj);
                this.columnshenrjssj = new global::System.Data.DataColumn("shenrjssj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenrjssj);
                this.columnshenqqx = new global::System.Data.DataColumn("shenqqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenqqx);
                this.columnshencpm = new global::System.Data.DataColumn("shencpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshencpm);
                this.columnsrqx = new global::System.Data.DataColumn("srqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsrqx);
                this.columnsscfy = new global::System.Data.DataColumn("sscfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsscfy);
                this.columnzjy = new global::System.Data.DataColumn("zjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjy);
                this.columnzjyzt = new global::System.Data.DataColumn("zjyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjyzt);
                this.columnzjysj = new global::System.Data.DataColumn("zjysj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjysj);
                this.columnzjycxtj = new global::System.Data.DataColumn("zjycxtj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjycxtj);
                this.columnzjypcjl = new global::System.Data.DataColumn("zjypcjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjypcjl);
                this.columnbeisyhzxzm = new global::System.Data.DataColumn("beisyhzxzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeisyhzxzm);
                this.columnbeisyzbh = new global::System.Data.DataColumn("beisyzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeisyzbh);
                this.columnweituoryhzxzm = new global::System.Data.DataColumn("weituoryhzxzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweituoryhzxzm);
                this.columnweituoryzbh = new global::System.Data.DataColumn("weituoryzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweituoryzbh);
                this.columnweituoryjlh = new global::System.Data.DataColumn("weituoryjlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweituoryjlh);
                this.columnjingbryjlh = new global::System.Data.DataColumn("jingbryjlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingbryjlh);
                this.columns_flag = new global::System.Data.DataColumn("s_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_flag);
                this.columndjry = new global::System.Data.DataColumn("djry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjry);
                this.columndjsj = new global::System.Data.DataColumn("djsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columngxry = new global::System.Data.DataColumn("gxry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxry);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnshenrid = new global::System.Data.DataColumn("shenrid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenrid);
                this.columnzjrid = new global::System.Data.DataColumn("zjrid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjrid);
                this.columnjingbrid = new global::System.Data.DataColumn("jingbrid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingbrid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbh}, true));
                this.columnbh.AllowDBNull = false;
                this.columnbh.Unique = true;
                this.columnbahm.MaxLength = 20;
                this.columnxingm.MaxLength = 20;
                this.columnxingb.MaxLength = 1;
                this.columnjuzdz.MaxLength = 120;
                this.columnlianxdh.MaxLength = 20;
                this.columnzhiy.MaxLength = 20;
                this.columnzhengjlx.MaxLength = 18;
                this.columnzhengjhm.MaxLength = 18;
                this.columnfbr.MaxLength = 20;
                this.columnueshenway.MaxLength = 1;
                this.columnzhenghzt.MaxLength = 5;
                this.columnzhusxm.MaxLength = 20;
                this.columnzhusxb.MaxLength = 1;
                this.columnzhusdz.MaxLength = 120;
                this.columnzhuslxdh.MaxLength = 20;
                this.columnzhuszy.MaxLength = 20;
                this.columnzhuszjlx.MaxLength = 18;
                this.columnzhuszjhm.MaxLength = 18;
                this.columnbeisBS.MaxLength = 1;
                this.columnbeisrzw.MaxLength = 20;
                this.columnbeisxm.MaxLength = 20;
                this.columnbeisxb.MaxLength = 1;
                this.columnbeisdz.MaxLength = 120;
                this.columnbeislxdh.MaxLength = 20;
                this.columngzdw.MaxLength = 20;
                this.columnbeiszjlx.MaxLength = 18;
                this.columnbeiszjhm.MaxLength = 18;
                this.columnshenqqx.MaxLength = 254;
                this.columnshencpm.MaxLength = 50;
                this.columnsrqx.MaxLength = 1;
                this.columnsscfy.MaxLength = 50;
                this.columnzjy.MaxLength = 20;
                this.columnzjyzt.MaxLength = 1;
                this.columnzjycxtj.MaxLength = 50;
                this.columnzjypcjl.MaxLength = 100;
                this.columnbeisyhzxzm.MaxLength = 20;
                this.columnbeisyzbh.MaxLength = 20;
                this.columnweituoryhzxzm.MaxLength = 20;
                this.columnweituoryzbh.MaxLength = 20;
                this.columnweituoryjlh.MaxLength = 20;
                this.columnjingbryjlh.MaxLength = 20;
                this.columns_flag.MaxLength = 1;
                this.columndjry.MaxLength = 20;
                this.columngxry.MaxLength = 20;
            }
        }
    }
}
