#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet15 : global::System.Data.DataSet
{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow>
{
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnykjhs = new global::System.Data.DataColumn("ykjhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnykjhs);
                this.columnyztsl = new global::System.Data.DataColumn("yztsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyztsl);
                this.columnymtsl = new global::System.Data.DataColumn("ymtsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnymtsl);
                this.columnyts = new global::System.Data.DataColumn("yts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyts);
                this.columnybzts = new global::System.Data.DataColumn("ybzts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybzts);
                this.columnyqjbh = new global::System.Data.DataColumn("yqjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqjbh);
                this.columnyqjmc = new global::System.Data.DataColumn("yqjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqjmc);
                this.columnykssj = new global::System.Data.DataColumn("ykssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnykssj);
                this.columnyjssj = new global::System.Data.DataColumn("yjssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjssj);
                this.columnywcsl = new global::System.Data.DataColumn("ywcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywcsl);
                this.columnjhbhbz = new global::System.Data.DataColumn("jhbhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhbhbz);
                this.columntsjhbhbz = new global::System.Data.DataColumn("tsjhbhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjhbhbz);
                this.columngcbm = new global::System.Data.DataColumn("gcbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcbm);
                this.columngdbm = new global::System.Data.DataColumn("gdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdbm);
                this.columnxmbm = new global::System.Data.DataColumn("xmbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmbm);
                this.columnxlbm = new global::System.Data.DataColumn("xlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlbm);
                this.columnmapdkh = new global::System.Data.DataColumn("mapdkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmapdkh);
                this.columnglryh = new global::System.Data.DataColumn("glryh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglryh);
                this.columnglrmc = new global::System.Data.DataColumn("glrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglrmc);
                this.columndtbh = new global::System.Data.DataColumn("dtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtbh);
                this.columnclsj = new global::System.Data.DataColumn("clsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsj);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnclsm = new global::System.Data.DataColumn("clsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsm);
                this.columnyzjdd = new global::System.Data.DataColumn("yzjdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzjdd);
                this.columnzbgs = new global::System.Data.DataColumn("zbgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbgs);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnscby = new global::System.Data.DataColumn("scby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscby);
                this.columnscbm = new global::System.Data.DataColumn("scbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbm);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshbm = new global::System.Data.DataColumn("shbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbm);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnbys1 = new global::System.Data.DataColumn("bys1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbys1);
                this.columnbys2 = new global::System.Data.DataColumn("bys2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbys2);
                this.columnbys3 = new global::System.Data.DataColumn("bys3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbys3);
                this.columnbys4 = new global::System.Data.DataColumn("bys4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbys4);
                this.columnbys5 = new global::System.Data.DataColumn("bys5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbys5);
                this.columnbys6 = new global::System.Data.DataColumn("bys6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbys6);
                this.columnwyxlx = new global::System.Data.DataColumn("wyxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwyxlx);
                this.columnwbwz = new global::System.Data.DataColumn("wbwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbwz);
                this.columnwgbssj = new global::System.Data.DataColumn("wgbssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgbssj);
                this.columnjhsm = new global::System.Data.DataColumn("jhsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 30;
                this.columnykjhs.AllowDBNull = false;
                this.columnyztsl.AllowDBNull = false;
                this.columnymtsl.AllowDBNull = false;
                this.columnyts.AllowDBNull = false;
                this.columnybzts.AllowDBNull = false;
                this.columnyqjbh.AllowDBNull = false;
                this.columnyqjbh.MaxLength = 30;
                this.columnyqjmc.AllowDBNull = false;
                this.columnykssj.AllowDBNull = false;
                this.columnyjssj.AllowDBNull = false;
                this.columnywcsl.AllowDBNull = false;
                this.columnjhbhbz.AllowDBNull = false;
                this.columnjhbhbz.MaxLength = 30;
                this.columntsjhbhbz.AllowDBNull = false;
                this.columntsjhbhbz.MaxLength = 30;
                this.columngcbm.AllowDBNull = false;
                this.columngcbm.MaxLength = 30;
                this.columngdbm.AllowDBNull = false;
                this.columngdbm.MaxLength = 30;
                this.columnxmbm.AllowDBNull = false;
                this.columnxmbm.MaxLength = 30;
                this.columnxlbm.AllowDBNull = false;
                this.columnxlbm.MaxLength = 30;
                this.columnmapdkh.MaxLength = 30;
                this.columnglryh.MaxLength = 30;
                this.columnglrmc.MaxLength = 30;
                this.columndtbh.AllowDBNull = false;
                this.columndtbh.MaxLength = 30;
                this.columnclsj.AllowDBNull = false;
                this.columnclsj.MaxLength = 30;
                this.columnclzt.AllowDBNull = false;
                this.columnclzt.MaxLength = 2;
                this.columnclsm.MaxLength = 254;
                this.columnyzjdd.MaxLength = 50;
                this.columnzbgs.MaxLength = 50;
                this.columncjsj.MaxLength = 30;
                this.columnsjly.MaxLength = 50;
                this.columnscby.MaxLength = 30;
                this.columnscbm.MaxLength = 30;
                this.columnscsj.MaxLength = 30;
                this.columnshr.MaxLength = 30;
                this.columnshbm.MaxLength = 30;
                this.columnshsj.MaxLength = 30;
                this.columnbys1.MaxLength = 50;
                this.columnbys2.MaxLength = 50;
                this.columnbys3.MaxLength = 50;
                this.columnbys4.MaxLength = 50;
                this.columnbys5.MaxLength = 50;
                this.columnbys6.MaxLength = 50;
                this.columnwyxlx.MaxLength = 30;
                this.columnwbwz.MaxLength = 30;
                this.columnjhsm.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
