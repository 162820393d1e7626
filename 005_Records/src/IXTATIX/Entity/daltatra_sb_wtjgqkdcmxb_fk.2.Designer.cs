#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_fk : global::System.Data.DataSet 
        {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_fkRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.cjrq = new global::System.Data.DataColumn("cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjrq);
                this.cjrid = new global::System.Data.DataColumn("cjrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjrid);
                this.cjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjr);
                this.cjbmid = new global::System.Data.DataColumn("cjbmid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjbmid);
                this.cjbm = new global::System.Data.DataColumn("cjbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cjbm);
                this.wtjgqkdcid = new global::System.Data.DataColumn("wtjgqkdcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wtjgqkdcid);
                this.dwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dwbh);
                this.dwlrid = new global::System.Data.DataColumn("dwlrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dwlrid);
                this.dwlrmc = new global::System.Data.DataColumn("dwlrmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dwlrmc);
                this.dwzsdm = new global::System.Data.DataColumn("dwzsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dwzsdm);
                this.jgdz = new global::System.Data.DataColumn("jgdz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jgdz);
                this.czzgbm = new global::System.Data.DataColumn("czzgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czzgbm);
                this.jtlrqk = new global::System.Data.DataColumn("jtlrqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jtlrqk);
                this.py = new global::System.Data.DataColumn("py", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.py);
                this.sgxkz = new global::System.Data.DataColumn("sgxkz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sgxkz);
                this.wfjdfl = new global::System.Data.DataColumn("wfjdfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wfjdfl);
                this.zy = new global::System.Data.DataColumn("zy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zy);
                this.lrlb = new global::System.Data.DataColumn("lrlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lrlb);
                this.byrq = new global::System.Data.DataColumn("byrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.byrq);
                this.lxdz = new global::System.Data.DataColumn("lxdz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxdz);
                this.dzy = new global::System.Data.DataColumn("dzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dzy);
                this.dzed = new global::System.Data.DataColumn("dzed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.dzed);
                this.wfjdfs = new global::System.Data.DataColumn("wfjdfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wfjdfs);
                this.czz = new global::System.Data.DataColumn("czz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.czz);
                this.wfjfwdm = new global::System.Data.DataColumn("wfjfwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wfjfwdm);
                this.youRegion1 = new global::System.Data.DataColumn("youRegion1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.youRegion1);
                this.jdqd = new global::System.Data.DataColumn("jdqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jdqd);
                this.zzbm = new global::System.Data.DataColumn("zzbm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zzbm);
                this.ja = new global::System.Data.DataColumn("ja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ja);
                this.sfda = new global::System.Data.DataColumn("sfda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sfda);
                this.wfjhxwsl = new global::System.Data.DataColumn("wfjhxwsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wfjhxwsl);
                this.wfjhxwfs = new global::System.Data.DataColumn("wfjhxwfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wfjhxwfs);
                this.wqa = new global::System.Data.DataColumn("wqa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wqa);
                this.lxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxdh);
                this.fddbrzjlxdm = new global::System.Data.DataColumn("fddbrzjlxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fddbrzjlxdm);
                this.fddbrzjhm = new global::System.Data.DataColumn("fddbrzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fddbrzjhm);
                this.fddbrmc = new global::System.Data.DataColumn("fddbrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fddbrmc);
                this.infostatus = new global::System.Data.DataColumn("infostatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.infostatus);
                this.stime = new global::System.Data.DataColumn("stime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stime);
                this.zdcps = new global::System.Data.DataColumn("zdcps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zdcps);
                this.qtw = new global::System.Data.DataColumn("qtw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qtw);
                this.qtzdzz = new global::System.Data.DataColumn("qtzdzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qtzdzz);
                this.zylx = new global::System.Data.DataColumn("zylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zylx);
                this.xbje = new global::System.Data.DataColumn("xbje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xbje);
                this.nf = new global::System.Data.DataColumn("nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nf);
                this.xssr = new global::System.Data.DataColumn("xssr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xssr);
                this.qylxdm = new global::System.Data.DataColumn("qylxdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qylxdm);
                this.rksj = new global::System.Data.DataColumn("rksj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rksj);
                this.sbr = new global::System.Data.DataColumn("sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbr);
                this.sbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbrq);
                this.spr = new global::System.Data.DataColumn("spr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.spr);
                this.spzt = new global::System.Data.DataColumn("spzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.spzt);
                this.sporgm = new global::System.Data.DataColumn("sporgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sporgm);
                this.spsj = new global::System.Data.DataColumn("spsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.spsj);
                this.spyj = new global::System.Data.DataColumn("spyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.spyj);
                this.blqzmfss = new global::System.Data.DataColumn("blqzmfss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.blqzmfss);
                this.spwh = new global::System.Data.DataColumn("spwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.spwh);
                this.ajlb = new global::System.Data.DataColumn("ajlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ajlb);
                this.ajxz = new global::System.Data.DataColumn("ajxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ajxz);
                this.ajsj = new global::System.Data.DataColumn("ajsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ajsj);
                this.ay = new global::System.Data.DataColumn("ay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ay);
                this.ajayfl = new global::System.Data.DataColumn("ajayfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ajayfl);
                this.qsnx = new global::System.Data.DataColumn("qsnx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qsnx);
                this.zcmd = new global::System.Data.DataColumn("zcmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zcmd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = "id";
                this.columnid.MaxLength = 2147483647;
                this.columnbh.Caption = "bh";
                this.columnbh.MaxLength = 6;
                this.cjrq.Caption = "cjrq";
                this.cjrq.MaxLength = 4;
                this.cjrid.Caption = "cjrid";
                this.cjrid.MaxLength = 10;
                this.cjr.Caption = "cjr";
                this.cjr.MaxLength = 30;
                this.cjbmid.Caption = "cjbmid";
                this.cjbmid.MaxLength = 30;
                this.cjbm.Caption = "cjbm";
                this.cjbm.MaxLength = 20;
                this.wtjgqkdcid.Caption = "wtjgqkdcid";
                this.wtjgqkdcid.MaxLength = 20;
                this.dwbh.Caption = "dwbh";
                this.dwbh.MaxLength = 30;
                this.dwlrid.Caption = "dwlrid";
                this.dwlrid.MaxLength = 30;
                this.dwlrmc.Caption = "dwlrmc";
                this.dwzsdm.Caption = "dwzsdm";
                this.dwzsdm.MaxLength = 8;
                this.jgdz.Caption = "jgdz";
                this.czzgbm.Caption = "czzgbm";
                this.czzgbm.MaxLength = 10;
                this.jtlrqk.Caption = "jtlrqk";
                this.jtlrqk.MaxLength = 20;
                this.py.Caption = "py";
                this.py.MaxLength = 20;
                this.sgxkz.Caption = "sgxkz";
                this.wfjdfl.Caption = "wfjdfl";
                this.wfjdfl.MaxLength = 20;
                this.zy.Caption = "zy";
                this.lrlb.Caption = "lrlb";
                this.lrlb.MaxLength = 8;
                this.byrq.Caption = "byrq";
                this.lxdz.Caption = "lxdz";
                this.dzy.Caption = "dzy";
                this.dzy.MaxLength = 30;
                this.dzed.Caption = "dzed";
                this.wfjdfs.Caption = "wfjdfs";
                this.czz.Caption = "czz";
                this.czz.MaxLength = 10;
                this.wfjfwdm.Caption = "wfjfwdm";
                this.wfjfwdm.MaxLength = 10;
                this.youRegion1.Caption = "youRegion1";
                this.youRegion1.MaxLength = 20;
                this.jdqd.Caption = "jdqd";
                this.jdqd.MaxLength = 20;
                this.zzbm.Caption = "zzbm";
                this.ja.Caption = "ja";
                this.ja.MaxLength = 30;
                this.sfda.Caption = "sfda";
                this.sfda.MaxLength = 30;
                this.wfjhxwsl.Caption = "wfjhxwsl";
                this.wfjhxwsl.MaxLength = 30;
                this.wfjhxwfs.Caption = "wfjhxwfs";
                this.wfjhxwfs.MaxLength = 20;
                this.wqa.Caption = "wqa";
                this.wqa.MaxLength = 30;
                this.lxdh.Caption = "lxdh";
                this.lxdh.MaxLength = 20;
                this.fddbrzjlxdm.Caption = "fddbrzjlxdm";
                this.fddbrzjlxdm.MaxLength = 30;
                this.fddbrzjhm.Caption = "fddbrzjhm";
                this.fddbrzjhm.MaxLength = 30;
                this.fddbrmc.Caption = "fddbrmc";
                this.fddbrmc.MaxLength = 30;
                this.infostatus.Caption = "infostatus";
                this.infostatus.MaxLength = 20;
                this.stime.Caption = "stime";
                this.stime.MaxLength = 20;
                this.zdcps.Caption = "zdcps";
                this.qtw.Caption = "qtw";
                this.qtw.MaxLength = 30;
                this.qtzdzz.Caption = "qtzdzz";
                this.qtzdzz.MaxLength = 10;
                this.zylx.Caption = "zylx";
                this.zylx.MaxLength = 30;
                this.xbje.Caption = "xbje";
                this.xbje.MaxLength = 20;
                this.nf.Caption = "nf";
                this.nf.MaxLength = 30;
                this.xssr.Caption = "xssr";
                this.qylxdm.Caption = "qylxdm";
                this.rksj.Caption = "rksj";
                this.sbr.Caption = "sbr";
                this.sbr.MaxLength = 30;
                this.sbrq.Caption = "sbrq";
                this.sbrq.MaxLength = 30;
                this.spr.Caption = "spr";
                this.spzt.Caption = "spzt";
                this.spzt.MaxLength = 10;
                this.sporgm.Caption = "sporgm";
                this.sporgm.MaxLength = 16;
                this.spsj.Caption = "spsj";
                this.spsj.MaxLength = 30;
                this.spyj.Caption = "spyj";
                this.spyj.MaxLength = 10;
                this.blqzmfss.Caption = "blqzmfss";
                this.blqzmfss.MaxLength = 30;
                this.spwh.Caption = "spwh";
                this.spwh.MaxLength = 20;
                this.ajlb.Caption = "ajlb";
                this.ajlb.MaxLength = 200;
                this.ajxz.Caption = "ajxz";
                this.ajxz.MaxLength = 1;
                this.ajsj.Caption = "ajsj";
                this.ajsj.MaxLength = 1;
                this.ay.Caption = "ay";
                this.ay.MaxLength = 1;
                this.ajayfl.Caption = "ajayfl";
                this.ajayfl.MaxLength = 75;
                this.qsnx.Caption = "qsnx";
                this.qsnx.MaxLength = 1;
                this.zcmd.Caption = "zcmd";
                this.zcmd.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_TablePropName", "_daltatra_sb_wtjgqkdcmxb_fk");
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_wtjgqkdcmxb_fk");
            }
        }
    }
}

#pragma warning restore 1591
