#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : global::System.Data.DataSet{
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnrdpch = new global::System.Data.DataColumn("rdpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdpch);
                this.columnrdserial = new global::System.Data.DataColumn("rdserial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdserial);
                this.columnjglxdm = new global::System.Data.DataColumn("jglxdm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjglxdm);
                this.columnjgbm = new global::System.Data.DataColumn("jgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgbm);
                this.columnsgbh = new global::System.Data.DataColumn("sgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgbh);
                this.columnjqdm = new global::System.Data.DataColumn("jqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqdm);
                this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj);
                this.columndd = new global::System.Data.DataColumn("dd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndd);
                this.columnsgsj = new global::System.Data.DataColumn("sgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgsj);
                this.columnsgdssj = new global::System.Data.DataColumn("sgdssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdssj);
                this.columnglcllx = new global::System.Data.DataColumn("glcllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglcllx);
                this.columngllx = new global::System.Data.DataColumn("_gllxLeX9eNUD2t", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngllx);
                this.columnsgd = new global::System.Data.DataColumn("sgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgd);
                this.columngjd = new global::System.Data.DataColumn("gjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjd);
                this.columnsgfsdm = new global::System.Data.DataColumn("sgfsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgfsdm);
                this.columnwzlxdm = new global::System.Data.DataColumn("wzlxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzlxdm);
                this.columngpsbj = new global::System.Data.DataColumn("gpsbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpsbj);
                this.columnwzlx_bak1 = new global::System.Data.DataColumn("wzlx_bak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzlx_bak1);
                this.columnwzlx_bak2 = new global::System.Data.DataColumn("wzlx_bak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzlx_bak2);
                this.columnfzjgdm = new global::System.Data.DataColumn("fzjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjgdm);
                this.columnfzjgdm_bak1 = new global::System.Data.DataColumn("fzjgdm_bak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjgdm_bak1);
                this.columnfzjgdm_bak2 = new global::System.Data.DataColumn("fzjgdm_bak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzjgdm_bak2);
                this.columngclxdm = new global::System.Data.DataColumn("gclxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngclxdm);
                this.columngclxdm_bak1 = new global::System.Data.DataColumn("gclxdm_bak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngclxdm_bak1);
                this.columngclxdm_bak2 = new global::System.Data.DataColumn("gclxdm_bak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngclxdm_bak2);
                this.columnsgdd = new global::System.Data.DataColumn("sgdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdd);
                this.columnsgdddms = new global::System.Data.DataColumn("sgdddms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdddms);
                this.columnlukd = new global::System.Data.DataColumn("lukd", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlukd);
                this.columnsgms = new global::System.Data.DataColumn("sgms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgms);
                this.columnsgyyzrdw = new global::System.Data.DataColumn("sgyyzrdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgyyzrdw);
                this.columnzhylcsdm = new global::System.Data.DataColumn("zhylcsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhylcsdm);
                this.columnqx = new global::System.Data.DataColumn("qx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqx);
                this.columnfwms = new global::System.Data.DataColumn("fwms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwms);
                this.columnfwdm = new global::System.Data.DataColumn("fwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwdm);
                this.columnsage = new global::System.Data.DataColumn("sage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsage);
                this.columncphm = new global::System.Data.DataColumn("cphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncphm);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnzjcx = new global::System.Data.DataColumn("zjcx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjcx);
                this.columngzbj = new global::System.Data.DataColumn("gzbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbj);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columnhbzldm = new global::System.Data.DataColumn("hbzldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhbzldm);
                this.columnsgdmkc = new global::System.Data.DataColumn("sgdmkc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgdmkc);
                this.columncllxdm = new global::System.Data.DataColumn("cllxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncllxdm);
                this.columnglcllx_bak1 = new global::System.Data.DataColumn("glcllx_bak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglcllx_bak1);
                this.columnglcllx_bak2 = new global::System.Data.DataColumn("glcllx_bak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglcllx_bak2);
                this.columnxlmc = new global::System.Data.DataColumn("xlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxlmc);
                this.columnrdms = new global::System.Data.DataColumn("rdms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdms);
                this.columnglrjdm = new global::System.Data.DataColumn("glrjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglrjdm);
                this.columnglfsfl = new global::System.Data.DataColumn("glfsfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglfsfl);
                this.columnglfsfl_bak1 = new global::System.Data.DataColumn("glfsfl_bak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglfsfl_bak1);
                this.columnglfsfl_bak2 = new global::System.Data.DataColumn("glfsfl_bak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglfsfl_bak2);
                this.columnghfsfl = new global::System.Data.DataColumn("ghfsfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfsfl);
                this.columngzdbh = new global::System.Data.DataColumn("gzdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdbh);
                this.columnfwztbj = new global::System.Data.DataColumn("fwztbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwztbj);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.columnlasj = new global::System.Data.DataColumn("lasj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlasj);
                this.columnlash = new global::System.Data.DataColumn("lash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlash);
                this.columnsydhbh = new global::System.Data.DataColumn("sydhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsydhbh);
                this.columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrsj);
                this.columnlrdwdm = new global::System.Data.DataColumn("lrdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrdwdm);
                this.columnzhsgsj = new global::System.Data.DataColumn("zhsgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhsgsj);
                this.columnrrmc = new global::System.Data.DataColumn("rrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrrmc);
                this.columnzrrdm = new global::System.Data.DataColumn("zrrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrrdm);
                this.columnssdw = new global::System.Data.DataColumn("ssdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdw);
                this.columnzxsdw = new global::System.Data.DataColumn("zxsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxsdw);
                this.columnqcrwz = new global::System.Data.DataColumn("qcrwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcrwz);
                this.columngclx = new global::System.Data.DataColumn("gclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngclx);
                this.columnllfsdm = new global::System.Data.DataColumn("llfsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllfsdm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnrdpch}, true));
                this.columnrdpch.AllowDBNull = false;
                this.columnrdpch.Unique = true;
                this.columnrdpch.MaxLength = 2147483647;
                this.columnrdserial.MaxLength = 6;
                this.columnjgbm.MaxLength = 20;
                this.columnsgbh.MaxLength = 20;
                this.columnjqdm.MaxLength = 80;
                this.columnsj.MaxLength = 50;
                this.columndd.MaxLength = 18;
                this.columnsgsj.MaxLength = 20;
                this.columnsgdssj.MaxLength = 16;
                this.columnglcllx.MaxLength = 6;
                this.columngllx.MaxLength = 60;
                this.columnsgd.MaxLength = 300;
                this.columngjd.MaxLength = 300;
                this.columnsgfsdm.MaxLength = 1;
                this.columnwzlxdm.MaxLength = 11;
                this.columngpsbj.MaxLength = 30;
                this.columnwzlx_bak1.MaxLength = 20;
                this.columnwzlx_bak2.MaxLength = 3;
                this.columnfzjgdm.MaxLength = 4;
                this.columnfzjgdm_bak1.MaxLength = 2;
                this.columnfzjgdm_bak2.MaxLength = 1;
                this.columngclxdm.MaxLength = 30;
                this.columngclxdm_bak1.MaxLength = 2;
                this.columngclxdm_bak2.MaxLength = 80;
                this.columnsgdd.MaxLength = 60;
                this.columnsgdddms.MaxLength = 50;
                this.columnsgyyzrdw.MaxLength = 20;
                this.columnzhylcsdm.MaxLength = 150;
                this.columnqx.MaxLength = 30;
                this.columnfwms.MaxLength = 60;
                this.columnfwdm.MaxLength = 30;
                this.columnsage.MaxLength = 20;
                this.columncphm.MaxLength = 20;
                this.columnlxdh.MaxLength = 30;
                this.columnzjcx.MaxLength = 20;
                this.columngzbj.MaxLength = 20;
                this.columncph.MaxLength = 1;
                this.columnhbzldm.MaxLength = 1;
                this.columnsgdmkc.MaxLength = 30;
                this.columncllxdm.MaxLength = 50;
                this.columnglcllx_bak1.MaxLength = 50;
                this.columnglcllx_bak2.MaxLength = 30;
                this.columnxlmc.MaxLength = 30;
                this.columnrdms.MaxLength = 200;
                this.columnglrjdm.MaxLength = 240;
                this.columnglfsfl.MaxLength = 20;
                this.columnglfsfl_bak1.MaxLength = 20;
                this.columnglfsfl_bak2.MaxLength = 1;
                this.columnghfsfl.MaxLength = 100;
                this.columngzdbh.MaxLength = 11;
                this.columnfwztbj.MaxLength = 33;
                this.columnbj.MaxLength = 1;
                this.columnlasj.MaxLength = 2;
                this.columnlash.MaxLength = 32;
                this.columnsydhbh.MaxLength = 1;
                this.columnlrdwdm.MaxLength = 11;
                this.columnzhsgsj.MaxLength = 200;
                this.columnrrmc.MaxLength = 11;
                this.columnzrrdm.MaxLength = 200;
                this.columnssdw.MaxLength = 1;
                this.columnzxsdw.MaxLength = 1;
                this.columnqcrwz.MaxLength = 20;
                this.columngclx.MaxLength = 1;
                this.columnllfsdm.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
