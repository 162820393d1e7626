#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                this.columnhm = new global::System.Data.DataColumn("hm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhm);
                this.columnid_no = new global::System.Data.DataColumn("id_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_no);
                this.columncsryr = new global::System.Data.DataColumn("csryr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsryr);
                this.columnzjxy = new global::System.Data.DataColumn("zjxy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjxy);
                this.columnzw = new global::System.Data.DataColumn("zw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzw);
                this.columnzyzgfl = new global::System.Data.DataColumn("zyzgfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzgfl);
                this.columnszzz = new global::System.Data.DataColumn("szzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszzz);
                this.columngj = new global::System.Data.DataColumn("gj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngj);
                this.columnftqk_f = new global::System.Data.DataColumn("ftqk_f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftqk_f);
                this.columnftqk_m = new global::System.Data.DataColumn("ftqk_m", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftqk_m);
                this.columnfp_pc = new global::System.Data.DataColumn("fp_pc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_pc);
                this.columnjjhk = new global::System.Data.DataColumn("jjhk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjhk);
                this.columncjgz = new global::System.Data.DataColumn("cjgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjgz);
                this.columntec = new global::System.Data.DataColumn("tec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntec);
                this.columnjsyp = new global::System.Data.DataColumn("jsyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsyp);
                this.columnwxqk = new global::System.Data.DataColumn("wxqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwxqk);
                this.columnjwyplb = new global::System.Data.DataColumn("jwyplb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwyplb);
                this.columncjrw_sz = new global::System.Data.DataColumn("cjrw_sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrw_sz);
                this.columnsfzsjzz = new global::System.Data.DataColumn("sfzsjzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzsjzz);
                this.columnjwtcsj = new global::System.Data.DataColumn("jwtcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwtcsj);
                this.columnjwysj = new global::System.Data.DataColumn("jwysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwysj);
                this.columnjsgz = new global::System.Data.DataColumn("jsgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsgz);
                this.columnkjlb = new global::System.Data.DataColumn("kjlb", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnkjlb.MaxLength = 8;
                base.Columns.Add(this.columnkjlb);
                this.columntjkww = new global::System.Data.DataColumn("tjkww", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjkww);
                this.columnws = new global::System.Data.DataColumn("ws", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnws);
                this.columncjg = new global::System.Data.DataColumn("cjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjg);
                this.columnsheng = new global::System.Data.DataColumn("sheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsheng);
                this.columnshi = new global::System.Data.DataColumn("shi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshi);
                this.columnzjlx = new global::System.Data.DataColumn("zjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjlx);
                this.columnqiangchicd = new global::System.Data.DataColumn("qiangchicd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqiangchicd);
                this.columndjbz = new global::System.Data.DataColumn("djbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbz);
                this.columntdbz = new global::System.Data.DataColumn("tdbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdbz);
                this.columnxdbz = new global::System.Data.DataColumn("xdbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdbz);
                this.columnxinghzz = new global::System.Data.DataColumn("xinghzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxinghzz);
                this.columnzhishowe = new global::System.Data.DataColumn("zhishowe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhishowe);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnpxph = new global::System.Data.DataColumn("pxph", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnpxph.AutoIncrement = true;
                this.columnpxph.AutoIncrementSeed = 1;
                this.columnpxph.AutoIncrementStep = 1;
                base.Columns.Add(this.columnpxph);
                this.columncjlb = new global::System.Data.DataColumn("cjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjlb);
                this.columngdyj = new global::System.Data.DataColumn("gdyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdyj);
                this.columnjmgx = new global::System.Data.DataColumn("jmgx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjmgx);
                this.columnjwb = new global::System.Data.DataColumn("jwb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwb);
                this.columnsec = new global::System.Data.DataColumn("sec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec);
                this.columnSFZZC = new global::System.Data.DataColumn("SFZZC", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSFZZC.MaxLength = 4;
                base.Columns.Add(this.columnSFZZC);
                this.columnIsJzhzz = new global::System.Data.DataColumn("IsJzhzz", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnIsJzhzz.MaxLength = 5;
                base.Columns.Add(this.columnIsJzhzz);
                this.columnSFBH = new global::System.Data.DataColumn("SFBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBH);
                this.columnPZCJKH = new global::System.Data.DataColumn("PZCJKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZCJKH);
                this.columnBZCJLB = new global::System.Data.DataColumn("BZCJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCJLB);
                this.columnTKXM = new global::System.Data.DataColumn("TKXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTKXM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpxph}, true));
            }
        }
    }
}

#pragma warning restore 1591
