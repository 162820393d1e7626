#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow AddDeclarationRow(string GUID, string ss_ym, string sb_no, string no, string wgfp_dm, string wgfp_no, string gxht_no, System.DateTime htqd_date, string htspmc, string htsppp, string htspgg, string ghf_name, string ghf_nsh, string ghf_dz, string ghf_tel, string ywjbr_name, string ywjbr_tel, System.DateTime kp_date, string wgsp_name, decimal wgsp_qnt, string wgsp_unit, decimal wgsp_jsje, decimal wgsp_se, string fkdw, decimal yfhk_amt, decimal yfsk_amt, string hkzfd_no, string skzfd_no, string wfhkyy, string wfskyy, string hkzf_type, string skzf_type, System.DateTime fk_date, string fkkm, string skdw, string skkhh, string skzh, string yhkkhh, string skkh, string ysdw, string ysdw_nsh, string ysfp_no, decimal yf_amt, string yfzfdw, string ys_type, string ysdj_name, string ysdj_no, string yssp_name, decimal yssp_qnt, decimal sp_weight, decimal sp_size, string fhdw, string fhdz, System.DateTime fh_time, string fhr_name, string fhr_tel, string yddz, string spjsr_name, string jsrdw, string gsrkd_no, string zjr_name, string zjr_dw, string sfz_no, string zjr_tel, string htqd_flag, string hkfc_flag, string spck_flag, string bcsm, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string fhfhbz, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                RecordRow rowRecordRow = ((RecordRow)(this.NewRow()));
                object[] columnValuesArray = new object[79];
                columnValuesArray[0] = GUID;
				columnValuesArray[1] = ss_ym;
				columnValuesArray[2] = sb_no;
				columnValuesArray[3] = no;
				columnValuesArray[4] = wgfp_dm;
				columnValuesArray[5] = wgfp_no;
				columnValuesArray[6] = gxht_no;
				columnValuesArray[7] = htqd_date;
				columnValuesArray[8] = htspmc;
				columnValuesArray[9] = htsppp;
				columnValuesArray[10] = htspgg;
				columnValuesArray[11] = ghf_name;
				columnValuesArray[12] = ghf_nsh;
				columnValuesArray[13] = ghf_dz;
				columnValuesArray[14] = ghf_tel;
				columnValuesArray[15] = ywjbr_name;
				columnValuesArray[16] = ywjbr_tel;
				columnValuesArray[17] = kp_date;
				columnValuesArray[18] = wgsp_name;
				columnValuesArray[19] = wgsp_qnt;
				columnValuesArray[20] = wgsp_unit;
				columnValuesArray[21] = wgsp_jsje;
				columnValuesArray[22] = wgsp_se;
				columnValuesArray[23] = fkdw;
				columnValuesArray[24] = yfhk_amt;
				columnValuesArray[25] = yfsk_amt;
				columnValuesArray[26] = hkzfd_no;
				columnValuesArray[27] = skzfd_no;
				columnValuesArray[28] = wfhkyy;
				columnValuesArray[29] = wfskyy;
				columnValuesArray[30] = hkzf_type;
				columnValuesArray[31] = skzf_type;
				columnValuesArray[32] = fk_date;
				columnValuesArray[33] = fkkm;
				columnValuesArray[34] = skdw;
				columnValuesArray[35] = skkhh;
				columnValuesArray[36] = skzh;
				columnValuesArray[37] = yhkkhh;
				columnValuesArray[38] = skkh;
				columnValuesArray[39] = ysdw;
				columnValuesArray[40] = ysdw_nsh;
				columnValuesArray[41] = ysfp_no;
				columnValuesArray[42] = yf_amt;
				columnValuesArray[43] = yfzfdw;
				columnValuesArray[44] = ys_type;
				columnValuesArray[45] = ysdj_name;
				columnValuesArray[46] = ysdj_no;
				columnValuesArray[47] = yssp_name;
				columnValuesArray[48] = yssp_qnt;
				columnValuesArray[49] = sp_weight;
				columnValuesArray[50] = sp_size;
				columnValuesArray[51] = fhdw;
				columnValuesArray[52] = fhdz;
				columnValuesArray[53] = fh_time;
				columnValuesArray[54] = fhr_name;
				columnValuesArray[55] = fhr_tel;
				columnValuesArray[56] = yddz;
				columnValuesArray[57] = spjsr_name;
				columnValuesArray[58] = jsrdw;
				columnValuesArray[59] = gsrkd_no;
				columnValuesArray[60] = zjr_name;
				columnValuesArray[61] = zjr_dw;
				columnValuesArray[62] = sfz_no;
				columnValuesArray[63] = zjr_tel;
				columnValuesArray[64] = htqd_flag;
				columnValuesArray[65] = hkfc_flag;
				columnValuesArray[66] = spck_flag;
				columnValuesArray[67] = bcsm;
				columnValuesArray[68] = bz_note;
				columnValuesArray[69] = flag;
				columnValuesArray[70] = sb_flag;
				columnValuesArray[71] = sh_flag;
				columnValuesArray[72] = op_user;
				columnValuesArray[73] = op_date;
				columnValuesArray[74] = fhfhbz;
				columnValuesArray[75] = AddUserID;
				columnValuesArray[76] = AddTime;
				columnValuesArray[77] = UpdateUserID;
				columnValuesArray[78] = UpdateTime;
				rowRecordRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowRecordRow);
				return rowRecordRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow FindByGUID(string GUID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_wgspdcmxbzcbcjDataTable cln = ((daltatra_sb_wgspdcmxbzcbcjDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_wgspdcmxbzcbcjDataTable();
            }
        }
    }
}

#pragma warning restore 1591
