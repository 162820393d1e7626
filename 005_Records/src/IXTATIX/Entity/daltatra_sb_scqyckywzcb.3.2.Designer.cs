#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_scqyckywzcb : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnqyskm_bm = new global::System.Data.DataColumn("qyskm_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqyskm_bm);
                this.columnchanpin_bm = new global::System.Data.DataColumn("chanpin_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchanpin_bm);
                this.columncgmsnd_id = new global::System.Data.DataColumn("cgmsnd_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsnd_id);
                this.columnckts_bh = new global::System.Data.DataColumn("daltatra_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_bh);
                this.columnsc_qyckts_bh = new global::System.Data.DataColumn("sc_qyckts_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_qyckts_bh);
                this.columnbb_bm = new global::System.Data.DataColumn("bb_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbb_bm);
                this.columnckywz_bm = new global::System.Data.DataColumn("ckywz_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckywz_bm);
                this.columnsc_qyckywz_bm = new global::System.Data.DataColumn("sc_qyckywz_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_qyckywz_bm);
                this.columnyb_dd = new global::System.Data.DataColumn("yb_dd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyb_dd);
                this.columnzwq_kcl = new global::System.Data.DataColumn("zwq_kcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwq_kcl);
                this.columnscckrq = new global::System.Data.DataColumn("scckrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscckrq);
                this.columnscll_sl = new global::System.Data.DataColumn("scll_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscll_sl);
                this.columnscll_rq = new global::System.Data.DataColumn("scll_rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscll_rq);
                this.columnscll_bz = new global::System.Data.DataColumn("scll_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscll_bz);
                this.columnscjnsl = new global::System.Data.DataColumn("scjnsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjnsl);
                this.columnscjnrq = new global::System.Data.DataColumn("scjnrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjnrq);
                this.columnscjn_bz = new global::System.Data.DataColumn("scjn_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscjn_bz);
                this.columnck_bm = new global::System.Data.DataColumn("ck_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnck_bm);
                this.columnkw_bm = new global::System.Data.DataColumn("kw_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkw_bm);
                this.columncg_bm = new global::System.Data.DataColumn("cg_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncg_bm);
                this.columncgmxszb_id = new global::System.Data.DataColumn("cgmxszb_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmxszb_id);
                this.columncgmsdray = new global::System.Data.DataColumn("cgmsdray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsdray);
                this.columncgmsdrq = new global::System.Data.DataColumn("cgmsdrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsdrq);
                this.columncgmsxgray = new global::System.Data.DataColumn("cgmsxgray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsxgray);
                this.columncgmsxgrq = new global::System.Data.DataColumn("cgmsxgrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsxgrq);
                this.columncgmsscray = new global::System.Data.DataColumn("cgmsscray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsscray);
                this.columncgmssorq = new global::System.Data.DataColumn("cgmssorq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmssorq);
                this.columnscckry = new global::System.Data.DataColumn("scckry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscckry);
                this.columnsc_qycksqd_bh = new global::System.Data.DataColumn("sc_qycksqd_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsc_qycksqd_bh);
                this.columnqycksqdjyry = new global::System.Data.DataColumn("qycksqdjyry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqycksqdjyry);
                this.columnqycksqdjyrq = new global::System.Data.DataColumn("qycksqdjyrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqycksqdjyrq);
                this.columnckzxze = new global::System.Data.DataColumn("ckzxze", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzxze);
                this.columnckje = new global::System.Data.DataColumn("ckje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckje);
                this.columnckdw_bhmc = new global::System.Data.DataColumn("ckdw_bhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_bhmc);
                this.columnckdw_lxr = new global::System.Data.DataColumn("ckdw_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_lxr);
                this.columnckdw_lxrdh = new global::System.Data.DataColumn("ckdw_lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_lxrdh);
                this.columnckdw_lxrsj = new global::System.Data.DataColumn("ckdw_lxrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_lxrsj);
                this.columnckdw_yhzh = new global::System.Data.DataColumn("ckdw_yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_yhzh);
                this.columnckdw_yzbm = new global::System.Data.DataColumn("ckdw_yzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_yzbm);
                this.columnckdw_lxdh = new global::System.Data.DataColumn("ckdw_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_lxdh);
                this.columnckdw_khh = new global::System.Data.DataColumn("ckdw_khh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_khh);
                this.columnckdw_cz = new global::System.Data.DataColumn("ckdw_cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_cz);
                this.columnckdw_email = new global::System.Data.DataColumn("ckdw_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw_email);
                this.columnhtxh = new global::System.Data.DataColumn("htxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtxh);
                this.columnzdjhje = new global::System.Data.DataColumn("zdjhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdjhje);
                this.columnfylx = new global::System.Data.DataColumn("fylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfylx);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncreateOper = new global::System.Data.DataColumn("createOper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateOper);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnmodifyOper = new global::System.Data.DataColumn("modifyOper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifyOper);
                this.columnmodifytime = new global::System.Data.DataColumn("modifytime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifytime);
                this.columndr = new global::System.Data.DataColumn("dr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr);
                this.columncgmsphdcz_bh = new global::System.Data.DataColumn("cgmsphdcz_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsphdcz_bh);
                this.columncgmsphdl_bh = new global::System.Data.DataColumn("cgmsphdl_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsphdl_bh);
                this.columncgmsphdlx_bh = new global::System.Data.DataColumn("cgmsphdlx_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsphdlx_bh);
                this.columncgmsphddwsm = new global::System.Data.DataColumn("cgmsphddwsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsphddwsm);
                this.columnszm = new global::System.Data.DataColumn("szm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszm);
                this.columnphdj = new global::System.Data.DataColumn("phdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphdj);
                this.columncgmsphdcz = new global::System.Data.DataColumn("cgmsphdcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsphdcz);
                this.columncgmsphdl = new global::System.Data.DataColumn("cgmsphdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsphdl);
                this.columncgmsphdlx = new global::System.Data.DataColumn("cgmsphdlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmsphdlx);
                this.columnphdjhj = new global::System.Data.DataColumn("phdjhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphdjhj);
                this.columnphddw = new global::System.Data.DataColumn("phddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphddw);
                this.columnyksl_m3 = new global::System.Data.DataColumn("yksl_m3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyksl_m3);
                this.columnyksl_tx = new global::System.Data.DataColumn("yksl_tx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyksl_tx);
                this.columnckyt = new global::System.Data.DataColumn("ckyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckyt);
                this.columncgmssorray = new global::System.Data.DataColumn("cgmssorray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgmssorray);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncgmsnd_id}, true));
                this.columncgmsnd_id.ReadOnly = true;
                this.columncgmsnd_id.AutoIncrement = true;
                this.columncgmsnd_id.AutoIncrementSeed = 1;
                this.columncgmsnd_id.AutoIncrementStep = 1;
                this.columnqyskm_bm.MaxLength = 20;
                this.columnchanpin_bm.MaxLength = 20;
                this.columnckts_bh.MaxLength = 15;
                this.columnsc_qyckts_bh.MaxLength = 30;
                this.columnbb_bm.MaxLength = 20;
                this.columnckywz_bm.MaxLength = 20;
                this.columnsc_qyckywz_bm.MaxLength = 16;
                this.columnyb_dd.AllowDBNull = false;
                this.columnzwq_kcl.AllowDBNull = false;
                this.columnscll_bz.MaxLength = 30;
                this.columnscjn_bz.MaxLength = 30;
                this.columnck_bm.MaxLength = 16;
                this.columnkw_bm.MaxLength = 50;
                this.columncg_bm.MaxLength = 10;
                this.columncgmsdray.MaxLength = 10;
                this.columncgmsxgray.MaxLength = 10;
                this.columncgmsscray.MaxLength = 10;
                this.columncgmssorray.MaxLength = 10;
                this.columnscckry.MaxLength = 10;
                this.columnsc_qycksqd_bh.MaxLength = 30;
                this.columnqycksqdjyry.MaxLength = 10;
                this.columnckdw_bhmc.MaxLength = 30;
                this.columnckdw_lxr.MaxLength = 20;
                this.columnckdw_lxrdh.MaxLength = 30;
                this.columnckdw_lxrsj.MaxLength = 30;
                this.columnckdw_yhzh.MaxLength = 30;
                this.columnckdw_yzbm.MaxLength = 30;
                this.columnckdw_lxdh.MaxLength = 30;
                this.columnckdw_khh.MaxLength = 30;
                this.columnckdw_cz.MaxLength = 30;
                this.columnckdw_email.MaxLength = 50;
                this.columnhtxh.MaxLength = 30;
                this.columnfylx.MaxLength = 4;
                this.columnbz.MaxLength = 2000;
                this.columncreateOper.MaxLength = 20;
                this.columnmodifyOper.MaxLength = 20;
                this.columndr.MaxLength = 1;
                this.columncgmsphdcz_bh.MaxLength = 30;
                this.columncgmsphdl_bh.MaxLength = 30;
                this.columncgmsphdlx_bh.MaxLength = 30;
                this.columncgmsphddwsm.MaxLength = 5;
                this.columnszm.MaxLength = 2;
                this.columnphdj.AllowDBNull = false;
                this.columncgmsphdcz.MaxLength = 30;
                this.columncgmsphdl.MaxLength = 30;
                this.columncgmsphdlx.MaxLength = 30;
                this.columnphdjhj.AllowDBNull = false;
                this.columnphddw.MaxLength = 20;
                this.columnyksl_m3.AllowDBNull = false;
                this.columnyksl_tx.AllowDBNull = false;
                this.columnckyt.MaxLength = 4;
            }
        }
    }
}

#pragma warning restore 1591
