#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ygsb_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnzxbbh = new global::System.Data.DataColumn("zxbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbbh);
                this.columnfbrq = new global::System.Data.DataColumn("fbrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbrq);
                this.columnldsh = new global::System.Data.DataColumn("ldsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldsh);
                this.columnzpfsf = new global::System.Data.DataColumn("zpfsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpfsf);
                this.columnzpbmr = new global::System.Data.DataColumn("zpbmr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpbmr);
                this.columnzpzw = new global::System.Data.DataColumn("zpzw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpzw);
                this.columnzpbmrq = new global::System.Data.DataColumn("zpbmrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpbmrq);
                this.columnszhy = new global::System.Data.DataColumn("szhy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszhy);
                this.columntzbmclsf = new global::System.Data.DataColumn("tzbmclsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzbmclsf);
                this.columntzbmcd = new global::System.Data.DataColumn("tzbmcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzbmcd);
                this.columntzbmr = new global::System.Data.DataColumn("tzbmr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzbmr);
                this.columngzrwysqred = new global::System.Data.DataColumn("gzrwysqred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzrwysqred);
                this.columngzrwysq = new global::System.Data.DataColumn("gzrwysq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzrwysq);
                this.columntzbmrq = new global::System.Data.DataColumn("tzbmrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzbmrq);
                this.columntxbb = new global::System.Data.DataColumn("txbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxbb);
                this.columnlhgldd = new global::System.Data.DataColumn("lhgldd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhgldd);
                this.columnscfsyy = new global::System.Data.DataColumn("scfsyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscfsyy);
                this.columnsjsm = new global::System.Data.DataColumn("sjsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjsm);
                this.columnjsrxm = new global::System.Data.DataColumn("jsrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsrxm);
                this.columncczl = new global::System.Data.DataColumn("cczl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncczl);
                this.columndlbzxrxm = new global::System.Data.DataColumn("dlbzxrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlbzxrxm);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnbgrxm = new global::System.Data.DataColumn("bgrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrxm);
                this.columnbgrrq = new global::System.Data.DataColumn("bgrrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrrq);
                this.columnsjbgsm = new global::System.Data.DataColumn("sjbgsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbgsm);
                this.columnbgrxm1 = new global::System.Data.DataColumn("bgrxm1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrxm1);
                this.columnbgrrq1 = new global::System.Data.DataColumn("bgrrq1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrrq1);
                this.columnbgrz = new global::System.Data.DataColumn("bgrz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrz);
                this.columnbgrz1 = new global::System.Data.DataColumn("bgrz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrz1);
                this.columnsjsphbgdh = new global::System.Data.DataColumn("sjsphbgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjsphbgdh);
                this.columntxgnr = new global::System.Data.DataColumn("txgnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxgnr);
                this.columntxrxm = new global::System.Data.DataColumn("txrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxrxm);
                this.columntxrrq = new global::System.Data.DataColumn("txrrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxrrq);
                this.columntxbz = new global::System.Data.DataColumn("txbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxbz);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columntysl = new global::System.Data.DataColumn("tysl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntysl);
                this.columnbmjh = new global::System.Data.DataColumn("bmjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmjh);
                this.columncjqk = new global::System.Data.DataColumn("cjqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjqk);
                this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly);
                this.columnyj = new global::System.Data.DataColumn("yj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyj);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnsworksid = new global::System.Data.DataColumn("sworksid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsworksid);
                this.columnlhwjid = new global::System.Data.DataColumn("lhwjid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhwjid);
                this.hm = new global::System.Data.DataColumn("hm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hm);
                this.C1 = new global::System.Data.DataColumn("C1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C1);
                this.js = new global::System.Data.DataColumn("js", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.js);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK__YGSB_SB__3214EC06490A4C71", new global::System.Data.DataColumn[] {
                                this.hm}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = 1;
                this.columnid.AutoIncrementStep = 1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columndjh.MaxLength = 20;
                this.columnlx.MaxLength = 20;
                this.columnzxbbh.MaxLength = 20;
                this.columnzpfsf.MaxLength = 20;
                this.columnzpbmr.MaxLength = 20;
                this.columnzpzw.MaxLength = 20;
                this.columnszhy.MaxLength = 20;
                this.columntzbmclsf.MaxLength = 20;
                this.columntzbmcd.MaxLength = 20;
                this.columntzbmr.MaxLength = 20;
                this.columngzrwysqred.MaxLength = 20;
                this.columngzrwysq.MaxLength = 20;
                this.columntxbb.MaxLength = 20;
                this.columnlhgldd.MaxLength = 20;
                this.columnscfsyy.MaxLength = 600;
                this.columnsjsm.MaxLength = 20;
                this.columnjsrxm.MaxLength = 20;
                this.columncczl.MaxLength = 20;
                this.columndlbzxrxm.MaxLength = 20;
                this.columnbeizhu.MaxLength = 20;
                this.columnbgrxm.MaxLength = 20;
                this.columnsjbgsm.MaxLength = 20;
                this.columnbgrxm1.MaxLength = 20;
                this.columnbgrz.MaxLength = 20;
                this.columnbgrz1.MaxLength = 20;
                this.columnsjsphbgdh.MaxLength = 20;
                this.columntxgnr.MaxLength = 20;
                this.columntxrxm.MaxLength = 20;
                this.columntxbz.MaxLength = 60;
                this.columnclr.MaxLength = 20;
                this.columntysl.MaxLength = 20;
                this.columnbmjh.MaxLength = 20;
                this.columncjqk.MaxLength = 1;
                this.columnly.MaxLength = 20;
                this.columnyj.MaxLength = 20;
                this.columnzj.MaxLength = 20;
                this.hm.AllowDBNull = false;
                this.hm.Unique = true;
                this.hm.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
