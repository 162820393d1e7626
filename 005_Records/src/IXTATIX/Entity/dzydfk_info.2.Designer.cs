#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dzydfk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dzydfk_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dzydfk_infoDataTable : global::System.Data.TypedTableBase<t_dzydfk_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.tableDzydfk_id = new global::System.Data.DataColumn((string)(@"dzydfk_id"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzydfk_id);
                this.tableFsr_zjhm = new global::System.Data.DataColumn((string)(@"fsr_zjhm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_zjhm);
                this.tableFsr_sfzh = new global::System.Data.DataColumn((string)(@"fsr_sfzh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_sfzh);
                this.tableFsr_hmac = new global::System.Data.DataColumn((string)(@"fsr_hmac"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_hmac);
                this.tableFsr_xm = new global::System.Data.DataColumn((string)(@"fsr_xm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_xm);
                this.tableFsr_xb = new global::System.Data.DataColumn((string)(@"fsr_xb"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_xb);
                this.tableFsr_cym = new global::System.Data.DataColumn((string)(@"fsr_cym"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_cym);
                this.tableFsr_zjlx = new global::System.Data.DataColumn((string)(@"fsr_zjlx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_zjlx);
                this.tableFsr_zjzldm = new global::System.Data.DataColumn((string)(@"fsr_zjzldm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_zjzldm);
                this.tableFsr_dzyjdzlx = new global::System.Data.DataColumn((string)(@"fsr_dzyjdzlx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_dzyjdzlx);
                this.tableFsr_xxdz = new global::System.Data.DataColumn((string)(@"fsr_xxdz"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFsr_xxdz);
                this.tableShr_zjhm = new global::System.Data.DataColumn((string)(@"shr_zjhm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_zjhm);
                this.tableShr_sfzh = new global::System.Data.DataColumn((string)(@"shr_sfzh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_sfzh);
                this.tableShr_hmac = new global::System.Data.DataColumn((string)(@"shr_hmac"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_hmac);
                this.tableShr_xm = new global::System.Data.DataColumn((string)(@"shr_xm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_xm);
                this.tableShr_xb = new global::System.Data.DataColumn((string)(@"shr_xb"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_xb);
                this.tableShr_cym = new global::System.Data.DataColumn((string)(@"shr_cym"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_cym);
                this.tableShr_zjlx = new global::System.Data.DataColumn((string)(@"shr_zjlx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_zjlx);
                this.tableShr_zjzldm = new global::System.Data.DataColumn((string)(@"shr_zjzldm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_zjzldm);
                this.tableShr_dzdzlx = new global::System.Data.DataColumn((string)(@"shr_dzdzlx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_dzdzlx);
                this.tableShr_xxdz = new global::System.Data.DataColumn((string)(@"shr_xxdz"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableShr_xxdz);
                this.tableBdfwmj = new global::System.Data.DataColumn((string)(@"bdfwmj"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwmj);
                this.tableBdfwxzqy_1 = new global::System.Data.DataColumn((string)(@"bdfwxzqy_1"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwxzqy_1);
                this.tableBdfwxzqy_2 = new global::System.Data.DataColumn((string)(@"bdfwxzqy_2"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwxzqy_2);
                this.tableBdfwdz = new global::System.Data.DataColumn((string)(@"bdfwdz"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwdz);
                this.tableBdfwfc_sfsm = new global::System.Data.DataColumn((string)(@"bdfwfc_sfsm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_sfsm);
                this.tableBdfwfc_fjh = new global::System.Data.DataColumn((string)(@"bdfwfc_fjh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_fjh);
                this.tableBdfwfc_zh = new global::System.Data.DataColumn((string)(@"bdfwfc_zh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_zh);
                this.tableBdfwfc_szc = new global::System.Data.DataColumn((string)(@"bdfwfc_szc"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_szc);
                this.tableBdfwfc_zcs = new global::System.Data.DataColumn((string)(@"bdfwfc_zcs"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_zcs);
                this.tableBdfwfc_jzmj = new global::System.Data.DataColumn((string)(@"bdfwfc_jzmj"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_jzmj);
                this.tableBdfwfc_fwxz = new global::System.Data.DataColumn((string)(@"bdfwfc_fwxz"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_fwxz);
                this.tableBdfwfc_fzxx = new global::System.Data.DataColumn((string)(@"bdfwfc_fzxx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBdfwfc_fzxx);
                this.tableDzywbh = new global::System.Data.DataColumn((string)(@"dzywbh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywbh);
                this.tableDzywpgjgdjzt = new global::System.Data.DataColumn((string)(@"dzywpgjgdjzt"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywpgjgdjzt);
                this.tableDzywpgjgmjdw = new global::System.Data.DataColumn((string)(@"dzywpgjgmjdw"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywpgjgmjdw);
                this.tableDzywpgjgbzjg = new global::System.Data.DataColumn((string)(@"dzywpgjgbzjg"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywpgjgbzjg);
                this.tableDzywpgjgfwjg = new global::System.Data.DataColumn((string)(@"dzywpgjgfwjg"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywpgjgfwjg);
                this.tableDzywpgjg = new global::System.Data.DataColumn((string)(@"dzywpgjg"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywpgjg);
                this.tableDzywjyjgdw = new global::System.Data.DataColumn((string)(@"dzywjyjgdw"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywjyjgdw);
                this.tableDzywjyjgsjly = new global::System.Data.DataColumn((string)(@"dzywjyjgsjly"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywjyjgsjly);
                this.tableDzywjyjg = new global::System.Data.DataColumn((string)(@"dzywjyjg"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzywjyjg);
                this.tableDzybz = new global::System.Data.DataColumn((string)(@"dzybz"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzybz);
                this.tableDzyzl = new global::System.Data.DataColumn((string)(@"dzyzl"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzyzl);
                this.tableSqr_zjhm = new global::System.Data.DataColumn((string)(@"sqr_zjhm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_zjhm);
                this.tableSqr_dlrzjhm = new global::System.Data.DataColumn((string)(@"sqr_dlrzjhm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlrzjhm);
                this.tableSqr_dlr_sfzh = new global::System.Data.DataColumn((string)(@"sqr_dlr_sfzh"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlr_sfzh);
                this.tableSqr_dlr_hmac = new global::System.Data.DataColumn((string)(@"sqr_dlr_hmac"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlr_hmac);
                this.tableSqr_dlr_xm = new global::System.Data.DataColumn((string)(@"sqr_dlr_xm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlr_xm);
                this.tableSqr_dlr_xb = new global::System.Data.DataColumn((string)(@"sqr_dlr_xb"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlr_xb);
                this.tableSqr_dlr_cym = new global::System.Data.DataColumn((string)(@"sqr_dlr_cym"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlr_cym);
                this.tableSqr_dlr_zjlx = new global::System.Data.DataColumn((string)(@"sqr_dlr_zjlx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlr_zjlx);
                this.tableSqr_dlr_zjzldm = new global::System.Data.DataColumn((string)(@"sqr_dlr_zjzldm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_dlr_zjzldm);
                this.tableDzydfk_type = new global::System.Data.DataColumn((string)(@"dzydfk_type"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzydfk_type);
                this.tableDzydfk_num = new global::System.Data.DataColumn((string)(@"dzydfk_num"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableDzydfk_num);
                this.tableGyfs = new global::System.Data.DataColumn((string)(@"gyfs"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableGyfs);
                this.tableYhbm = new global::System.Data.DataColumn((string)(@"yhbm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableYhbm);
                this.tableCode = new global::System.Data.DataColumn((string)(@"code"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableCode);
                this.tableMsg = new global::System.Data.DataColumn((string)(@"msg"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableMsg);
                this.tableSfhtsfsxm = new global::System.Data.DataColumn((string)(@"sfhtsfsxm"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSfhtsfsxm);
                this.tableSqr_gdqy = new global::System.Data.DataColumn((string)(@"sqr_gdqy"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSqr_gdqy);
                this.tableSfsx = new global::System.Data.DataColumn((string)(@"sfsx"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableSfsx);
                this.tableFczmmj = new global::System.Data.DataColumn((string)(@"fczmmj"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableFczmmj);
                this.tableBz = new global::System.Data.DataColumn((string)(@"bz"), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tableBz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.tableDzydfk_id}, true));
                this.tableDzydfk_id.AutoIncrementSeed = -1;
                this.tableDzydfk_id.AutoIncrementStep = -1;
                this.tableDzydfk_id.AllowDBNull = false;
                this.tableDzydfk_id.Unique = true;
                this.tableFsr_zjhm.AllowDBNull = false;
                this.tableFsr_zjhm.MaxLength = 1000;
                this.tableFsr_sfzh.AllowDBNull = false;
                this.tableFsr_sfzh.MaxLength = 1000;
                this.tableFsr_hmac.AllowDBNull = false;
                this.tableFsr_xm.AllowDBNull = false;
                this.tableFsr_xm.MaxLength = 2;
                this.tableFsr_xb.MaxLength = 1;
                this.tableFsr_cym.MaxLength = 5;
                this.tableFsr_zjlx.MaxLength = 5;
                this.tableFsr_zjzldm.MaxLength = 4;
                this.tableFsr_dzyjdzlx.MaxLength = 10;
                this.tableFsr_xxdz.MaxLength = 500;
                this.tableShr_zjhm.MaxLength = 500;
                this.tableShr_sfzh.MaxLength = 500;
                this.tableShr_hmac.AllowDBNull = false;
                this.tableShr_xm.MaxLength = 100;
                this.tableShr_xb.MaxLength = 1;
                this.tableShr_cym.MaxLength = 50;
                this.tableShr_zjlx.MaxLength = 8;
                this.tableShr_zjzldm.MaxLength = 4;
                this.tableShr_dzdzlx.MaxLength = 4;
                this.tableShr_xxdz.MaxLength = 500;
                this.tableDzywbh.MaxLength = 50;
                this.tableDzywpgjgdjzt.MaxLength = 1;
                this.tableDzywpgjgmjdw.MaxLength = 5;
                this.tableDzywpgjgbzjg.MaxLength = 20;
                this.tableDzywpgjgfwjg.MaxLength = 10;
                this.tableDzywpgjgfwjg.AllowDBNull = true;
                this.tableDzywpgjg.AllowDBNull = false;
                this.tableDzywpgjg.MaxLength = 20;
                this.tableDzywjyjgdw.MaxLength = 50;
                this.tableDzywjyjgsjly.MaxLength = 20;
                this.tableDzywjyjg.MaxLength = 20;
                this.tableDzybz.MaxLength = 200;
                this.tableDzyzl.MaxLength = 200;
                this.tableSqr_zjhm.MaxLength = 1000;
                this.tableSqr_dlrzjhm.MaxLength = 500;
                this.tableSqr_dlr_sfzh.MaxLength = 1000;
                this.tableSqr_dlr_hmac.AllowDBNull = false;
                this.tableSqr_dlr_xm.MaxLength = 2;
                this.tableSqr_dlr_xb.MaxLength = 1;
                this.tableSqr_dlr_cym.MaxLength = 50;
                this.tableSqr_dlr_zjlx.MaxLength = 8;
                this.tableSqr_dlr_zjzldm.MaxLength = 4;
                this.tableDzydfk_type.MaxLength = 12;
                this.tableDzydfk_num.MaxLength = 10;
                this.tableGyfs.MaxLength = 30;
                this.tableYhbm.MaxLength = 10;
                this.tableCode.MaxLength = 10;
                this.tableMsg.MaxLength = 1000;
                this.tableSfhtsfsxm.MaxLength = 1;
                this.tableSqr_gdqy.MaxLength = 4;
                this.tableSfsx.MaxLength = 1;
                this.tableFczmmj.MaxLength = 20;
                this.tableBz.MaxLength = 500;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dzydfk_infoRow Newt_dzydfk_infoRow() {
                return ((t_dzydfk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dzydfk_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
