/*
 * A typed DataSet with a nested typed DataTable whose rows are filled by position from a long list
 * of strongly typed values. Addt_rdxx_infoRow creates a detached row, sets all of its fields at
 * once through ItemArray, and only then appends it to the table. Clone and CreateInstance make
 * sure copies of the table are still instances of t_rdxx_infoDataTable. Without them, callers
 * would get back a plain DataTable.
 */
namespace IXTATIX.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            /// <summary>
            /// Each argument lands in the column at the same position as the argument. Reordering
            /// either the parameters or the table's columns therefore puts values in the wrong
            /// fields without any error. The three DateTime parameters and the decimal are value
            /// types, so callers cannot pass DBNull for those columns through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_rdxx_infoRow Addt_rdxx_infoRow(string rdxx_ID, string sb_ym, System.DateTime sq_date, string shxy_no, string nsrdj_no, string name, string eg_name, string code, string tel, string fax, string postcode, string email, string address, string jy_address, string nsrlb, string swcode, string sjname, string nsxydj, string zclxcode, string hycode, string lsgx, string jylxcode, string badj_no, string qylx, string gsdjz_no, System.DateTime gsdjz_fzrq, decimal gsdjz_yxq, string zczj, string qyfr, string qyfr_no, string qyfr_tel, string bkname, string acc_no, string cktszhbltgdkywbz, string bsy, string bsy_no, string bsy_tel, string bsy2, string bsy2_no, string bsy2_tel, string zgwgj, string js_mode, string ysfw, string ysfwcode, string ysfs, string yfsjfw, string zsqsdybnsrbz, string yhzc, string kzlx, string zzsbfs, string sjdwsb, string fbhs, string fbhscode, string syscode, string nsrzt, string usergroup, string zxflag, System.DateTime zxdate, string tsswcode, string tsname, string zgswcode, string zgname, string fszl, string note, string sb_flag, string sh_flag, string AddTime, string flag, string UpdateTime, string ewm) {
                // NewRow gives a row that carries this table's schema but is not yet in Rows.
                // Setting its values before adding it means the row is never seen half-filled.
                t_rdxx_infoRow rowt_rdxx_infoRow = ((t_rdxx_infoRow)(this.NewRow()));
                // The array holds 70 values, one for each parameter, in the order the columns are
                // expected to have.
                object[] columnValuesArray = new object[] {
                        rdxx_ID,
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
                        fszl,
                        note,
                        sb_flag,
                        sh_flag,
                        AddTime,
                        flag,
                        UpdateTime,
                        ewm};
                // ItemArray converts each value to its column's type. If a value cannot be
                // converted, it throws and the row is never added. If the array is shorter than
                // the column list, the remaining columns keep their defaults.
                rowt_rdxx_infoRow.ItemArray = columnValuesArray;
                // Adding the row gives it the Added state. If it breaks a constraint on the table,
                // such as a duplicate key, Add throws and the row stays out of the table.
                this.Rows.Add(rowt_rdxx_infoRow);
                // The caller gets the same row object that is now in Rows.
                return rowt_rdxx_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows. It builds the new table through
                // CreateInstance, which is why this cast to the typed table holds.
                t_rdxx_infoDataTable cln = ((t_rdxx_infoDataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned, so the copy's typed members are
                // set up for the copy itself.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh instance, for example from Clone or
            /// Copy. Returning the typed class here keeps those results as t_rdxx_infoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_rdxx_infoDataTable();
            }
        }
    }
}
#pragma warning restore 1591
