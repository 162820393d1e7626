#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnserNo = base.Columns["serNo"];
                this.columnjhje = base.Columns["jhje"];
                this.columnjqrmc = base.Columns["jqrmc"];
                this.columngfmc = base.Columns["gfmc"];
                this.columnjhpch = base.Columns["jhpch"];
                this.columnjhph = base.Columns["jhph"];
                this.columnjhpmsh = base.Columns["jhpmsh"];
                this.columnJhpmxh = base.Columns["Jhpmxh"];
                this.columnkkpch = base.Columns["kkpch"];
                this.columnkppmsh = base.Columns["kppmsh"];
                this.columnkpr = base.Columns["kpr"];
                this.columnLx = base.Columns["Lx"];
                this.columnremark = base.Columns["remark"];
                this.columnser = base.Columns["ser"];
                this.columnyhxh = base.Columns["yhxh"];
                this.columnzph = base.Columns["zph"];
                this.columnjqpmsh = base.Columns["jqpmsh"];
                this.columnjqpch = base.Columns["jqpch"];
                this.columnJqshph = base.Columns["Jqshph"];
                this.columnkphzxxbbm = base.Columns["kphzxxbbm"];
                this.columnjqls = base.Columns["jqls"];
                this.columnSwpbz = base.Columns["Swpbz"];
                this.columnJhbz = base.Columns["Jhbz"];
                this.columnjhkprq = base.Columns["jhkprq"];
                this.columnbz = base.Columns["bz"];
                this.columntwopchzh = base.Columns["twopchzh"];
                this.columnjhfs = base.Columns["jhfs"];
                this.columndhdz = base.Columns["dhdz"];
                this.columneDqlh = base.Columns["eDqlh"];
                this.columneDsfkj = base.Columns["eDsfkj"];
                this.columnquantity = base.Columns["quantity"];
                this.columnjhjs = base.Columns["jhjs"];
                this.columnhsbz = base.Columns["hsbz"];
                this.columneDhsbz = base.Columns["eDhsbz"];
                this.columneDsphtck = base.Columns["eDsphtck"];
                this.columndeclarationNO = base.Columns["declarationNO"];
                this.columneInv_Fpdm = base.Columns["eInv_Fpdm"];
                this.columneInv_Fphm = base.Columns["eInv_Fphm"];
                this.columneDsbsm = base.Columns["eDsbsm"];
                this.columnjgfsjfs = base.Columns["jgfsjfs"];
                this.columneDrepealDate = base.Columns["eDrepealDate"];
                this.columneDreceiveDate = base.Columns["eDreceiveDate"];
                this.columneDrepealTaxBankAccountAndNO = base.Columns["eDrepealTaxBankAccountAndNO"];
                this.columneDreceiveTaxBankAccountAndNO = base.Columns["eDreceiveTaxBankAccountAndNO"];
                this.columneDrepealTelNO = base.Columns["eDrepealTelNO"];
                this.columneDreceiveTelNO = base.Columns["eDreceiveTelNO"];
                this.columnshr_khyh = base.Columns["shr_khyh"];
                this.columnshr_zh = base.Columns["shr_zh"];
                this.columnshr_code = base.Columns["shr_code"];
                this.columnshrdz_code = base.Columns["shrdz_code"];
                this.columnshrsf = base.Columns["shrsf"];
                this.columnshrsf_code = base.Columns["shrsf_code"];
                this.columnshdz = base.Columns["shdz"];
                this.columnkhyh = base.Columns["khyh"];
                this.columnkpyh_zh = base.Columns["kpyh_zh"];
                this.columngf_dh = base.Columns["gf_dh"];
                this.columneDbillingTaxFlag = base.Columns["eDbillingTaxFlag"];
                this.columnStrengthenBillingTypeFlag = base.Columns["StrengthenBillingTypeFlag"];
                this.columnclient_id = base.Columns["client_id"];
                this.columnflcode = base.Columns["flcode"];
                this.columnkprq = base.Columns["kprq"];
                this.columnfhr = base.Columns["fhr"];
                this.columnsqm = base.Columns["sqm"];
                this.columntqm = base.Columns["tqm"];
                this.columnstrdslxbm = base.Columns["strdslxbm"];
                this.columnstrdslbh = base.Columns["strdslbh"];
                this.columntqmsl = base.Columns["tqmsl"];
                this.columnstrsllb = base.Columns["strsllb"];
                this.columnkpfs = base.Columns["kpfs"];
                this.columnif_treatybefore = base.Columns["if_treatybefore"];
                this.columntqm_jgzx = base.Columns["tqm_jgzx"];
                this.columntqm_jnjg = base.Columns["tqm_jnjg"];
                this.columnkpr_wx = base.Columns["kpr_wx"];
                this.columnstrzhxlbm = base.Columns["strzhxlbm"];
                this.columnkpddm = base.Columns["kpddm"];
            }
        }
    }
}

#pragma warning restore 1591
