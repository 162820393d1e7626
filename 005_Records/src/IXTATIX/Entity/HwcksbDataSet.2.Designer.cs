#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwcksbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnqkbz = new global::System.Data.DataColumn("qkbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqkbz);
                this.columndjbz = new global::System.Data.DataColumn("djbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbz);
                this.columnrkdh = new global::System.Data.DataColumn("rkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkdh);
                this.columnrklsh = new global::System.Data.DataColumn("rklsh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrklsh);
                this.columnrkrq = new global::System.Data.DataColumn("rkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkrq);
                this.columnmdbh = new global::System.Data.DataColumn("mdbh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdbh);
                this.columngysbh = new global::System.Data.DataColumn("gysbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbh);
                this.columndeptcode = new global::System.Data.DataColumn("deptcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptcode);
                this.columnspbh = new global::System.Data.DataColumn("spbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbh);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnjhsl = new global::System.Data.DataColumn("jhsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsl);
                this.columnspj = new global::System.Data.DataColumn("spj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspj);
                this.columnspjxx = new global::System.Data.DataColumn("spjxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjxx);
                this.columnspje = new global::System.Data.DataColumn("spje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspje);
                this.columnlsj = new global::System.Data.DataColumn("lsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsj);
                this.columnlsje = new global::System.Data.DataColumn("lsje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsje);
                this.columnjxsj = new global::System.Data.DataColumn("jxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxsj);
                this.columncjje = new global::System.Data.DataColumn("cjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjje);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.columnyxq = new global::System.Data.DataColumn("yxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxq);
                this.columnrkfs = new global::System.Data.DataColumn("rkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkfs);
                this.columngzid = new global::System.Data.DataColumn("gzid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzid);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgrq = new global::System.Data.DataColumn("xgrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrq);
                this.base_tzdbh = new global::System.Data.DataColumn("base_tzdbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.base_tzdbh);
                this.columnclbz = new global::System.Data.DataColumn("clbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbz);
                this.columnsjfs = new global::System.Data.DataColumn("sjfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjfs);
                this.columnvrfs = new global::System.Data.DataColumn("vrfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvrfs);
                this.columnppbm = new global::System.Data.DataColumn("ppbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppbm);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columnth = new global::System.Data.DataColumn("th", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnth);
                this.columnthh = new global::System.Data.DataColumn("thh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthh);
                this.base_bmbh = new global::System.Data.DataColumn("base_bmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.base_bmbh);
                this.columnypbh = new global::System.Data.DataColumn("ypbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypbh);
                this.columnhj = new global::System.Data.DataColumn("hj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columnjg = new global::System.Data.DataColumn("jg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjg);
                this.columnjsje = new global::System.Data.DataColumn("jsje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsje);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.base_ckbh = new global::System.Data.DataColumn("base_ckbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.base_ckbh);
                this.columnfph = new global::System.Data.DataColumn("fph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfph);
                this.columnbatchno = new global::System.Data.DataColumn("batchno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatchno);
                this.columnje = new global::System.Data.DataColumn("je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnfp = new global::System.Data.DataColumn("fp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp);
                this.columnfpname = new global::System.Data.DataColumn("fpname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpname);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnqkbz}, true));
                this.columnqkbz.AllowDBNull = false;
                this.columnqkbz.Unique = true;
                this.columnqkbz.Caption = "qkbz";
                this.columnqkbz.MaxLength = 2147483647;
                this.columndjbz.Caption = "djbz";
                this.columndjbz.MaxLength = 6;
                this.columnrkdh.Caption = "rkdh";
                this.columnrkdh.MaxLength = 6;
                this.columnrklsh.Caption = "rklsh";
                this.columnrkrq.Caption = "rkrq";
                this.columnrkrq.MaxLength = 4;
                this.columnmdbh.Caption = "mdbh";
                this.columngysbh.Caption = "gysbh";
                this.columngysbh.MaxLength = 20;
                this.columndeptcode.Caption = "deptcode";
                this.columndeptcode.MaxLength = 21;
                this.columnspbh.Caption = "spbh";
                this.columnspbh.MaxLength = 32;
                this.columndw.Caption = "dw";
                this.columndw.MaxLength = 20;
                this.columnjhsl.Caption = "jhsl";
                this.columnjhsl.MaxLength = 4;
                this.columnspj.Caption = "spj";
                this.columnspj.MaxLength = 12;
                this.columnspjxx.Caption = "spjxx";
                this.columnspjxx.MaxLength = 254;
                this.columnspje.Caption = "spje";
                this.columnspje.MaxLength = 50;
                this.columnlsj.Caption = "lsj";
                this.columnlsj.MaxLength = 12;
                this.columnlsje.Caption = "lsje";
                this.columnlsje.MaxLength = 20;
                this.columnjxsj.Caption = "jxsj";
                this.columnjxsj.MaxLength = 8;
                this.columncjje.Caption = "cjje";
                this.columnph.Caption = "ph";
                this.columnph.MaxLength = 50;
                this.columnyxq.Caption = "yxq";
                this.columnyxq.MaxLength = 3;
                this.columnrkfs.Caption = "rkfs";
                this.columnrkfs.MaxLength = 20;
                this.columngzid.Caption = "gzid";
                this.columnbz.Caption = "bz";
                this.columnshr.Caption = "shr";
                this.columndjr.Caption = "djr";
                this.columndjrq.Caption = "djrq";
                this.columnjsfs.Caption = "jsfs";
                this.columnxgr.Caption = "xgr";
                this.columnxgrq.Caption = "xgrq";
                this.base_tzdbh.Caption = "base_tzdbh";
                this.columnclbz.Caption = "clbz";
                this.columnclbz.MaxLength = 30;
                this.columnsjfs.Caption = "sjfs";
                this.columnsjfs.MaxLength = 18;
                this.columnvrfs.Caption = "vrfs";
                this.columnvrfs.MaxLength = 30;
                this.columnppbm.Caption = "ppbm";
                this.columnppbm.MaxLength = 50;
                this.columntj.Caption = "tj";
                this.columntj.MaxLength = 4;
                this.columnth.Caption = "th";
                this.columnth.MaxLength = 6;
                this.columnthh.Caption = "thh";
                this.columnthh.MaxLength = 6;
                this.base_bmbh.Caption = "base_bmbh";
                this.base_bmbh.MaxLength = 4;
                this.columnypbh.Caption = "ypbh";
                this.columnypbh.MaxLength = 6;
                this.columnhj.Caption = "hj";
                this.columnhj.MaxLength = 1;
                this.columnjg.Caption = "jg";
                this.columnjg.MaxLength = 1;
                this.columnjsje.Caption = "jsje";
                this.columnjsje.MaxLength = 200;
                this.columnmc.Caption = "mc";
                this.columnmc.MaxLength = 30;
                this.base_ckbh.Caption = "base_ckbh";
                this.base_ckbh.MaxLength = 2;
                this.columnfph.Caption = "fph";
                this.columnfph.MaxLength = 1;
                this.columnbatchno.Caption = "batchno";
                this.columnbatchno.MaxLength = 1;
                this.columnje.MaxLength = 12;
                this.columnfpname.Caption = "fpname";
                this.columnfpname.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
