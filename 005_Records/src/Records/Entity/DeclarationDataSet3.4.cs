/*
 * Holds declaration records in a strongly typed DataTable whose rows are DeclarationRow objects
 * keyed by a GUID string. Callers add rows either ready-made through AddRow or from thirty-one
 * column values through AddNewRow, and look them up by key through FindByGUID. The table keeps a
 * DataColumn reference for each column, and InitColumns fills those references by column name.
 * Clone calls InitColumns on the copy so the copy's references point at its own columns rather
 * than the source's. CreateInstance lets the base DataTable copy logic build this typed class,
 * which is what makes the cast in Clone succeed.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(DeclarationRow row) {
                // Rows.Add attaches the row and raises the table's row change events. It throws if
                // the row already belongs to a table, and a row whose GUID repeats an existing key
                // fails the primary key constraint when one is defined.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow AddNewRow(string GUID, string ss_ym, string sb_no, string no, string jyckqyzgtssbjg_Dm, string jyckqynsrsbh, string hgqy_Dm, string jyckqymc, string jyscqynsrsbh, string jyscqymc, string cmcode, string cmname, string ph, string cmunit, decimal qnt, decimal pri, decimal amt, decimal mzzzssedwse, decimal mzzzssezj, decimal mzxfssedwse, decimal mzxfssezj, string fp_no, string zymsgjckjyzmbh, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                // NewRow gives a detached row with this table's columns; the cast relies on the
                // table creating DeclarationRow instances for new rows.
                DeclarationRow rowDeclarationRow = ((DeclarationRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this order must
                // follow the table's column order: GUID lands in column 0, qnt in column 14, pri
                // in 15, amt in 16 and AddTime in 30, giving 31 values. Reordering parameters or
                // columns without changing both puts values in the wrong columns or fails type
                // conversion.
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        jyckqyzgtssbjg_Dm,
                        jyckqynsrsbh,
                        hgqy_Dm,
                        jyckqymc,
                        jyscqynsrsbh,
                        jyscqymc,
                        cmcode,
                        cmname,
                        ph,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        mzzzssedwse,
                        mzzzssezj,
                        mzxfssedwse,
                        mzxfssezj,
                        fp_no,
                        zymsgjckjyzmbh,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                // Setting ItemArray writes all values at once. An array longer than the column
                // count throws, and each value is converted to its column's type, so a bad value
                // throws here before the row is added.
                rowDeclarationRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so the change events and
                // constraint checks see the complete row.
                this.Rows.Add(rowDeclarationRow);
                return rowDeclarationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindByGUID(string GUID) {
                // Rows.Find searches the primary key, so this relies on GUID being the table's
                // single key column. It returns null when no row has that GUID and throws if the
                // table has no primary key.
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds an empty instance through CreateInstance and copies the schema
                // but no rows, which is why the cast to this type holds.
                daltatra_sb_ckjyymszmsqbDataTable cln = ((daltatra_sb_ckjyymszmsqbDataTable)(base.Clone()));
                // Rebinds the cached column fields to the clone's own columns; without it they
                // would not point at the columns the clone holds.
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here, not a plain DataTable, keeps copies made by the
                // base class usable as this table type.
                return new daltatra_sb_ckjyymszmsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each column is fetched by name. The collection's string indexer gives null for a
                // name it lacks, so renaming a column in the schema leaves the matching field null
                // instead of failing here.
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnss_ym = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.columnjyckqyzgtssbjg_Dm = ((global::System.Data.DataColumn)(base.Columns["jyckqyzgtssbjg_Dm"]));
                this.columnjyckqynsrsbh = ((global::System.Data.DataColumn)(base.Columns["jyckqynsrsbh"]));
                this.columnhgqy_Dm = ((global::System.Data.DataColumn)(base.Columns["hgqy_Dm"]));
                this.columnjyckqymc = ((global::System.Data.DataColumn)(base.Columns["jyckqymc"]));
                this.columnjyscqynsrsbh = ((global::System.Data.DataColumn)(base.Columns["jyscqynsrsbh"]));
                this.columnjyscqymc = ((global::System.Data.DataColumn)(base.Columns["jyscqymc"]));
                this.columncmcode = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.columnph = ((global::System.Data.DataColumn)(base.Columns["ph"]));
                this.columncmunit = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                // The order of these assignments does not matter, since each field is looked up on
                // its own by name.
                this.columnqnt = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.columnpri = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.columnamt = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.columnmzzzssedwse = ((global::System.Data.DataColumn)(base.Columns["mzzzssedwse"]));
                this.columnmzzzssezj = ((global::System.Data.DataColumn)(base.Columns["mzzzssezj"]));
                this.columnmzxfssedwse = ((global::System.Data.DataColumn)(base.Columns["mzxfssedwse"]));
                this.columnmzxfssezj = ((global::System.Data.DataColumn)(base.Columns["mzxfssezj"]));
                this.columnfp_no = ((global::System.Data.DataColumn)(base.Columns["fp_no"]));
                this.columnzymsgjckjyzmbh = ((global::System.Data.DataColumn)(base.Columns["zymsgjckjyzmbh"]));
                this.columnnote = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.columnsb_flag = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.columnsb_rsv = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
                this.columnbsy = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
            }
        }
    }
}
