/*
 * Declares part of a strongly typed DataSet whose nested table stores t_lsck_sbRow rows of thirty
 * columns. Rows enter the table either ready-made or built from thirty typed arguments, which are
 * placed into the row by position through ItemArray. FindBylsck_ID looks a row up through the
 * table's primary key. When the table is copied, Clone relies on CreateInstance to produce the
 * derived table type, then calls InitializeColumns so the cached column fields point at the copy's
 * own columns. Those cached fields are the shared state, and InitializeColumns must run after the
 * columns exist.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lsck_sbRowChangeEventHandler t_lsck_sbRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lsck_sbRow(t_lsck_sbRow row) {
                // A null row, a row already in this or another table, or a row breaking a
                // constraint such as a duplicate key makes Rows.Add throw, and nothing is added.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_sbRow Addt_lsck_sbRow(string lsck_ID, string ldlp_no, string sb_ym, string sb_pc, string sb_no, string cmcode, string cmname, string ht_no, string jwdw_name, string gbcode_ID, string gbcode, string gbname, decimal usd_total, decimal rmb_total, decimal skpz_num, decimal rmb_amt, decimal usd_amt, decimal ckjh_amt, decimal tsl, decimal ts_amt, string dzbq_flag, string note, string sb_rsv, string flag, string sb_flag, string tz_flag, string sh_flag, System.DateTime sh_time, string bsy, string UpdateTime) {
                // NewRow gives a detached row with this table's schema; it is not in Rows until
                // the Add below.
                t_lsck_sbRow rowt_lsck_sbRow = ((t_lsck_sbRow)(this.NewRow()));
                // Values are matched to columns by position, so this order must follow the table's
                // column order: lsck_ID goes to index 0, usd_total to index 12, sh_time to index
                // 27 and UpdateTime to index 29. Reordering the parameters or the columns silently
                // puts values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        lsck_ID,
                        ldlp_no,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        cmcode,
                        cmname,
                        ht_no,
                        jwdw_name,
                        gbcode_ID,
                        gbcode,
                        gbname,
                        usd_total,
                        rmb_total,
                        skpz_num,
                        rmb_amt,
                        usd_amt,
                        ckjh_amt,
                        tsl,
                        ts_amt,
                        dzbq_flag,
                        note,
                        sb_rsv,
                        flag,
                        sb_flag,
                        tz_flag,
                        sh_flag,
                        sh_time,
                        bsy,
                        UpdateTime};
                // All values are set before the row joins the table, so constraints are checked
                // against the complete row. A value that cannot be converted to its column's type
                // throws here, before anything is added.
                rowt_lsck_sbRow.ItemArray = columnValuesArray;
                // Adding the filled row validates it against the table's constraints; a duplicate
                // key raises a ConstraintException and the row stays detached.
                this.Rows.Add(rowt_lsck_sbRow);
                return rowt_lsck_sbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsck_sbRow FindBylsck_ID(string lsck_ID) {
                // The one-element key array matches a single-column primary key. Find returns null
                // when no row has that key, and the cast passes null through. If the table has no
                // primary key, Find throws MissingPrimaryKeyException.
                return ((t_lsck_sbRow)(this.Rows.Find(new object[] {
                            lsck_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema without data and gets the new object from
                // CreateInstance, which is why this cast succeeds. InitializeColumns is needed so
                // the clone's cached column fields refer to its own columns and not to none.
                t_lsck_sbDataTable cln = ((t_lsck_sbDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone uses this method to create the copy. Without the override, the
                // copy would be a plain DataTable and the cast in Clone would fail.
                return new t_lsck_sbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // Each field is bound to the existing column whose name is returned by
                // ResourceStrings.StringTable.sfUbXU3Id7p for the given number. Looking up a
                // column name the table does not contain returns null, so that field is left null
                // and no exception is raised. This method only reads existing columns and never
                // creates them.
                this.eFrvzDQZdLY = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39288)];
                this.fVqvzAM1CyM = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13600)];
                this.gmsvzMLkqjq = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(11902)];
                this.wYMvzj6i1tE = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(11916)];
                this.CICvzkHV4K1 = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(170)];
                this.IIrvzO8ouDa = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(324)];
                this.UFQvzi3279R = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(340)];
                this.njJvze3s7yq = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(5628)];
                this.NDovzLWvGBn = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39306)];
                this.np9vz1VhKAS = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39328)];
                this.aSjvzw1JvlC = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39350)];
                this.uI0vzZblxae = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39366)];
                this.zGQvz9LUcVx = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39382)];
                this.AsqvzqIeE8k = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39404)];
                this.Jtfvzrrur4t = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39426)];
                this.Qc7vztqvBan = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(39446)];
                this.kK1vzpqccbN = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(5610)];
                this.QY0vzgfhKk9 = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(542)];
                this.Oqlvzzf6fiJ = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(418)];
                this.tJjbuuIyW2b = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(402)];
                this.v1JbuvNwZPw = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(5452)];
                this.QgjbubTTxHq = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(686)];
                this.AKObuJCTPLE = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(762)];
                this.xPabuCwZ1SB = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(750)];
                this.JubbuSGMLn5 = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(714)];
                this.eMUbu53qKpw = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13858)];
                this.orGbusLGSvl = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(732)];
                this.HXrbu7cSVmh = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(13876)];
                this.KXebuhk2Y4j = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(778)];
                // Thirty fields are bound here, one for each value Addt_lsck_sbRow writes into
                // ItemArray. A column added to the table without a matching line here gets no
                // cached field.
                this.Novbu6fgnAe = base.Columns[global::ResourceStrings.StringTable.sfUbXU3Id7p(806)];
            }
        }
    }
}

#pragma warning restore 1591
