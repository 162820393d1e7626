/*
 * Defines a typed DataSet with one nested typed table whose rows are EntityRow objects. Rows enter
 * the table either as ready-made rows or as 32 separate field values, and come back out by a
 * lookup on zbzm_fk_ID. Cloning builds the copy through CreateInstance, so the copy has the same
 * typed table class, and then reruns InitializeColumns so the copy's column fields point at its
 * own columns. InitializeColumns binds each field by column name, so it has to run after the
 * columns exist.
 */
namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TypedEntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中名为 't_zbzm_fk' 的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<EntityRow> {
            /// <summary>
            /// Handlers attached here receive t_zbzm_fkRowChangeEventHandler callbacks. Nothing in
            /// this part of the class raises the event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_zbzm_fkRowChangeEventHandler t_zbzm_fkRowDeleted;

            /// <summary>
            /// Adds a row the caller has already built, for example with NewRow.
            /// DataRowCollection.Add throws if the row already belongs to this table or another
            /// one, or if it breaks a table constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddZbzmRow(EntityRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and attaches a row in one call, and returns the attached row. The
            /// parameters follow the table's column order, because the values are assigned by
            /// position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EntityRow AddZbzmRow(
                        string zbzm_fk_ID, 
                        string ss_ym, 
                        string sb_no, 
                        string no, 
                        string xm_name, 
                        decimal qnt, 
                        decimal rmb_amt, 
                        string jkgjj, 
                        decimal usd_amt, 
                        string item_no, 
                        string wjbh, 
                        string zbsbmc, 
                        string zbsbgg, 
                        decimal qd_qnt, 
                        decimal qd_pri, 
                        decimal qd_rmb_amt, 
                        decimal qd_usd_amt, 
                        string cmcode, 
                        string cmname, 
                        string byts_flag, 
                        string zb_nsrno, 
                        string zb_cpcode, 
                        string zb_cpname, 
                        string zb_swcode, 
                        string note, 
                        string ycj_no, 
                        string sb_flag, 
                        string sh_flag, 
                        string flag, 
                        string bsy, 
                        string sb_rsv, 
                        string UpdateTime) {
                // NewRow gives a detached row that already has this table's schema. The cast
                // throws InvalidCastException if the table produces some other row type.
                EntityRow rowEntityRow = ((EntityRow)(this.NewRow()));
                // ItemArray matches values to columns by index. Element 0 therefore goes to the
                // first column, element 5 (qnt) to the sixth, and so on for all 32 entries.
                // Reordering either this list or the table's columns silently puts values in the
                // wrong fields. The decimal arguments are boxed here.
                object[] columnValuesArray = new object[] {
                        zbzm_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        xm_name,
                        qnt,
                        rmb_amt,
                        jkgjj,
                        usd_amt,
                        item_no,
                        wjbh,
                        zbsbmc,
                        zbsbgg,
                        qd_qnt,
                        qd_pri,
                        qd_rmb_amt,
                        qd_usd_amt,
                        cmcode,
                        cmname,
                        byts_flag,
                        zb_nsrno,
                        zb_cpcode,
                        zb_cpname,
                        zb_swcode,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        sb_rsv,
                        UpdateTime};
                // All values are set while the row is still detached, so any constraint checks run
                // once, at Add, against a complete row.
                rowEntityRow.ItemArray = columnValuesArray;
                // If Add throws, for example on a duplicate value in a key column, the row stays
                // detached and the method does not return it.
                this.Rows.Add(rowEntityRow);
                return rowEntityRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EntityRow FindByzbzm_fk_ID(string zbzm_fk_ID) {
                // Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException
                // without one. The one-element array matches a single-column key. For example,
                // FindByzbzm_fk_ID("A1") returns the row whose key is "A1", or null if no row has
                // that key.
                return ((EntityRow)(this.Rows.Find(new object[] {
                            zbzm_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows, and it creates the new table through
                // CreateInstance. That is why the cast to t_zbzm_fkDataTable succeeds.
                t_zbzm_fkDataTable cln = ((t_zbzm_fkDataTable)(base.Clone()));
                // Without this call, the clone's typed column fields would not be bound to the
                // clone's own columns.
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_zbzm_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnzbzm_fk_ID = base.Columns["zbzm_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columnxm_name = base.Columns["xm_name"];
                this.columnqnt = base.Columns["qnt"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnjkgjj = base.Columns["jkgjj"];
                this.columnusd_amt = base.Columns["usd_amt"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnwjbh = base.Columns["wjbh"];
                this.columnzbsbmc = base.Columns["zbsbmc"];
                this.columnzbsbgg = base.Columns["zbsbgg"];
                this.columnqd_qnt = base.Columns["qd_qnt"];
                this.columnqd_pri = base.Columns["qd_pri"];
                this.columnqd_rmb_amt = base.Columns["qd_rmb_amt"];
                this.columnqd_usd_amt = base.Columns["qd_usd_amt"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnbyts_flag = base.Columns["byts_flag"];
                this.columnzb_nsrno = base.Columns["zb_nsrno"];
                this.columnzb_cpcode = base.Columns["zb_cpcode"];
                this.columnzb_cpname = base.Columns["zb_cpname"];
                this.columnzb_swcode = base.Columns["zb_swcode"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
