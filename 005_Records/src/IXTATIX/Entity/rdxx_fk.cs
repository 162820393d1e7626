/*
 * Holds t_rdxx_fk records in a strongly typed DataSet table. Addt_rdxx_fkRow fills a new row
 * positionally from its parameters and attaches it to the table. FindByrdxx_fk_ID looks a row up
 * by its key value. Clone and CreateInstance work as a pair: the base DataTable.Clone calls
 * CreateInstance to create the empty copy, and that is why the copy can be cast back to this typed
 * table.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class rdxx_fk : global::System.Data.DataSet {
        /// <summary>
        ///表示“t_rdxx_fk”表的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            /// <summary>
            ///将新 t_rdxx_fkRow 行添加到强类型表中。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_rdxx_fkRow Addt_rdxx_fkRow(string rdxx_fk_ID, string sb_ym, System.DateTime sq_date, string shxy_no, string nsrdj_no, string name, string eg_name, string code, string tel, string fax, string postcode, string email, string address, string jy_address, string nsrlb, string swcode, string sjname, string nsxydj, string zclxcode, string hycode, string lsgx, string jylxcode, string badj_no, string qylx, string gsdjz_no, System.DateTime gsdjz_fzrq, decimal gsdjz_yxq, string zczj, string qyfr, string qyfr_no, string qyfr_tel, string bkname, string acc_no, string cktszhbltgdkywbz, string bsy, string bsy_no, string bsy_tel, string bsy2, string bsy2_no, string bsy2_tel, string zgwgj, string js_mode, string ysfw, string ysfwcode, string ysfs, string yfsjfw, string zsqsdybnsrbz, string yhzc, string kzlx, string fszl, string zzsbfs, string sjdwsb, string fbhs, string fbhscode, string syscode, string nsrzt, string usergroup, string zxflag, System.DateTime zxdate, string tsswcode, string tsname, string zgswcode, string zgname, string sb_flag, string sh_flag, string AddTime, string flag, string UpdateTime, string ewm) {
                // NewRow gives a detached row that already has this table's columns and defaults;
                // it is not part of Rows until the Add below.
                t_rdxx_fkRow rowt_rdxx_fkRow = ((t_rdxx_fkRow)(this.NewRow()));
                // The values are matched to columns purely by position, so this order must stay
                // the same as the table's column order. Reordering or adding a column without
                // changing this list would put values in the wrong fields or fail conversion. The
                // DateTime and decimal parameters are value types, so this method always supplies
                // a value for those columns and cannot leave them as DBNull.
                object[] columnValuesArray = new object[] {
                        rdxx_fk_ID,
                        sb_ym,
                        sq_date,
                        shxy_no,
                        nsrdj_no,
                        name,
                        eg_name,
                        code,
                        tel,
                        fax,
                        postcode,
                        email,
                        address,
                        jy_address,
                        nsrlb,
                        swcode,
                        sjname,
                        nsxydj,
                        zclxcode,
                        hycode,
                        lsgx,
                        jylxcode,
                        badj_no,
                        qylx,
                        gsdjz_no,
                        gsdjz_fzrq,
                        gsdjz_yxq,
                        zczj,
                        qyfr,
                        qyfr_no,
                        qyfr_tel,
                        bkname,
                        acc_no,
                        cktszhbltgdkywbz,
                        bsy,
                        bsy_no,
                        bsy_tel,
                        bsy2,
                        bsy2_no,
                        bsy2_tel,
                        zgwgj,
                        js_mode,
                        ysfw,
                        ysfwcode,
                        ysfs,
                        yfsjfw,
                        zsqsdybnsrbz,
                        yhzc,
                        kzlx,
                        fszl,
                        zzsbfs,
                        sjdwsb,
                        fbhs,
                        fbhscode,
                        syscode,
                        nsrzt,
                        usergroup,
                        zxflag,
                        zxdate,
                        tsswcode,
                        tsname,
                        zgswcode,
                        zgname,
                        sb_flag,
                        sh_flag,
                        AddTime,
                        flag,
                        UpdateTime,
                        ewm};
                // Assigning ItemArray throws an ArgumentException when the array has more entries
                // than the table has columns. It also throws when a value cannot be stored in its
                // column's type.
                rowt_rdxx_fkRow.ItemArray = columnValuesArray;
                // The row is only added after all values are set, so constraints are checked on
                // the complete row; a duplicate key or other constraint violation throws here and
                // the row stays detached.
                this.Rows.Add(rowt_rdxx_fkRow);
                // The row is returned typed, so callers can use it directly without a further
                // Find.
                return rowt_rdxx_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_rdxx_fkRow FindByrdxx_fk_ID(string rdxx_fk_ID) {
                // Rows.Find searches on the primary key and needs the table to have one, otherwise
                // it throws. It returns null when no row matches, so callers must check the
                // result.
                return ((t_rdxx_fkRow)(this.Rows.Find(new object[] {
                            rdxx_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The base Clone copies the schema but not the rows. The cast works only because
                // CreateInstance below returns this typed table.
                t_rdxx_fkDataTable cln = ((t_rdxx_fkDataTable)(base.Clone()));
                // InitVars is run on the copy, not on this table, so whatever it sets up refers to
                // the clone's own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Without this override the base class would create a plain DataTable here, and
                // the cast in Clone would fail.
                return new t_rdxx_fkDataTable();
            }
        }
    }
}
