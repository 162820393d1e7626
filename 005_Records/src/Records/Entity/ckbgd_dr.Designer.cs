namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_dr : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_ckbgd_drRowChangeEventHandler t_ckbgd_drRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_ckbgd_drRow(t_ckbgd_drRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckbgd_drRow Addt_ckbgd_drRow(string ckbgd_ID, string bgd_no, string hgdjc_no, string hxd_no, System.DateTime lj_date, string spxh, string cmcode, string cmname, string hgcmname, string fd_unit, decimal fd_qnt, string fd2_unit, decimal fd2_qnt, string cj_unit, decimal cj_qnt, string cj_type, string yb_bz, decimal cj_hl, decimal yb_amt, string yf_bz, decimal yf_hl, decimal yf, string yf_type, decimal yf_qnt, string bf_bz, decimal bf_hl, decimal bf, string bf_type, string zf_bz, decimal zf_hl, decimal zf, string zf_type, string tdcode_ID, string tdcode, string tdname, string dbfcode_ID, string dbfcode, string dbfname, string ht_no, string traf_name, string flag, string pp_flag, string flag1, bool flag2, string ty_no, string jnhyd, string jnhydname, string jh_type, string jh_name, string xkz_no, string zmxz, string zmxzname, string ydg, string ydgname, string mdd, string mddname, string zm_type, string zm_name, decimal yb_price, string kacode, string kaname, string sbdhg, System.DateTime sb_date, string fjbh, string ggxh, string fd_unitname, string fd2_unitname, string cj_unitname, string yb_bzname, string yd_no, string ysfs, string ysfsname, string hc, decimal jzxsl, string qyxz, string jydwbm, string jydwmc, string fhdwbm, string fhdwmc, string sbdwbm, string sbdwmc, string nsdw, string zyg, string zygname, string bzzl, string bzzlname, decimal js, decimal mz, decimal jz, string sfdj, string sfqygts, string note, string lxbz, string jzxh, string baxh, string sccj, string hh, string bbh, decimal usd_hl, decimal usd_amt, string UpdateTime) {
                t_ckbgd_drRow rowt_ckbgd_drRow = ((t_ckbgd_drRow)(this.NewRow()));
                object[] columnValuesArray = new object[101];
                columnValuesArray[0] = ckbgd_ID;
                columnValuesArray[1] = bgd_no;
                columnValuesArray[2] = hgdjc_no;
                columnValuesArray[3] = hxd_no;
                columnValuesArray[4] = lj_date;
                columnValuesArray[5] = spxh;
                columnValuesArray[6] = cmcode;
                columnValuesArray[7] = cmname;
                columnValuesArray[8] = hgcmname;
                columnValuesArray[9] = fd_unit;
                columnValuesArray[10] = fd_qnt;
                columnValuesArray[11] = fd2_unit;
                columnValuesArray[12] = fd2_qnt;
                columnValuesArray[13] = cj_unit;
                columnValuesArray[14] = cj_qnt;
                columnValuesArray[15] = cj_type;
                columnValuesArray[16] = yb_bz;
                columnValuesArray[17] = cj_hl;
                columnValuesArray[18] = yb_amt;
                columnValuesArray[19] = yf_bz;
                columnValuesArray[20] = yf_hl;
                columnValuesArray[21] = yf;
                columnValuesArray[22] = yf_type;
                columnValuesArray[23] = yf_qnt;
                columnValuesArray[24] = bf_bz;
                columnValuesArray[25] = bf_hl;
                columnValuesArray[26] = bf;
                columnValuesArray[27] = bf_type;
                columnValuesArray[28] = zf_bz;
                columnValuesArray[29] = zf_hl;
                columnValuesArray[30] = zf;
                columnValuesArray[31] = zf_type;
                columnValuesArray[32] = tdcode_ID;
                columnValuesArray[33] = tdcode;
                columnValuesArray[34] = tdname;
                columnValuesArray[35] = dbfcode_ID;
                columnValuesArray[36] = dbfcode;
                columnValuesArray[37] = dbfname;
                columnValuesArray[38] = ht_no;
                columnValuesArray[39] = traf_name;
                columnValuesArray[40] = flag;
                columnValuesArray[41] = pp_flag;
                columnValuesArray[42] = flag1;
                columnValuesArray[43] = flag2;
                columnValuesArray[44] = ty_no;
                columnValuesArray[45] = jnhyd;
                columnValuesArray[46] = jnhydname;
                columnValuesArray[47] = jh_type;
                columnValuesArray[48] = jh_name;
                columnValuesArray[49] = xkz_no;
                columnValuesArray[50] = zmxz;
                columnValuesArray[51] = zmxzname;
                columnValuesArray[52] = ydg;
                columnValuesArray[53] = ydgname;
                columnValuesArray[54] = mdd;
                columnValuesArray[55] = mddname;
                columnValuesArray[56] = zm_type;
                columnValuesArray[57] = zm_name;
                columnValuesArray[58] = yb_price;
                columnValuesArray[59] = kacode;
                columnValuesArray[60] = kaname;
                columnValuesArray[61] = sbdhg;
                columnValuesArray[62] = sb_date;
                columnValuesArray[63] = fjbh;
                columnValuesArray[64] = ggxh;
                columnValuesArray[65] = fd_unitname;
                columnValuesArray[66] = fd2_unitname;
                columnValuesArray[67] = cj_unitname;
                columnValuesArray[68] = yb_bzname;
                columnValuesArray[69] = yd_no;
                columnValuesArray[70] = ysfs;
                columnValuesArray[71] = ysfsname;
                columnValuesArray[72] = hc;
                columnValuesArray[73] = jzxsl;
                columnValuesArray[74] = qyxz;
                columnValuesArray[75] = jydwbm;
                columnValuesArray[76] = jydwmc;
                columnValuesArray[77] = fhdwbm;
                columnValuesArray[78] = fhdwmc;
                columnValuesArray[79] = sbdwbm;
                columnValuesArray[80] = sbdwmc;
                columnValuesArray[81] = nsdw;
                columnValuesArray[82] = zyg;
                columnValuesArray[83] = zygname;
                columnValuesArray[84] = bzzl;
                columnValuesArray[85] = bzzlname;
                columnValuesArray[86] = js;
                columnValuesArray[87] = mz;
                columnValuesArray[88] = jz;
                columnValuesArray[89] = sfdj;
                columnValuesArray[90] = sfqygts;
                columnValuesArray[91] = note;
                columnValuesArray[92] = lxbz;
                columnValuesArray[93] = jzxh;
                columnValuesArray[94] = baxh;
                columnValuesArray[95] = sccj;
                columnValuesArray[96] = hh;
                columnValuesArray[97] = bbh;
                columnValuesArray[98] = usd_hl;
                columnValuesArray[99] = usd_amt;
                columnValuesArray[100] = UpdateTime;
                rowt_ckbgd_drRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_ckbgd_drRow);
                return rowt_ckbgd_drRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ckbgd_drRow FindByckbgd_ID(string ckbgd_ID) {
                return ((t_ckbgd_drRow)(this.Rows.Find(new object[] {
                            ckbgd_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_ckbgd_drDataTable cln = ((t_ckbgd_drDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_ckbgd_drDataTable();
            }
        }
    }
}

#pragma warning restore 1591
