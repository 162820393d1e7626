/*
 * Defines a typed in-memory table for bnsh2_info records, nested inside a typed DataSet. Rows are
 * added either as ready-made row objects or from 31 separate values that are placed into the
 * columns by position. Cloning goes through CreateInstance, so the copy is of the same derived
 * table type. InitializeColumns then binds the copy's typed column fields to its own columns by
 * name, so those fields must be rebound whenever a new table instance takes on this schema.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh2_infoRow(t_bnsh2_infoRow row) {
                // The row must not already belong to a table. DataTable rejects a row owned by
                // another table with an ArgumentException, and a key or constraint clash on insert
                // also throws, so the row is normally created by this table's NewRow first.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh2_infoRow Addt_bnsh2_infoRow(string bnsh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                // NewRow returns a detached row that already has this table's schema and column
                // defaults. The row does not join Rows until the Add call below.
                t_bnsh2_infoRow rowt_bnsh2_infoRow = ((t_bnsh2_infoRow)(this.NewRow()));
                // Values are matched to columns purely by ordinal, so this array's order must
                // equal the table's column order. For example, jxs_date sits at index 6 and
                // therefore fills the seventh column. Because the two date parameters are
                // non-nullable DateTime values, this overload cannot leave those columns null.
                object[] columnValuesArray = new object[] {
                        bnsh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                // Assigning ItemArray overwrites every column in one step. If any value has the
                // wrong type for its column, the assignment throws and nothing is added.
                rowt_bnsh2_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh2_infoRow);
                // The same instance that now lives in Rows is returned, so any later edits to it
                // apply to the table's stored row.
                return rowt_bnsh2_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies only the schema, with no rows, and builds the new object
                // through CreateInstance below. That is why the cast to this derived type
                // succeeds.
                t_bnsh2_infoDataTable cln = ((t_bnsh2_infoDataTable)(base.Clone()));
                // The clone's typed column fields still point nowhere until they are looked up
                // again by name. Without this step, any code that reads those fields on the copy
                // would get null.
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding this makes framework copies, such as Clone, produce this typed table
                // rather than a plain DataTable.
                return new t_bnsh2_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each field is bound by looking up the column's name, not its position, so the
                // field numbering has no link to column order. For example, yb_amt is stored in
                // DecimalColumn05 while yb_hl is stored in DecimalColumn01. A name that matches no
                // column leaves its field null, because the Columns indexer returns null for
                // unknown names.
                this.TextColumn10 = base.Columns["bnsh_id"];
                this.TextColumn20 = base.Columns["sb_ym"];
                this.TextColumn13 = base.Columns["sb_pc"];
                this.TextColumn08 = base.Columns["sb_no"];
                this.TextColumn11 = base.Columns["bgd_no"];
                this.TextColumn21 = base.Columns["inv_no"];
                this.DateColumn01 = base.Columns["jxs_date"];
                this.TextColumn19 = base.Columns["bicode_id"];
                this.TextColumn01 = base.Columns["bicode"];
                this.TextColumn06 = base.Columns["biname"];
                this.DecimalColumn05 = base.Columns["yb_amt"];
                this.DecimalColumn01 = base.Columns["yb_hl"];
                this.DecimalColumn02 = base.Columns["rmb_amt"];
                this.TextColumn02 = base.Columns["sh_bicode_id"];
                this.TextColumn18 = base.Columns["sh_bicode"];
                this.TextColumn07 = base.Columns["sh_biname"];
                this.DecimalColumn06 = base.Columns["ysh_yb_amt"];
                this.DecimalColumn04 = base.Columns["wsh_yb_amt"];
                this.DecimalColumn03 = base.Columns["wsh_bl"];
                this.TextColumn12 = base.Columns["bnsh_yycd"];
                this.TextColumn05 = base.Columns["bnsh_yy"];
                this.TextColumn14 = base.Columns["zm_type"];
                this.DateColumn02 = base.Columns["htsh_date"];
                this.TextColumn03 = base.Columns["ht_no"];
                this.TextColumn17 = base.Columns["note"];
                this.TextColumn16 = base.Columns["sb_flag"];
                this.TextColumn22 = base.Columns["sh_flag"];
                this.TextColumn15 = base.Columns["bsy"];
                this.TextColumn09 = base.Columns["rsv_str"];
                this.TextColumn23 = base.Columns["flag"];
                // UpdateTime is held in a text column, matching the string parameter it receives
                // in the add method above.
                this.TextColumn04 = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
