/*
 * Defines a typed DataTable, nested in a typed DataSet, that holds one kind of record row and
 * exposes strongly typed ways to add, find and copy rows. One Addckts_sb_ghqyzcbRow overload takes
 * a row the caller has already built; the other builds a row from a long parameter list, fills it
 * by position and appends it. FindByGUID looks a row up through the table's primary key, and Clone
 * works with CreateInstance so that copies keep this typed class. A row must come from this
 * table's NewRow before it is added, because the row collection only accepts rows created for it.
 */
namespace Records.Entity {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public partial class daltatra_sb_ghqyzcbDataTable : TypedTableBase<daltatra_sb_ghqyzcbRow> {
            /// <summary>
            /// Handlers receive the typed row change arguments rather than the plain
            /// DataRowChangeEventArgs.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ghqyzcbRowChangeEventHandler daltatra_sb_ghqyzcbRowDeleted;
            /// <summary>
            /// Use this overload when columns are set one by one on a row from this table's NewRow,
            /// for example to leave a DateTime or decimal column as DBNull, which the value
            /// overload cannot express because those parameters are non-nullable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addckts_sb_ghqyzcbRow(daltatra_sb_ghqyzcbRow row) {
                // Rows.Add throws ArgumentException if the row already belongs to this or another
                // table, and it enforces the table's constraints at this point, so a duplicate key
                // fails here rather than later.
                this.Rows.Add(row);
            }

            /// <summary>
            /// Every column is supplied in one call, so there is no way to pass null for the
            /// DateTime and decimal parameters; callers needing DBNull in those columns should use
            /// the row overload instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daltatra_sb_ghqyzcbRow Addckts_sb_ghqyzcbRow(
                        string GUID, 
                        string ss_ym, 
                        string sb_no, 
                        string no, 
                        string ghf_name, 
                        string ghf_cpcode, 
                        string ghf_nsh, 
                        string ghf_dz, 
                        string qyzc_type, 
                        string djzc_type, 
                        string cwhs_type, 
                        System.DateTime zc_date, 
                        decimal zc_amt, 
                        System.DateTime swdj_date, 
                        string qyzc_flag, 
                        string dcfp_qnt, 
                        string fb1_num, 
                        string qykj_flag, 
                        string zsjy_flag, 
                        string spyz_flag, 
                        string fb2_num, 
                        string fb3_num, 
                        string fb4_num, 
                        decimal scnl_qnt, 
                        string scnl_dw, 
                        decimal gdzc_amt, 
                        string worker_qnt, 
                        string spsc_flag, 
                        string zynh_flag, 
                        decimal snxs_qnt, 
                        string snxs_unit, 
                        decimal snnh_qnt, 
                        string snnh_unit, 
                        decimal snxs_amt, 
                        decimal snnh_amt, 
                        string snsccb_amt, 
                        string zcspbl, 
                        string hycl_name, 
                        decimal hyjx_amt, 
                        string clhy_flag, 
                        string hy_note, 
                        string sbgj_type, 
                        string sccf_type, 
                        decimal ljxx_se, 
                        decimal ljjx_se, 
                        decimal dyld_se, 
                        decimal fyjxlj_amt, 
                        decimal fyjxtj_amt, 
                        string zyys_type, 
                        string yfjx_bl, 
                        decimal ncjxlj_amt, 
                        decimal ncjxtj_amt, 
                        string zync_name, 
                        string ncjx_bl, 
                        decimal zzslj_ynse, 
                        string ynlj_bl, 
                        string ydfp_flag, 
                        decimal ydfp_amt, 
                        decimal ydfp_jxse, 
                        string cpcl_flag, 
                        string sgdj_flag, 
                        string sgsl_flag, 
                        decimal ljqzzs_amt, 
                        decimal ljqxfs_amt, 
                        string ssyh_flag, 
                        string yhzc_flag, 
                        string xkfp_flag, 
                        string xkfp_qnt, 
                        string sjqy_qnt, 
                        decimal xkfp_amt, 
                        decimal xkfp_se, 
                        string jsxk_flag, 
                        decimal jsxk_amt, 
                        decimal jsxk_se, 
                        string tsxw_flag, 
                        string xsts_flag, 
                        decimal xsts_tse, 
                        string dkts_flag, 
                        decimal jxdk_tse, 
                        string swdc_flag, 
                        string swdc_note, 
                        string zcbc_flag, 
                        string zcbc_qnt, 
                        string bz_note, 
                        string flag, 
                        string sb_flag, 
                        string sh_flag, 
                        string op_user, 
                        System.DateTime op_date, 
                        string AddUserID, 
                        string AddTime, 
                        string UpdateUserID, 
                        string UpdateTime) {
                // The cast relies on NewRow producing the typed row class; the row stays detached
                // until it is added below, so filling it cannot trigger table constraints.
                daltatra_sb_ghqyzcbRow rowckts_sb_ghqyzcbRow = ((daltatra_sb_ghqyzcbRow)(this.NewRow()));
                // Values are matched to columns purely by position, not by name, so this order
                // must follow the table's column order exactly. For example, GUID lands in column
                // 0, ss_ym in column 1 and zc_date in column 11; swapping two arguments would put
                // the values in the wrong columns, or fail when a string cannot be converted to a
                // DateTime or decimal column.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        ghf_name,
                        ghf_cpcode,
                        ghf_nsh,
                        ghf_dz,
                        qyzc_type,
                        djzc_type,
                        cwhs_type,
                        zc_date,
                        zc_amt,
                        swdj_date,
                        qyzc_flag,
                        dcfp_qnt,
                        fb1_num,
                        qykj_flag,
                        zsjy_flag,
                        spyz_flag,
                        fb2_num,
                        fb3_num,
                        fb4_num,
                        scnl_qnt,
                        scnl_dw,
                        gdzc_amt,
                        worker_qnt,
                        spsc_flag,
                        zynh_flag,
                        snxs_qnt,
                        snxs_unit,
                        snnh_qnt,
                        snnh_unit,
                        snxs_amt,
                        snnh_amt,
                        snsccb_amt,
                        zcspbl,
                        hycl_name,
                        hyjx_amt,
                        clhy_flag,
                        hy_note,
                        sbgj_type,
                        sccf_type,
                        ljxx_se,
                        ljjx_se,
                        dyld_se,
                        fyjxlj_amt,
                        fyjxtj_amt,
                        zyys_type,
                        yfjx_bl,
                        ncjxlj_amt,
                        ncjxtj_amt,
                        zync_name,
                        ncjx_bl,
                        zzslj_ynse,
                        ynlj_bl,
                        ydfp_flag,
                        ydfp_amt,
                        ydfp_jxse,
                        cpcl_flag,
                        sgdj_flag,
                        sgsl_flag,
                        ljqzzs_amt,
                        ljqxfs_amt,
                        ssyh_flag,
                        yhzc_flag,
                        xkfp_flag,
                        xkfp_qnt,
                        sjqy_qnt,
                        xkfp_amt,
                        xkfp_se,
                        jsxk_flag,
                        jsxk_amt,
                        jsxk_se,
                        tsxw_flag,
                        xsts_flag,
                        xsts_tse,
                        dkts_flag,
                        jxdk_tse,
                        swdc_flag,
                        swdc_note,
                        zcbc_flag,
                        zcbc_qnt,
                        bz_note,
                        flag,
                        sb_flag,
                        sh_flag,
                        op_user,
                        op_date,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                // Setting ItemArray converts each value to its column's type and throws
                // ArgumentException if the array has more entries than the table has columns or if
                // a conversion fails; in either case the row is never added.
                rowckts_sb_ghqyzcbRow.ItemArray = columnValuesArray;
                // Adding attaches the row, raises the row-changed events with the Add action and
                // checks constraints; if GUID is the primary key, as FindByGUID assumes, a second
                // row with the same GUID throws ConstraintException.
                this.Rows.Add(rowckts_sb_ghqyzcbRow);
                // The returned instance is the one now held in Rows, with RowState Added until
                // AcceptChanges is called, so edits to it change the table's data directly.
                return rowckts_sb_ghqyzcbRow;
            }

            /// <summary>
            /// Lookup is by primary key only, so it is fast but depends on the table having a key
            /// defined.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daltatra_sb_ghqyzcbRow FindByGUID(string GUID) {
                // Rows.Find throws MissingPrimaryKeyException when the table has no primary key,
                // and it returns null when no row matches, so callers must check the result; the
                // one-element array means the key must be a single column compared against GUID.
                return ((daltatra_sb_ghqyzcbRow)(this.Rows.Find(new object[1] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the schema only, not the rows, and returns the result as this typed class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone creates the new table through CreateInstance below, which is why this
                // cast to the typed table succeeds; without that override it would throw
                // InvalidCastException.
                daltatra_sb_ghqyzcbDataTable cln = ((daltatra_sb_ghqyzcbDataTable)(base.Clone()));
                // InitVars is called on the copy, not on this table, so the clone's own setup runs
                // against its own columns before the copy is handed back.
                cln.InitVars();
                // Callers receive a DataTable reference but can cast it back to
                // daltatra_sb_ghqyzcbDataTable, because the object was created as that type.
                return cln;
            }

            /// <summary>
            /// DataTable calls this factory whenever it needs a fresh instance of the same type, as
            /// during Clone, so copies stay typed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // A plain new table is enough here, because the base clone logic copies the
                // columns, constraints and settings onto the instance after it is created.
                return new daltatra_sb_ghqyzcbDataTable();
            }
        }
    }
}
#pragma warning restore 1591
