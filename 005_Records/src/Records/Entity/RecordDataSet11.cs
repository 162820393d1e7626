/*
 * Defines a typed DataSet, serialized to XML under the root "lsjh_yfk", with a nested table whose
 * rows are RecordRow objects over 27 named columns. Rows enter the table either already built
 * through AddRow, or as values through AddNewRow, which places them by column position.
 * FindBylsjh_ID looks a row up by its lsjh_ID value. Cloning goes through CreateInstance and then
 * InitColumns2, which points the cached column fields at the copy's own columns.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_yfkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            /// <summary>
            /// Declares a deletion event for this table whose handlers use the
            /// t_lsjh_yfkRowChangeEventHandler signature.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsjh_yfkRowChangeEventHandler t_lsjh_yfkRowDeleted;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRow(RecordRow row) {
                // Adds a caller-built row as is, so the row must have been made by this table's
                // NewRow. Rows.Add throws if the row already belongs to a table or breaks a
                // constraint.
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordRow AddNewRow(string lsjh_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, System.DateTime kpdate, string cmcode, string cmname, decimal amt, decimal sl, decimal se, decimal tsl, decimal ts_amt, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string AddTime, string UpdateTime) {
                // NewRow gives a detached row with this table's schema; it is not in Rows until
                // the Add below.
                RecordRow rowt_lsjh_yfkRow = ((RecordRow)(this.NewRow()));
                // The order here must match the column ordinals, because ItemArray assigns by
                // position: the first value goes to column 0, the tenth (kpdate) to column 9.
                // There are 27 values, the same count as the columns bound in InitColumns2.
                object[] columnValuesArray = new object[] {
                        lsjh_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        kpdate,
                        cmcode,
                        cmname,
                        amt,
                        sl,
                        se,
                        tsl,
                        ts_amt,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        AddTime,
                        UpdateTime};
                // Assigning ItemArray writes every value in one step; a value of the wrong type
                // for its column throws here, before the row is added.
                rowt_lsjh_yfkRow.ItemArray = columnValuesArray;
                // The row joins the table only now, so key and other constraints are checked at
                // this point and a duplicate makes Add throw.
                this.Rows.Add(rowt_lsjh_yfkRow);
                return rowt_lsjh_yfkRow;
            }
            
            /// <summary>
            /// Rows.Find searches the table's primary key and returns null when no row matches, so
            /// callers must check the result.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordRow FindBylsjh_ID(string lsjh_ID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            lsjh_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance made by CreateInstance, but the
                // typed column fields of that instance are not bound yet.
                t_lsjh_yfkDataTable cln = ((t_lsjh_yfkDataTable)(base.Clone()));
                // Without this call the clone's column fields would not refer to its own
                // DataColumn objects, so typed access on the copy would fail.
                cln.InitColumns2();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Gives the base class a typed instance, so Clone and similar base operations can
                // cast their result back to t_lsjh_yfkDataTable.
                return new t_lsjh_yfkDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns2() {
                // Each field is looked up by column name, and the indexer returns null for a name
                // that is absent, so a renamed column leaves its field null instead of throwing.
                this.columnlsjh_ID = base.Columns["lsjh_ID"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnfpcode_ID = base.Columns["fpcode_ID"];
                this.columnfp_no = base.Columns["fp_no"];
                this.columnfp_dm = base.Columns["fp_dm"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnkpdate = base.Columns["kpdate"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columnamt = base.Columns["amt"];
                this.columnsl = base.Columns["sl"];
                this.columnse = base.Columns["se"];
                this.columntsl = base.Columns["tsl"];
                this.columnts_amt = base.Columns["ts_amt"];
                this.columnnote = base.Columns["note"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columntz_flag = base.Columns["tz_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_time = base.Columns["sh_time"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
