/*
 * Sets up the column layout of a typed DataSet table keyed on SOLRELIA_ID. InitializeColumns
 * creates each DataColumn with a fixed name and CLR type, stores it in a matching column field,
 * and appends it to the table's Columns, so the order of the Add calls gives each column its
 * ordinal, from 0 to 48. Once all 49 columns exist, it adds a single unique constraint on
 * SOLRELIA_ID. That constraint is the only rule on row values set here, so every other column
 * accepts nulls and repeated values. The table derives from TypedTableBase of t_solrelia_fkRow, so
 * enumerating it yields rows of that type, and warning 1591 about missing XML docs stays silenced
 * until the matching restore at the end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_fk : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_fkDataTable : global::System.Data.TypedTableBase<t_solrelia_fkRow> {

            /// <summary>
            /// InitializeColumns takes no input and builds the whole schema in one pass. Running it
            /// a second time on the same table would try to add names that already exist, and
            /// DataColumnCollection rejects that with a DuplicateNameException. Each DataColumn is
            /// assigned to its field before it is added, so the field and the Columns entry are one
            /// object and both lead to the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every constructor call here passes a null expression, so the column stores
                // values instead of computing them. It also passes MappingType.Element, so
                // WriteXml writes each value as a child element named after the column. HTBALOT_ID
                // takes ordinal 0, HTBADEF_ID ordinal 1 and HTBAACCT_ID ordinal 2.
                this.columnHTBALOT_ID = new global::System.Data.DataColumn("HTBALOT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBALOT_ID);
                this.columnHTBADEF_ID = new global::System.Data.DataColumn("HTBADEF_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBADEF_ID);
                this.columnHTBAACCT_ID = new global::System.Data.DataColumn("HTBAACCT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBAACCT_ID);
                // SOLRELIA_ID takes ordinal 3. It becomes the key only through the constraint
                // added at the end of this method, so until that step runs it behaves like any
                // other string column.
                this.columnSOLRELIA_ID = new global::System.Data.DataColumn("SOLRELIA_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_ID);
                // CONO, at ordinal 4, is the first int column. A value assigned to an int column
                // is converted to Int32 when stored. For example, the string "12" is stored as 12,
                // while text that cannot be converted raises an exception at assignment.
                this.columnCONO = new global::System.Data.DataColumn("CONO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONO);
                this.columnSOLRELIA_ACCOUNT_NUMBER = new global::System.Data.DataColumn("SOLRELIA_ACCOUNT_NUMBER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_ACCOUNT_NUMBER);
                // SOLRELIA_AMT, at ordinal 6, is the first double column. A fractional amount such
                // as 0.1 is held as the nearest binary double, not as an exact decimal, so totals
                // over this and the other double columns follow floating-point rounding.
                this.columnSOLRELIA_AMT = new global::System.Data.DataColumn("SOLRELIA_AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_AMT);
                this.columnSOLRELIA_CASH_RESERVE_AMT = new global::System.Data.DataColumn("SOLRELIA_CASH_RESERVE_AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_CASH_RESERVE_AMT);
                this.columnSOLRELIA_COLLAPSED = new global::System.Data.DataColumn("SOLRELIA_COLLAPSED", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_COLLAPSED);
                this.columnSOLRELIA_CREATE_BY = new global::System.Data.DataColumn("SOLRELIA_CREATE_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_CREATE_BY);
                // SOLRELIA_CREATE_DATE is the first DateTime column. No DateTimeMode is set on it
                // or on the other date columns, so they keep the DataColumn default of
                // UnspecifiedLocal.
                this.columnSOLRELIA_CREATE_DATE = new global::System.Data.DataColumn("SOLRELIA_CREATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_CREATE_DATE);
                this.columnSOLRELIA_DATE = new global::System.Data.DataColumn("SOLRELIA_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_DATE);
                // SOLRELIA_DEBIT_CREDIT_SW is a plain string column. MaxLength stays at its
                // default of no limit and no list of allowed values is attached, so nothing in
                // this schema restricts which text it holds.
                this.columnSOLRELIA_DEBIT_CREDIT_SW = new global::System.Data.DataColumn("SOLRELIA_DEBIT_CREDIT_SW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_DEBIT_CREDIT_SW);
                this.columnSOLRELIA_DESC = new global::System.Data.DataColumn("SOLRELIA_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_DESC);
                this.columnSOLRELIA_DEV_PAY_DATE = new global::System.Data.DataColumn("SOLRELIA_DEV_PAY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_DEV_PAY_DATE);
                // SOLRELIA_EXT_FACTOR is another double column, at ordinal 15. No default value is
                // set for it, so a new row holds DBNull here until a value is assigned, the same
                // as every other column in this table.
                this.columnSOLRELIA_EXT_FACTOR = new global::System.Data.DataColumn("SOLRELIA_EXT_FACTOR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_EXT_FACTOR);
                this.columnSOLRELIA_FUND = new global::System.Data.DataColumn("SOLRELIA_FUND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_FUND);
                this.columnSOLRELIA_FUND_PORTION_AMT = new global::System.Data.DataColumn("SOLRELIA_FUND_PORTION_AMT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_FUND_PORTION_AMT);
                // SOLRELIA_HIGHLITE (int) and SOLRELIA_HIGHLIGHT (string) are separate columns with
                // different types. They must not be merged or renamed to match each other.
                this.columnSOLRELIA_HIGHLITE = new global::System.Data.DataColumn("SOLRELIA_HIGHLITE", typeof(int), null, global::System.Data.MappingType.Element);
                // SOLRELIA_HIGHLITE sits at ordinal 18 and SOLRELIA_HIGHLIGHT at ordinal 41. Code
                // that reads either by ordinal must use those numbers, not positions guessed from
                // the similar names.
                base.Columns.Add(this.columnSOLRELIA_HIGHLITE);
                this.columnSOLRELIA_LEVEL = new global::System.Data.DataColumn("SOLRELIA_LEVEL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_LEVEL);
                this.columnSOLRELIA_PAY_DATE = new global::System.Data.DataColumn("SOLRELIA_PAY_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_PAY_DATE);
                // SOLRELIA_POLICY_RETURN_ID is a string at ordinal 21. No relation is declared on
                // it, so its values are not checked against any other table.
                this.columnSOLRELIA_POLICY_RETURN_ID = new global::System.Data.DataColumn("SOLRELIA_POLICY_RETURN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_POLICY_RETURN_ID);
                this.columnSOLRELIA_PORT_POSITION = new global::System.Data.DataColumn("SOLRELIA_PORT_POSITION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_PORT_POSITION);
                this.columnSOLRELIA_PRIVITE = new global::System.Data.DataColumn("SOLRELIA_PRIVITE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_PRIVITE);
                this.columnSOLRELIA_REF1 = new global::System.Data.DataColumn("SOLRELIA_REF1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_REF1);
                this.columnSOLRELIA_REF2 = new global::System.Data.DataColumn("SOLRELIA_REF2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_REF2);
                // SOLRELIA_REMIT_RATE, at ordinal 26, is stored as a double like the amount
                // columns. A rate such as 0.05 is kept as the nearest binary value.
                this.columnSOLRELIA_REMIT_RATE = new global::System.Data.DataColumn("SOLRELIA_REMIT_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_REMIT_RATE);
                this.columnSOLRELIA_SEQN1 = new global::System.Data.DataColumn("SOLRELIA_SEQN1", typeof(int), null, global::System.Data.MappingType.Element);
                // SOLRELIA_SEQN1 takes ordinal 27 and SOLRELIA_SEQN2 takes ordinal 28. Both are
                // int columns with no auto-increment, so each row gets only the values the caller
                // assigns, or DBNull.
                base.Columns.Add(this.columnSOLRELIA_SEQN1);
                this.columnSOLRELIA_SEQN2 = new global::System.Data.DataColumn("SOLRELIA_SEQN2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_SEQN2);
                this.columnSOLRELIA_STATE = new global::System.Data.DataColumn("SOLRELIA_STATE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_STATE);
                // SOLRELIA_STMT_DATE is a DateTime, while SOLRELIA_STMT_NO below is a string. Statement
                // numbers are therefore compared as text, so "10" sorts before "9".
                this.columnSOLRELIA_STMT_DATE = new global::System.Data.DataColumn("SOLRELIA_STMT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_STMT_DATE);
                this.columnSOLRELIA_STMT_NO = new global::System.Data.DataColumn("SOLRELIA_STMT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                // SOLRELIA_STMT_NO takes ordinal 31, right after SOLRELIA_STMT_DATE at ordinal 30.
                base.Columns.Add(this.columnSOLRELIA_STMT_NO);
                this.columnSOLRELIA_SUB_TYPE = new global::System.Data.DataColumn("SOLRELIA_SUB_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_SUB_TYPE);
                this.columnSOLRELIA_TYPE = new global::System.Data.DataColumn("SOLRELIA_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_TYPE);
                this.columnSOLRELIA_UPDATE_BY = new global::System.Data.DataColumn("SOLRELIA_UPDATE_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_UPDATE_BY);
                this.columnSOLRELIA_UPDATE_DATE = new global::System.Data.DataColumn("SOLRELIA_UPDATE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                // SOLRELIA_UPDATE_DATE takes ordinal 35. From SOLRELIA_ACCOUNT_NUMBER up to this
                // column, the SOLRELIA_ names are added in alphabetical order, so within that run
                // the ordinal follows the sorted name.
                base.Columns.Add(this.columnSOLRELIA_UPDATE_DATE);
                // The columns from here on follow the SOLRELIA_UPDATE_DATE audit field rather than
                // sitting next to related fields. Their ordinals still count from this point in
                // the sequence.
                this.columnSOLRELIA_AP_ID = new global::System.Data.DataColumn("SOLRELIA_AP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                // SOLRELIA_AP_ID takes ordinal 36. Columns.Add always appends, so a column added
                // at the end of this list shifts no existing ordinal. A column inserted above this
                // point would push every later column up by one.
                base.Columns.Add(this.columnSOLRELIA_AP_ID);
                this.columnSOLRELIA_BROKERAGE_ID = new global::System.Data.DataColumn("SOLRELIA_BROKERAGE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_BROKERAGE_ID);
                this.columnSOLRELIA_CASH_GENERATE = new global::System.Data.DataColumn("SOLRELIA_CASH_GENERATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_CASH_GENERATE);
                this.columnSOLRELIA_CUST_CD = new global::System.Data.DataColumn("SOLRELIA_CUST_CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_CUST_CD);
                // SOLRELIA_GST_RATE, at ordinal 40, is the last double column. The other doubles
                // are SOLRELIA_AMT, SOLRELIA_CASH_RESERVE_AMT, SOLRELIA_EXT_FACTOR,
                // SOLRELIA_FUND_PORTION_AMT and SOLRELIA_REMIT_RATE.
                this.columnSOLRELIA_GST_RATE = new global::System.Data.DataColumn("SOLRELIA_GST_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_GST_RATE);
                this.columnSOLRELIA_HIGHLIGHT = new global::System.Data.DataColumn("SOLRELIA_HIGHLIGHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_HIGHLIGHT);
                this.columnSOLRELIA_OTHER = new global::System.Data.DataColumn("SOLRELIA_OTHER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_OTHER);
                // The name HTBASE_ID differs from SOLRELIA_ID only by the letters "SE". Only SOLRELIA_ID
                // carries the unique key, so HTBASE_ID may repeat or be null.
                this.columnHTBASE_ID = new global::System.Data.DataColumn("HTBASE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                // HTBASE_ID takes ordinal 43, which breaks the alphabetical order of the columns
                // added after SOLRELIA_UPDATE_DATE.
                base.Columns.Add(this.columnHTBASE_ID);
                // SOLRELIA_MGM_ID takes ordinal 44 and SOLRELIA_P_ID takes ordinal 45. Both are
                // strings with no relation declared, so they accept any value, including DBNull.
                this.columnSOLRELIA_MGM_ID = new global::System.Data.DataColumn("SOLRELIA_MGM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_MGM_ID);
                this.columnSOLRELIA_P_ID = new global::System.Data.DataColumn("SOLRELIA_P_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_P_ID);
                // SOLRELIA_SEQ is a separate column from SOLRELIA_SEQN1 and SOLRELIA_SEQN2. None of the three
                // is covered by a uniqueness rule, so repeated values are accepted.
                this.columnSOLRELIA_SEQ = new global::System.Data.DataColumn("SOLRELIA_SEQ", typeof(int), null, global::System.Data.MappingType.Element);
                // SOLRELIA_SEQ takes ordinal 46 and is the last int column added.
                base.Columns.Add(this.columnSOLRELIA_SEQ);
                // SOLRELIA_USER_DEFINE_01 and SOLRELIA_USER_DEFINE_02 take ordinals 47 and 48.
                // That makes them the final columns, so the table holds 49 columns by the time the
                // key constraint is added.
                this.columnSOLRELIA_USER_DEFINE_01 = new global::System.Data.DataColumn("SOLRELIA_USER_DEFINE_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_USER_DEFINE_01);
                this.columnSOLRELIA_USER_DEFINE_02 = new global::System.Data.DataColumn("SOLRELIA_USER_DEFINE_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOLRELIA_USER_DEFINE_02);
                // Passing true makes SOLRELIA_ID the table's primary key, which also forbids DBNull in
                // that column. Adding a row whose SOLRELIA_ID is null or repeats an existing key
                // raises a ConstraintException while the DataSet enforces constraints. This
                // constraint has to come after SOLRELIA_ID is in Columns, because a constraint may
                // only name columns the table already owns.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSOLRELIA_ID}, true));
				}
        }
    }
}

#pragma warning restore 1591
