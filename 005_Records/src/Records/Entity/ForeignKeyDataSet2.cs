/*
 * A typed DataSet wraps one table of RecordRow rows, and its nested table class adds, finds and
 * copies those rows. Rows go in either as ready-made rows or as 31 separate column values written
 * in schema order. They are looked up by a single jyzm_fk_ID key value. After a clone, the table
 * points its cached column fields at the copy's own columns so that column-based access keeps
 * working.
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
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_fkRowChangeEventHandler t_jyzm_fkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_fkRowChangeEventHandler t_jyzm_fkRowDeleted;
            
            /// <summary>
            /// Takes a row that already exists and appends it as is. The Rows.Add call throws if
            /// the row belongs to another table or is already in this one, or if its values break a
            /// constraint of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(RecordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow Addt_jyzm_fkRow(string jyzm_fk_ID, string ss_ym, string sb_no, string no, string gh_nsr_no, string gh_cpcode, string gh_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal zzs_se_dw, decimal zzs_se, decimal xfs_se_dw, decimal xfs_se, string zmzm_no, string zyfp_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                // NewRow returns a detached row with this table's schema; the row is not part of
                // Rows until the Add further down.
                RecordRow rowt_jyzm_fkRow = ((RecordRow)(this.NewRow()));
                // Values are assigned by position, so this order must match the table's column
                // order exactly: the 31 parameters fill columns 0 to 30. Swapping two string
                // arguments such as cmcode and cmname gives no error; the values simply land in
                // each other's columns.
                object[] columnValuesArray = new object[] {
                        jyzm_fk_ID,
                        ss_ym,
                        sb_no,
                        no,
                        gh_nsr_no,
                        gh_cpcode,
                        gh_cpname,
                        item_no,
                        cmcode,
                        cmname,
                        cmunit,
                        ph,
                        qnt,
                        pri,
                        amt,
                        zzs_se_dw,
                        zzs_se,
                        xfs_se_dw,
                        xfs_se,
                        zmzm_no,
                        zyfp_no,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                // ItemArray writes every column in one step, and it throws if the array is longer
                // than the column collection or if a value cannot be stored in its column's type.
                rowt_jyzm_fkRow.ItemArray = columnValuesArray;
                // The row is added only after all values are filled, so key and constraint checks
                // see the complete row. If a check fails, the row is not added and nothing is
                // returned.
                this.Rows.Add(rowt_jyzm_fkRow);
                return rowt_jyzm_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow FindByjyzm_fk_ID(string jyzm_fk_ID) {
                // Rows.Find needs a primary key on the table, and here that key has one column
                // because one value is passed. It returns null when no row matches and throws if
                // the table has no primary key.
                return ((RecordRow)(this.Rows.Find(new object[] {
                            jyzm_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but not the rows, and it builds the copy through
                // CreateInstance below, which is why this cast holds. The copy's column fields are
                // not set by base.Clone, so they are bound here.
                t_jyzm_fkDataTable cln = ((t_jyzm_fkDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // This is the factory that DataTable uses when it makes copies, so it must return
                // this typed table rather than a plain DataTable.
                return new t_jyzm_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each field is looked up by column name. A name that is missing from Columns
                // yields null, so the field stays null and the error only shows up later, when the
                // field is used.
                this.columnjyzm_fk_ID = base.Columns["jyzm_fk_ID"];
                this.columnss_ym = base.Columns["ss_ym"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnno = base.Columns["no"];
                this.columngh_nsr_no = base.Columns["gh_nsr_no"];
                this.columngh_cpcode = base.Columns["gh_cpcode"];
                this.columngh_cpname = base.Columns["gh_cpname"];
                this.columnitem_no = base.Columns["item_no"];
                this.columncmcode = base.Columns["cmcode"];
                this.columncmname = base.Columns["cmname"];
                this.columncmunit = base.Columns["cmunit"];
                this.columnph = base.Columns["ph"];
                this.columnqnt = base.Columns["qnt"];
                this.columnpri = base.Columns["pri"];
                this.columnamt = base.Columns["amt"];
                this.columnzzs_se_dw = base.Columns["zzs_se_dw"];
                this.columnzzs_se = base.Columns["zzs_se"];
                this.columnxfs_se_dw = base.Columns["xfs_se_dw"];
                this.columnxfs_se = base.Columns["xfs_se"];
                this.columnzmzm_no = base.Columns["zmzm_no"];
                this.columnzyfp_no = base.Columns["zyfp_no"];
                this.columnsb_swname = base.Columns["sb_swname"];
                this.columnnote = base.Columns["note"];
                this.columnycj_no = base.Columns["ycj_no"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnflag = base.Columns["flag"];
                this.columnsb_rsv = base.Columns["sb_rsv"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                this.columnbsy = base.Columns["bsy"];
                this.columnAddTime = base.Columns["AddTime"];
            }
        }
    }
}
