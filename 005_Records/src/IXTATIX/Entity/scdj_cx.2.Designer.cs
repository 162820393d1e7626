#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_cx : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnzwId = new global::System.Data.DataColumn("zwId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwId);
                this.columnzhdj = new global::System.Data.DataColumn("zhdj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhdj);
                this.columnpjdj = new global::System.Data.DataColumn("pjdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjdj);
                this.columnfmdj = new global::System.Data.DataColumn("fmdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdj);
                this.columnspbm = new global::System.Data.DataColumn("spbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnlrbz = new global::System.Data.DataColumn("lrbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrbz);
                this.columnxgbz = new global::System.Data.DataColumn("xgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgbz);
                this.columnsczd = new global::System.Data.DataColumn("sczd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczd);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnpjmc = new global::System.Data.DataColumn("pjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjmc);
                this.columnfmmc = new global::System.Data.DataColumn("fmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmmc);
                this.columnspjc = new global::System.Data.DataColumn("spjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjc);
                this.columnspszd = new global::System.Data.DataColumn("spszd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspszd);
                this.columnwqj = new global::System.Data.DataColumn("wqj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwqj);
                this.columndlsl = new global::System.Data.DataColumn("dlsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlsl);
                this.columnjcjsl = new global::System.Data.DataColumn("jcjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcjsl);
                this.columnlsj = new global::System.Data.DataColumn("lsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsj);
                this.columnkz = new global::System.Data.DataColumn("kz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkz);
                this.columncxbz = new global::System.Data.DataColumn("cxbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxbz);
                this.columnkclb = new global::System.Data.DataColumn("kclb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkclb);
                this.columnczyh = new global::System.Data.DataColumn("czyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczyh);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnxjczy = new global::System.Data.DataColumn("xjczy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxjczy);
                this.columnxgczyh = new global::System.Data.DataColumn("xgczyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgczyh);
                this.columnxgczy = new global::System.Data.DataColumn("xgczy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgczy);
                this.columnhjdj = new global::System.Data.DataColumn("hjdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjdj);
                this.columnhjmc = new global::System.Data.DataColumn("hjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjmc);
                this.columnjyfw = new global::System.Data.DataColumn("jyfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyfw);
                this.columnlrdwdm = new global::System.Data.DataColumn("lrdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrdwdm);
                this.columnxgdwdm = new global::System.Data.DataColumn("xgdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgdwdm);
                this.columnGYSDM = new global::System.Data.DataColumn("GYSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSDM);
                this.columnPBTM = new global::System.Data.DataColumn("PBTM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPBTM);
                this.columnzjcs = new global::System.Data.DataColumn("zjcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjcs);
                this.columnjxfs = new global::System.Data.DataColumn("jxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxfs);
                this.columnbzqx = new global::System.Data.DataColumn("bzqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqx);
                this.columnbzqxdw = new global::System.Data.DataColumn("bzqxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqxdw);
                this.columnbzh = new global::System.Data.DataColumn("bzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzh);
                this.columncdcs = new global::System.Data.DataColumn("cdcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdcs);
                this.columnbzfs = new global::System.Data.DataColumn("bzfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzfs);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnHH = new global::System.Data.DataColumn("HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH);
                this.columnGL = new global::System.Data.DataColumn("GL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGL);
                this.columnGLS = new global::System.Data.DataColumn("GLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLS);
                this.columncbjg = new global::System.Data.DataColumn("cbjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbjg);
                this.columnjzmc = new global::System.Data.DataColumn("jzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzmc);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columnjsdw = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnjcwps = new global::System.Data.DataColumn("jcwps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcwps);
                this.columnjcwzs = new global::System.Data.DataColumn("jcwzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcwzs);
                this.__SIZE = new global::System.Data.DataColumn("__SIZE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.__SIZE);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnJnum = new global::System.Data.DataColumn("Jnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJnum);
                this.columnsczddm = new global::System.Data.DataColumn("sczddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsczddm);
                this.columnspbq = new global::System.Data.DataColumn("spbq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbq);
                this.columncsdm = new global::System.Data.DataColumn("csdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsdm);
                this.columnUnits = new global::System.Data.DataColumn("Units", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columngl_old = new global::System.Data.DataColumn("gl_old", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngl_old);
                this.columndj_old = new global::System.Data.DataColumn("dj_old", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj_old);
                this.columnczy_old = new global::System.Data.DataColumn("czy_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy_old);
                this.columnzdsj_old = new global::System.Data.DataColumn("zdsj_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj_old);
                this.columnxgsj_old = new global::System.Data.DataColumn("xgsj_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj_old);
                this.columnxgczy_old = new global::System.Data.DataColumn("xgczy_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgczy_old);
                this.columnunion_sign = new global::System.Data.DataColumn("union_sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunion_sign);
                this.columnllz = new global::System.Data.DataColumn("llz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllz);
                this.columnbzxslj = new global::System.Data.DataColumn("bzxslj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzxslj);
                this.columnbzxslx = new global::System.Data.DataColumn("bzxslx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzxslx);
                this.columnpsj_wbbz = new global::System.Data.DataColumn("psj_wbbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsj_wbbz);
                this.columnjz = new global::System.Data.DataColumn("jz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjz);
                this.columnfb_txt = new global::System.Data.DataColumn("fb_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_txt);
                this.columnfb_wev = new global::System.Data.DataColumn("fb_wev", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_wev);
                this.columnhuiname = new global::System.Data.DataColumn("huiname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhuiname);
                this.columnishs = new global::System.Data.DataColumn("ishs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnishs);
                this.columnzb_klh = new global::System.Data.DataColumn("zb_klh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_klh);
                this.columntax = new global::System.Data.DataColumn("tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntax);
                this.columncqpid = new global::System.Data.DataColumn("cqpid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqpid);
                this.columnzklb = new global::System.Data.DataColumn("zklb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzklb);
                this.columnsccj = new global::System.Data.DataColumn("sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsccj);
                this.columnllcs = new global::System.Data.DataColumn("llcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllcs);
                this.columnDSR = new global::System.Data.DataColumn("DSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSR);
                this.columnDDR = new global::System.Data.DataColumn("DDR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDR);
                this.columnhz_spdm = new global::System.Data.DataColumn("hz_spdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhz_spdm);
                this.columndlr = new global::System.Data.DataColumn("dlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlr);
                this.columnzdpc = new global::System.Data.DataColumn("zdpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdpc);
                this.columndlsl2 = new global::System.Data.DataColumn("dlsl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlsl2);
                this.columnuserdefine = new global::System.Data.DataColumn("userdefine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserdefine);
                this.columnMPID = new global::System.Data.DataColumn("MPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPID);
                this.columnjlf = new global::System.Data.DataColumn("jlf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlf);
                this.columnfpdh = new global::System.Data.DataColumn("fpdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdh);
                this.columntzbh = new global::System.Data.DataColumn("tzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzbh);
                this.columnUnion_ver = new global::System.Data.DataColumn("Union_ver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnion_ver);
                this.columnjg_dz = new global::System.Data.DataColumn("jg_dz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg_dz);
                this.columnpzcs = new global::System.Data.DataColumn("pzcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzcs);
                this.columnlj = new global::System.Data.DataColumn("lj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj);
                this.columncpch = new global::System.Data.DataColumn("cpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpch);
                this.columnrs = new global::System.Data.DataColumn("rs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrs);
                this.columngjbz = new global::System.Data.DataColumn("gjbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjbz);
                this.columnzkl2 = new global::System.Data.DataColumn("zkl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkl2);
                this.columnzkl28 = new global::System.Data.DataColumn("zkl28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkl28);
                this.columnshbz = new global::System.Data.DataColumn("shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columndybz = new global::System.Data.DataColumn("dybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndybz);
                this.columnkj = new global::System.Data.DataColumn("kj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj);
                this.columngys = new global::System.Data.DataColumn("gys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                this.columnrklb = new global::System.Data.DataColumn("rklb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrklb);
                this.columnSign = new global::System.Data.DataColumn("Sign", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSign);
                this.columnTZHh = new global::System.Data.DataColumn("TZHh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZHh);
                this.columntjsl = new global::System.Data.DataColumn("tjsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsl);
                this.columnbzgg = new global::System.Data.DataColumn("bzgg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgg);
                this.columnscdjtz = new global::System.Data.DataColumn("scdjtz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscdjtz);
                this.columnjcts = new global::System.Data.DataColumn("jcts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcts);
                this.columncdsl = new global::System.Data.DataColumn("cdsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdsl);
                this.columnkc = new global::System.Data.DataColumn("kc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc);
            }
        }
    }
}

#pragma warning restore 1591
