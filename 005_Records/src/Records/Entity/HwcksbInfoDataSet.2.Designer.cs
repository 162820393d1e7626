using System;
using System.Data;
using System.Xml;

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwcksbInfoDataSet : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnh5xh = new global::System.Data.DataColumn("h5xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh5xh);
                this.columnkcbh = new global::System.Data.DataColumn("kcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcbh);
                this.columnkcmc = new global::System.Data.DataColumn("kcmc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcmc);
                this.columnkcxh = new global::System.Data.DataColumn("kcxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcxh);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columnbg = new global::System.Data.DataColumn("bg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbg);
                this.columnpfsj = new global::System.Data.DataColumn("pfsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfsj);
                this.columnsxlx = new global::System.Data.DataColumn("sxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxlx);
                this.columnhztp = new global::System.Data.DataColumn("hztp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhztp);
                this.columnbkfs = new global::System.Data.DataColumn("bkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbkfs);
                this.columnids = new global::System.Data.DataColumn("ids", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnids);
                this.columnsjjd = new global::System.Data.DataColumn("sjjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjjd);
                this.columnsjjg = new global::System.Data.DataColumn("sjjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjjg);
                this.columnjjsj = new global::System.Data.DataColumn("jjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjsj);
                this.columnjjr = new global::System.Data.DataColumn("jjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjr);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnjsz = new global::System.Data.DataColumn("jsz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsz);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnpx = new global::System.Data.DataColumn("px", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpx);
                this.columnbk = new global::System.Data.DataColumn("bk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk);
                this.columnbjh = new global::System.Data.DataColumn("bjh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjh);
                this.columnbjmc = new global::System.Data.DataColumn("bjmc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjmc);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnzyh = new global::System.Data.DataColumn("zyh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyh);
                this.columnxh5xh = new global::System.Data.DataColumn("xh5xh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh5xh);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.columnfield37 = new global::System.Data.DataColumn("field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.columnfield38 = new global::System.Data.DataColumn("field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield38);
                this.columnfield39 = new global::System.Data.DataColumn("field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield39);
                this.columnfield40 = new global::System.Data.DataColumn("field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield40);
                this.columnfield41 = new global::System.Data.DataColumn("field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield41);
                this.columnfield42 = new global::System.Data.DataColumn("field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield42);
                this.columnfield43 = new global::System.Data.DataColumn("field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield43);
                this.columnfield44 = new global::System.Data.DataColumn("field44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield44);
                this.columnfield45 = new global::System.Data.DataColumn("field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield45);
                this.columnfield46 = new global::System.Data.DataColumn("field46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield46);
                this.columnfield47 = new global::System.Data.DataColumn("field47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield47);
                this.columnfield48 = new global::System.Data.DataColumn("field48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield48);
                this.columnfield49 = new global::System.Data.DataColumn("field49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield49);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnh5xh.MaxLength = 6;
                this.columnkcbh.MaxLength = 6;
                this.columnkcxh.MaxLength = 4;
                this.columnbg.MaxLength = 20;
                this.columnpfsj.MaxLength = 21;
                this.columnsxlx.MaxLength = 32;
                this.columnhztp.MaxLength = 20;
                this.columnbkfs.MaxLength = 4;
                this.columnids.MaxLength = 12;
                this.columnsjjd.MaxLength = 254;
                this.columnsjjg.MaxLength = 50;
                this.columnjjsj.MaxLength = 12;
                this.columnjjr.MaxLength = 20;
                this.columnlrrq.MaxLength = 8;
                this.columnzt.MaxLength = 50;
                this.columnpx.MaxLength = 3;
                this.columnbk.MaxLength = 20;
                this.columnfield31.MaxLength = 30;
                this.columnfield32.MaxLength = 18;
                this.columnfield33.MaxLength = 30;
                this.columnfield34.MaxLength = 50;
                this.columnfield35.MaxLength = 4;
                this.columnfield36.MaxLength = 6;
                this.columnfield37.MaxLength = 6;
                this.columnfield38.MaxLength = 4;
                this.columnfield39.MaxLength = 6;
                this.columnfield40.MaxLength = 1;
                this.columnfield41.MaxLength = 1;
                this.columnfield42.MaxLength = 200;
                this.columnfield43.MaxLength = 30;
                this.columnfield44.MaxLength = 2;
                this.columnfield45.MaxLength = 1;
                this.columnfield46.MaxLength = 1;
                this.columnfield47.MaxLength = 12;
                this.columnfield49.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
