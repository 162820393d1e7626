/*
 * Declares part of a typed DataSet and its nested typed table, whose rows are built from a long
 * list of column values. A row is created detached by NewRow, filled by position through
 * ItemArray, and only becomes part of the table when it is added to Rows. Lookup goes through the
 * table's primary key. Cloning and CreateInstance work as a pair: the base DataTable clone creates
 * the new object through CreateInstance, so the copy comes back as this typed table and not a
 * plain DataTable.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {

            
            /// <summary>
            /// Builds one row from the given values and appends it to the table. The value and date
            /// arguments cannot be null, but any string argument can.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ghqyzcbRow Addckts_sb_ghqyzcbRow(string GUID, string ss_ym, string sb_no, string no, string ghf_name, string ghf_cpcode, string ghf_nsh, string ghf_dz, string qyzc_type, string djzc_type, string cwhs_type, System.DateTime zc_date, decimal zc_amt, System.DateTime swdj_date, string qyzc_flag, string dcfp_qnt, string fb1_num, string qykj_flag, string zsjy_flag, string spyz_flag, string fb2_num, string fb3_num, string fb4_num, decimal scnl_qnt, string scnl_dw, decimal gdzc_amt, string worker_qnt, string spsc_flag, string zynh_flag, decimal snxs_qnt, string snxs_unit, decimal snnh_qnt, string snnh_unit, decimal snxs_amt, decimal snnh_amt, string snsccb_amt, string zcspbl, string hycl_name, decimal hyjx_amt, string clhy_flag, string hy_note, string sbgj_type, string sccf_type, decimal ljxx_se, decimal ljjx_se, decimal dyld_se, decimal fyjxlj_amt, decimal fyjxtj_amt, string zyys_type, string yfjx_bl, decimal ncjxlj_amt, decimal ncjxtj_amt, string zync_name, string ncjx_bl, decimal zzslj_ynse, string ynlj_bl, string ydfp_flag, decimal ydfp_amt, decimal ydfp_jxse, string cpcl_flag, string sgdj_flag, string sgsl_flag, decimal ljqzzs_amt, decimal ljqxfs_amt, string ssyh_flag, string yhzc_flag, string xkfp_flag, string xkfp_qnt, string sjqy_qnt, decimal xkfp_amt, decimal xkfp_se, string jsxk_flag, decimal jsxk_amt, decimal jsxk_se, string tsxw_flag, string xsts_flag, decimal xsts_tse, string dkts_flag, decimal jxdk_tse, string swdc_flag, string swdc_note, string zcbc_flag, string zcbc_qnt, string bz_note, string flag, string sb_flag, string sh_flag, string op_user, System.DateTime op_date, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                // NewRow gives a row shaped to this table's columns but detached, so nothing is
                // visible in Rows and no constraint is checked until the Add below.
                daltatra_sb_ghqyzcbRow rowckts_sb_ghqyzcbRow = ((daltatra_sb_ghqyzcbRow)(this.NewRow()));
                // The values must stay in the same order as the table's columns, because ItemArray
                // assigns them by position, not by name. For example, GUID is first and fills
                // column 0, while zc_date is twelfth and fills column 11. Reordering the
                // parameters or the columns would silently put values into the wrong fields, or
                // fail where a value cannot be converted to its column's type.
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
                // Setting ItemArray writes every entry into its column in one step. An array
                // longer than the column count throws. A null entry is skipped, so that column
                // keeps its default value.
                rowckts_sb_ghqyzcbRow.ItemArray = columnValuesArray;
                // Adding the row attaches it, sets its state to Added and enforces the table's
                // constraints. If a unique key already holds the same value, this throws, and the
                // row is not added.
                this.Rows.Add(rowckts_sb_ghqyzcbRow);
                // The returned row is the same instance now held in Rows, so later edits to it
                // change the table's data.
                return rowckts_sb_ghqyzcbRow;
            }
            
            /// <summary>
            /// Returns the row whose primary key equals the given value, or null when no row
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ghqyzcbRow FindByGUID(string GUID) {
                // Rows.Find searches by the table's primary key columns and throws if the table
                // defines no primary key. The single-element array must match the key's column
                // count.
                return ((daltatra_sb_ghqyzcbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            /// <summary>
            /// Copies the table's schema but none of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The base clone creates its copy through CreateInstance, and that override
                // returns this typed class, so the cast holds.
                daltatra_sb_ghqyzcbDataTable cln = ((daltatra_sb_ghqyzcbDataTable)(base.Clone()));
                // The base clone copies only schema, not fields declared in this subclass, so
                // InitVars is run on the new instance before it is handed out.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base DataTable whenever it needs a fresh table of the same kind, as
            /// Clone does above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning a plain DataTable here would make the cast in Clone throw.
                return new daltatra_sb_ghqyzcbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
