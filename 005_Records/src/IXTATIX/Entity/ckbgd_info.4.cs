/*
 * Refreshes the typed table's cached column references by looking up each named column in the
 * table's own column collection and storing the result in a matching field. The method reads only
 * base.Columns and writes only these fields, so it can be rerun whenever the collection changes,
 * and each field then points at whichever column currently carries that name.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            /// <summary>
            /// Each assignment is an independent name lookup, so line order carries no meaning. The
            /// DataColumnCollection string indexer returns null rather than throwing when no column
            /// has the name, so a missing column leaves its field null instead of failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // The indexer tries an exact match before a case-insensitive one, so "goods_id"
                // still binds to a column stored as "GOODS_ID" when exactly one column matches
                // ignoring case.
                this.columnGoodsId = base.Columns["goods_id"];
                this.columnExcDate = base.Columns["exc_date"];
                this.columnZxRy = base.Columns["zx_ry"];
                this.columnAsnId = base.Columns["asn_id"];
                this.columnScbz = base.Columns["scbz"];
                this.columnTaxType = base.Columns["tax_type"];
                this.columnStandard = base.Columns["standard"];
                this.columnAsnDate = base.Columns["asn_date"];
                this.columnRoom = base.Columns["room"];
                this.columnQyDate = base.Columns["qy_date"];
                this.columnZtId = base.Columns["zt_id"];
                this.columnAppcode = base.Columns["appcode"];
                this.columnMa = base.Columns["ma"];
                this.columnCkId = base.Columns["ck_id"];
                this.columnCzDate = base.Columns["cz_date"];
                this.columnBatch = base.Columns["batch"];
                this.columnMhs = base.Columns["mhs"];
                this.columnStatus = base.Columns["status"];
                this.columnImptime = base.Columns["imptime"];
                this.columnBz = base.Columns["bz"];
                this.columnMjmc = base.Columns["mjmc"];
                // S0, S1, S2, S5, S9 and S10 are bound further down rather than in numeric order,
                // so search for a name instead of relying on sequence.
                this.columnS3 = base.Columns["S3"];
                this.columnS4 = base.Columns["S4"];
                this.columnS6 = base.Columns["S6"];
                this.columnS7 = base.Columns["S7"];
                this.columnS8 = base.Columns["S8"];
                this.columnS11 = base.Columns["S11"];
                this.columnS12 = base.Columns["S12"];
                this.columnS13 = base.Columns["S13"];
                this.columnS24 = base.Columns["S24"];
                // Field names differ in case from the column names, as with columnflag_l and
                // "flag_l", so the string on the right, not the field name, decides which column
                // is bound.
                this.columnflag_l = base.Columns["flag_l"];
                this.columnflag_b = base.Columns["flag_b"];
                this.columnCreate_by = base.Columns["create_by"];
                this.columndetail_id = base.Columns["detail_id"];
                this.columnBx_User = base.Columns["bx_User"];
                this.columnclose_Flag = base.Columns["close_Flag"];
                this.columnnum_tmp = base.Columns["num_tmp"];
                this.columnext_id = base.Columns["ext_id"];
                this.columnS10 = base.Columns["S10"];
                this.columnpack_id = base.Columns["pack_id"];
                this.columnSC_BZ = base.Columns["SC_BZ"];
                this.columnZtName = base.Columns["ztName"];
                this.columnCkName = base.Columns["ckName"];
                this.columnztLb = base.Columns["ztLb"];
                this.columnstroage_id = base.Columns["stroage_id"];
                this.columnpz_num = base.Columns["pz_num"];
                this.columnmy_priorName = base.Columns["my_priorName"];
                this.columnmyName = base.Columns["myName"];
                // "detail_id2" is a separate name from "detail_id", so a table holding only
                // "detail_id" leaves this field null.
                this.columndetail_id2 = base.Columns["detail_id2"];
                this.columnS0 = base.Columns["S0"];
                this.columnS2 = base.Columns["S2"];
                this.columnS9 = base.Columns["S9"];
                this.columnS1 = base.Columns["S1"];
                // "sl" ends in a lowercase letter, not the digit in "S1" bound just above, so the
                // two names never resolve to the same column, even under the case-insensitive
                // fallback.
                this.columnsl = base.Columns["sl"];
                this.columnS5 = base.Columns["S5"];
                this.columnztKc = base.Columns["ztKc"];
                this.columnckKc = base.Columns["ckKc"];
                this.columnztKcUnit = base.Columns["ztKcUnit"];
                this.columnckKcUnit = base.Columns["ckKcUnit"];
                this.columnztAgentId = base.Columns["ztAgentId"];
                this.columnztAgentName = base.Columns["ztAgentName"];
                this.columnunit_com = base.Columns["unit_com"];
                this.columnckColor = base.Columns["ckColor"];
                this.columnztLbName = base.Columns["ztLbName"];
                this.columnztLbManu = base.Columns["ztLbManu"];
                this.columnztFlCode = base.Columns["ztFlCode"];
                this.columnztFlName = base.Columns["ztFlName"];
                // A column added to the table after this runs stays unbound until the method runs
                // again.
                this.columnztQyName = base.Columns["ztQyName"];
            }
        }
    }
}
