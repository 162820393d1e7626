#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columngzzx_id = new global::System.Data.DataColumn("gzzx_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzzx_id);
                this.columnfzqybh = new global::System.Data.DataColumn("fzqybh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzqybh);
                this.columnbgrq = new global::System.Data.DataColumn("bgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrq);
                this.columnbgdh = new global::System.Data.DataColumn("bgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdh);
                this.columngdmc = new global::System.Data.DataColumn("gdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdmc);
                this.columnzynr = new global::System.Data.DataColumn("zynr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzynr);
                this.columnzyr = new global::System.Data.DataColumn("zyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyr);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnbgjynr = new global::System.Data.DataColumn("bgjynr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgjynr);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnmodi_user = new global::System.Data.DataColumn("modi_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodi_user);
                this.columnmodi_time = new global::System.Data.DataColumn("modi_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodi_time);
                this.columndel_user = new global::System.Data.DataColumn("del_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndel_user);
                this.columndel_time = new global::System.Data.DataColumn("del_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndel_time);
                this.columncreate_name = new global::System.Data.DataColumn("create_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_name);
                this.columncreate_stamp = new global::System.Data.DataColumn("create_stamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_stamp);
                this.columndtlbh = new global::System.Data.DataColumn("dtlbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtlbh);
                this.columncggh = new global::System.Data.DataColumn("cggh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncggh);
                this.columndwqx = new global::System.Data.DataColumn("dwqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwqx);
                this.columnrkdh = new global::System.Data.DataColumn("rkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkdh);
                this.columndtdh = new global::System.Data.DataColumn("dtdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtdh);
                this.columngdbm = new global::System.Data.DataColumn("gdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdbm);
                this.columntxno = new global::System.Data.DataColumn("txno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxno);
                this.columngx_no = new global::System.Data.DataColumn("gx_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx_no);
                this.columnlc_id = new global::System.Data.DataColumn("lc_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc_id);
                this.columnstored_yn = new global::System.Data.DataColumn("stored_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstored_yn);
                this.columnchecked_yn = new global::System.Data.DataColumn("checked_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecked_yn);
                this.columnzysl = new global::System.Data.DataColumn("zysl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzysl);
                this.columnzydj = new global::System.Data.DataColumn("zydj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydj);
                this.columnsl_bh = new global::System.Data.DataColumn("sl_bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_bh);
                this.columnje_bh = new global::System.Data.DataColumn("je_bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje_bh);
                this.columncggh_q = new global::System.Data.DataColumn("cggh_q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncggh_q);
                this.columntdbh_q = new global::System.Data.DataColumn("tdbh_q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdbh_q);
                this.columndtdh_q = new global::System.Data.DataColumn("dtdh_q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtdh_q);
                this.columnhgdh_q = new global::System.Data.DataColumn("hgdh_q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgdh_q);
                this.columnxzsl = new global::System.Data.DataColumn("xzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzsl);
                this.columnxzdj = new global::System.Data.DataColumn("xzdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzdj);
                this.columnxzje = new global::System.Data.DataColumn("xzje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzje);
                this.columnzspcdh = new global::System.Data.DataColumn("zspcdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzspcdh);
                this.columnwgspdh = new global::System.Data.DataColumn("wgspdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgspdh);
                this.columnscgh = new global::System.Data.DataColumn("scgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscgh);
                this.columntdbh = new global::System.Data.DataColumn("tdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdbh);
                this.columnodr = new global::System.Data.DataColumn("odr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodr);
                this.columnshfc = new global::System.Data.DataColumn("shfc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshfc);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columnwjb = new global::System.Data.DataColumn("wjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjb);
                this.columnwgdjh = new global::System.Data.DataColumn("wgdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgdjh);
                this.columnwzdj = new global::System.Data.DataColumn("wzdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzdj);
                this.columnwzdjdw = new global::System.Data.DataColumn("wzdjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzdjdw);
                this.columncksl = new global::System.Data.DataColumn("cksl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl);
                this.columndjdw = new global::System.Data.DataColumn("djdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjdw);
                this.columnjldh = new global::System.Data.DataColumn("jldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldh);
                this.columnpcdh = new global::System.Data.DataColumn("pcdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcdh);
                this.columncwckmc = new global::System.Data.DataColumn("cwckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwckmc);
                this.columncjck = new global::System.Data.DataColumn("cjck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjck);
                this.columnflqx_id = new global::System.Data.DataColumn("flqx_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflqx_id);
                this.columnwgdw = new global::System.Data.DataColumn("wgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgdw);
                this.columndtgd = new global::System.Data.DataColumn("dtgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtgd);
                this.columndtdw = new global::System.Data.DataColumn("dtdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtdw);
                this.columndtdc = new global::System.Data.DataColumn("dtdc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtdc);
                this.columndtpc = new global::System.Data.DataColumn("dtpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtpc);
                this.columndtpp = new global::System.Data.DataColumn("dtpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtpp);
                this.columndtlx = new global::System.Data.DataColumn("dtlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtlx);
                this.columndtgg = new global::System.Data.DataColumn("dtgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtgg);
                this.columnckdrq = new global::System.Data.DataColumn("ckdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdrq);
                this.columnpcsl = new global::System.Data.DataColumn("pcsl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcsl);
                this.columnpczsjgd = new global::System.Data.DataColumn("pczsjgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpczsjgd);
                this.columnpczsjgddw = new global::System.Data.DataColumn("pczsjgddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpczsjgddw);
                this.columnpczylb = new global::System.Data.DataColumn("pczylb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpczylb);
                this.columnpczylbid = new global::System.Data.DataColumn("pczylbid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpczylbid);
                this.columnpca = new global::System.Data.DataColumn("pca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpca);
                this.columnpcaid = new global::System.Data.DataColumn("pcaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcaid);
                this.columnpcstyle = new global::System.Data.DataColumn("pcstyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcstyle);
                this.columnpczylxid = new global::System.Data.DataColumn("pczylxid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpczylxid);
                this.columnpcbz = new global::System.Data.DataColumn("pcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcbz);
                this.columnqfck = new global::System.Data.DataColumn("qfck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqfck);
                this.columntfck = new global::System.Data.DataColumn("tfck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfck);
                this.columnybqf = new global::System.Data.DataColumn("ybqf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnybqf);
                this.columndtpca = new global::System.Data.DataColumn("dtpca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtpca);
                this.columnzwxmmc = new global::System.Data.DataColumn("zwxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwxmmc);
                this.columndmxmid = new global::System.Data.DataColumn("dmxmid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmxmid);
                this.columnclstatus_id = new global::System.Data.DataColumn("clstatus_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclstatus_id);
                this.columncjsl = new global::System.Data.DataColumn("cjsl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsl);
                this.columnyqlh = new global::System.Data.DataColumn("yqlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqlh);
                this.columnyndksjdx = new global::System.Data.DataColumn("yndksjdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyndksjdx);
                this.columnyndksjdy = new global::System.Data.DataColumn("yndksjdy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyndksjdy);
                this.columnjzgy = new global::System.Data.DataColumn("jzgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzgy);
                this.columntszj = new global::System.Data.DataColumn("tszj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszj);
                this.columnyknd = new global::System.Data.DataColumn("yknd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyknd);
            }
        }
    }
}

#pragma warning restore 1591
