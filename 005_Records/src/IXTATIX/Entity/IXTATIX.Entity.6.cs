/*
 * Holds records of one kind, the t_llck_info table inside the llck_info DataSet, and gives typed
 * ways to add, find and copy its rows. Rows enter either as ready-made row objects or as forty
 * separate values that are packed by position into a new row and then appended to the table's Rows
 * collection. Lookups go through Rows.Find with the llck_ID value, so they depend on the table
 * having a single-column primary key. Cloning builds a fresh instance through CreateInstance and
 * then reassigns every column field by name, so a copy's fields refer to that copy's own columns.
 * The XML attributes make XmlSerializer call the static GetTypedDataSetSchema and
 * GetTypedTableSchema methods for schemas, with llck_info as the root element name.
 */
namespace IXTATIX.Entity {
    using System;
    


    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            /// <summary>
            /// The method: target places NoInlining on the event's add and remove accessors rather
            /// than on the event itself; handlers subscribe with t_llck_infoRowChangeEventHandler.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_llck_infoRowChangeEventHandler t_llck_infoRowDeleting;
            
            /// <summary>
            /// Uses the same delegate type and accessor attributes as t_llck_infoRowDeleting, so
            /// one handler method can be attached to both events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public event t_llck_infoRowChangeEventHandler t_llck_infoRowDeleted;
            
            /// <summary>
            /// Appends an existing row instance, such as one from NewRow, without copying it.
            /// DataRowCollection.Add throws if the row already belongs to this or another table, or
            /// if it breaks a constraint such as a duplicate primary key value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_llck_infoRow(t_llck_infoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from forty values in a fixed order, adds it, and returns it so the
            /// caller can keep working with the attached row. The DateTime and decimal parameters
            /// are value types, so this overload cannot store DBNull in jxs_date, lj_date or the
            /// quantity, amount and rate columns; an empty value there needs a row built by hand
            /// and passed to the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_llck_infoRow Addt_llck_infoRow(
                        string llck_ID, 
                        string sb_ym, 
                        string sb_no, 
                        System.DateTime jxs_date, 
                        string ss_year, 
                        System.DateTime lj_date, 
                        string hgdjc_no, 
                        string bgd_no, 
                        string hxd_no, 
                        string dlzm_no, 
                        string dzbq_flag, 
                        string cmcode, 
                        string cmname, 
                        string hgcmname, 
                        string cmunit, 
                        decimal qnt, 
                        string bicode_ID, 
                        string bicode, 
                        string biname, 
                        decimal yb_amt, 
                        decimal yb_hl, 
                        decimal rmb_amt, 
                        decimal usd_hl, 
                        decimal usd_amt, 
                        decimal zssl, 
                        decimal tsl, 
                        decimal ztsce, 
                        decimal ts_amt, 
                        string inv_no, 
                        string zysp_no, 
                        string xxbq_flag, 
                        string dzsq_ym, 
                        string dzsq_no, 
                        string dzsq_flag, 
                        string mdts_ym, 
                        string sb_flag, 
                        string sh_flag, 
                        string note, 
                        string flag, 
                        string UpdateTime) {
                // NewRow returns a detached row that carries this table's columns and their
                // defaults; it is not part of Rows until the Add below.
                t_llck_infoRow rowt_llck_infoRow = ((t_llck_infoRow)(this.NewRow()));
                // Positions in this array map to column ordinals, not names: element 0 goes to the
                // first column and element 15, qnt, to the sixteenth. Reordering this list or the
                // table's columns puts values into the wrong fields without any error whenever the
                // types still convert.
                object[] columnValuesArray = new object[] {
                        llck_ID,
                        sb_ym,
                        sb_no,
                        jxs_date,
                        ss_year,
                        lj_date,
                        hgdjc_no,
                        bgd_no,
                        hxd_no,
                        dlzm_no,
                        dzbq_flag,
                        cmcode,
                        cmname,
                        hgcmname,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        usd_hl,
                        usd_amt,
                        zssl,
                        tsl,
                        ztsce,
                        ts_amt,
                        inv_no,
                        zysp_no,
                        xxbq_flag,
                        dzsq_ym,
                        dzsq_no,
                        dzsq_flag,
                        mdts_ym,
                        sb_flag,
                        sh_flag,
                        note,
                        flag,
                        UpdateTime};
                // Setting ItemArray writes all columns in one step and converts each value to its
                // column's type; a value that cannot be converted, or an array longer than the
                // column count, throws here, before the row reaches the table.
                rowt_llck_infoRow.ItemArray = columnValuesArray;
                // Adding only after the values are set means key uniqueness and other constraints
                // are checked against the final values; a duplicate key throws here and the row
                // stays detached.
                this.Rows.Add(rowt_llck_infoRow);
                // The returned object is the same instance now held in Rows, so later edits to it
                // change the table's data.
                return rowt_llck_infoRow;
            }
            
            /// <summary>
            /// Returns the row whose primary key equals llck_ID, or null when none matches.
            /// Rows.Find throws MissingPrimaryKeyException when the table has no primary key, and
            /// throws as well when the key has more than one column, since only one value is
            /// passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_llck_infoRow FindByllck_ID(string llck_ID) {
                return ((t_llck_infoRow)(this.Rows.Find(new object[] {
                            llck_ID})));
            }
            
            /// <summary>
            /// Copies the table's structure and constraints but none of its rows. base.Clone
            /// obtains the new object from CreateInstance below, which is why the cast to
            /// t_llck_infoDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_llck_infoDataTable cln = ((t_llck_infoDataTable)(base.Clone()));
                // Points the clone's column fields at the clone's own DataColumn objects, looked
                // up by name, so work done through those fields affects the copy rather than this
                // table.
                cln.InitializeColumns2();
                return cln;
            }
            
            /// <summary>
            /// DataTable's copying paths, including base.Clone above, call this to make the empty
            /// instance, so copies keep this typed class instead of becoming plain DataTable
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_llck_infoDataTable();
            }
            
            /// <summary>
            /// Assigns each column field from the column collection by name, forty in all, one for
            /// each value that Addt_llck_infoRow accepts. The string indexer returns null for a
            /// name it does not find, so a missing or renamed column leaves its field null without
            /// raising an error here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnllck_ID = ((global::System.Data.DataColumn)(base.Columns["llck_ID"]));
                this.columnsb_ym = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnjxs_date = ((global::System.Data.DataColumn)(base.Columns["jxs_date"]));
                this.columnss_year = ((global::System.Data.DataColumn)(base.Columns["ss_year"]));
                this.columnlj_date = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.columnhgdjc_no = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.columnbgd_no = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.columnhxd_no = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.columndlzm_no = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.columndzbq_flag = ((global::System.Data.DataColumn)(base.Columns["dzbq_flag"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnhgcmname = ((global::System.Data.DataColumn)(base.Columns["hgcmname"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                // qnt and the columns from yb_amt through ts_amt are those that Addt_llck_infoRow
                // fills with decimal values, while jxs_date and lj_date take DateTime; every other
                // column receives a string.
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnbicode_ID = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.columnbicode = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.columnbiname = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.columnyb_amt = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.columnyb_hl = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.columnrmb_amt = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.columnusd_hl = ((global::System.Data.DataColumn)(base.Columns["usd_hl"]));
                this.columnusd_amt = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.columnzssl = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.columntsl = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.columnztsce = ((global::System.Data.DataColumn)(base.Columns["ztsce"]));
                this.columnts_amt = ((global::System.Data.DataColumn)(base.Columns["ts_amt"]));
                this.columninv_no = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.columnzysp_no = ((global::System.Data.DataColumn)(base.Columns["zysp_no"]));
                this.columnxxbq_flag = ((global::System.Data.DataColumn)(base.Columns["xxbq_flag"]));
                this.columndzsq_ym = ((global::System.Data.DataColumn)(base.Columns["dzsq_ym"]));
                this.columndzsq_no = ((global::System.Data.DataColumn)(base.Columns["dzsq_no"]));
                this.columndzsq_flag = ((global::System.Data.DataColumn)(base.Columns["dzsq_flag"]));
                this.columnmdts_ym = ((global::System.Data.DataColumn)(base.Columns["mdts_ym"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                // UpdateTime is the last of the forty and matches the final element of the value
                // array in Addt_llck_infoRow.
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
