/*
 * Builds the schema of one typed DataTable nested in the cksh_fk typed DataSet. InitColumns
 * creates 37 DataColumn objects, stores each in its own field and adds them to Columns in a fixed
 * order, then adds a primary-key unique constraint and sets captions and string length limits one
 * column at a time. No column name or caption is a literal: each comes from a call to
 * vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString with an integer key, so the real names
 * are only known at run time. The typed column fields stay null until InitColumns has run, so any
 * code that reads them needs this method to have been called first.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this method when Just My Code is on,
            /// and GeneratedCode tags it as output of the typed DataSet generator. Neither
            /// attribute changes what the method does at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Columns are added in this order, so columncksh_fk_ID has ordinal 0 and columnUpdateTime has
                // ordinal 36. Code that reads rows by index, or loads data by position, depends on
                // this order. Inserting or moving a column shifts every later ordinal.
                this.columncksh_fk_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(303858), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add throws a DuplicateNameException if another column in the table
                // already has the same name. Every key passed to DecryptResourceString for a
                // column name must therefore give a distinct name, or initialization stops partway
                // with only the earlier columns added.
                this.Columns.Add(this.columncksh_fk_ID);
                // Every column is created with MappingType.Element, so when the DataSet is written
                // as XML each value becomes a child element of its row rather than an attribute.
                // The null third argument means the column has no expression, so its values are
                // stored as assigned and never computed from other columns.
                this.columnsb_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15966), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_ym);
                this.columnsb_pc = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(15980), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_pc);
                this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_no);
                // Like the other string columns, columnbgd_no has no length limit at this point.
                // Its limit is applied later, in the second half of the method, once the unique
                // constraint is in place.
                this.columnbgd_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbgd_no);
                this.columninv_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columninv_no);
                // columnjxs_date and columnsh_date are the only DateTime columns. They get a caption but no
                // MaxLength, because MaxLength applies only to string columns.
                this.columnjxs_date = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69314), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjxs_date);
                // columnbicode_ID, columnbicode and columnbiname form a group of three string
                // columns. The same shape appears twice more, as columnjhfscode_ID to
                // columnjhfsname and as columnsh_bicode_ID to columnsh_biname. In each group the
                // _ID column is later limited to 50 characters, the middle column to a short
                // length (3, 8 and 3), and the name column is left unbounded.
                this.columnbicode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbiname);
                // columnyb_amt, columnyb_hl, columnrmb_amt and columnsh_yb_amt to columnsh_rmb_amt are decimal columns. They
                // have no length limit and accept DBNull, since AllowDBNull is left at its default
                // of true.
                this.columnyb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69334), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnyb_amt);
                this.columnyb_hl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69350), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnyb_hl);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnrmb_amt);
                // columnsrpz_no sits between the decimal amounts and columnsh_date, so its ordinal
                // is 13. A positional load must supply it in that slot, after columnrmb_amt.
                this.columnsrpz_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168014), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsrpz_no);
                this.columnsh_date = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_date);
                this.columnjhfscode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23446), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjhfscode_ID);
                this.columnjhfscode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23472), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjhfscode);
                this.columnjhfsname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(23492), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjhfsname);
                this.columnbkcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54920), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbkcode);
                this.columnbusicode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(54936), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbusicode);
                this.columnsh_bicode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69364), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_bicode_ID);
                this.columnsh_bicode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69392), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_bicode);
                this.columnsh_biname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69414), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_biname);
                this.columnsh_yb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168050), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_yb_amt);
                this.columnsh_yb_hl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168072), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_yb_hl);
                this.columnsh_rmb_amt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168092), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_rmb_amt);
                // columnfh_user through columnfjkdfh_yy are plain string columns. Each gets a
                // different fixed limit below (20, 30, 50 and 50), so values copied between them
                // can pass one limit and fail another.
                this.columnfh_user = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168116), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfh_user);
                this.columnfh_addr = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168134), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfh_addr);
                this.columnfjksfh_yy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168152), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfjksfh_yy);
                this.columnfjkdfh_yy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168174), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfjkdfh_yy);
                this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnsh_flag);
                this.columnbsy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbsy);
                this.columnrsv_str = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69580), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnrsv_str);
                // columnflag comes after columnrsv_str and before columnUpdateTime, making it the
                // second-to-last ordinal, 35. Adding a column anywhere above shifts both of these.
                this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnflag);
                // columnUpdateTime is declared as string, not DateTime. Its values compare and
                // sort as text, so any ordering by this column depends on every writer using the
                // same text format.
                this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnUpdateTime);
                // The last argument marks this constraint as the table's primary key, so columncksh_fk_ID
                // becomes the key used by Rows.Find and by merges. Adding a row with a duplicate
                // value in columncksh_fk_ID throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columncksh_fk_ID}, true));
                // columncksh_fk_ID is the only column that rejects null. Every other column defaults to
                // AllowDBNull true, so a new row needs at least a value in columncksh_fk_ID before it can
                // be added.
                this.columncksh_fk_ID.AllowDBNull = false;
                this.columncksh_fk_ID.Unique = true;
                // Captions use DecryptResourceString keys that differ from the ones used for
                // column names. A header shown from Caption can therefore differ from the name
                // that Select filters, row indexers by name and XML output use.
                this.columncksh_fk_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(303882);
                // 2147483647 is int.MaxValue, the largest value MaxLength accepts. In practice no
                // string placed in columncksh_fk_ID is rejected for its length.
                this.columncksh_fk_ID.MaxLength = 2147483647;
                // From here to the end, each column gets a Caption, and most string columns also
                // get a MaxLength, in the same order the columns were created. The constraint is
                // already in place before any of these settings are applied.
                this.columnsb_ym.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16156);
                // Each MaxLength below rejects longer string values when they are assigned, rather
                // than truncating them. For example, a seven-character value in columnsb_ym, whose
                // limit is 6, throws an exception. Lowering a limit also throws if the table
                // already holds a longer value.
                this.columnsb_ym.MaxLength = 6;
                // columnsb_pc allows two characters. For example, "01" is accepted, while "001"
                // throws when it is assigned to a row.
                this.columnsb_pc.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.columnsb_pc.MaxLength = 2;
                this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69646);
                this.columnsb_no.MaxLength = 4;
                // columnbgd_no allows 21 characters. Assigning a 22-character value throws instead
                // of storing the first 21 characters.
                this.columnbgd_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57762);
                this.columnbgd_no.MaxLength = 21;
                // columninv_no and columnsrpz_no share the same limit of 30, so a value that fits
                // one fits the other.
                this.columninv_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(126792);
                this.columninv_no.MaxLength = 30;
                this.columnjxs_date.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69662);
                this.columnbicode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69676);
                this.columnbicode_ID.MaxLength = 50;
                this.columnbicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168216);
                this.columnbicode.MaxLength = 3;
                // columnbiname gets a caption but no MaxLength. It keeps the default of -1, so its
                // strings are not length-checked. The same holds for columnjhfsname and columnsh_biname.
                this.columnbiname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69716);
                // The six decimal columns only get captions. No MaxLength or scale is set on them,
                // so a decimal is stored with whatever precision it carries when assigned.
                this.columnyb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69732);
                this.columnyb_hl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69760);
                this.columnrmb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69788);
                this.columnsrpz_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168238);
                this.columnsrpz_no.MaxLength = 30;
                this.columnsh_date.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168256);
                this.columnjhfscode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168270);
                this.columnjhfscode_ID.MaxLength = 50;
                this.columnjhfscode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168288);
                // columnjhfscode allows 8 characters, the widest limit of the three middle code
                // columns. columnbicode and columnsh_bicode each allow only 3.
                this.columnjhfscode.MaxLength = 8;
                this.columnjhfsname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168308);
                // columnbkcode allows 4 characters and columnbusicode allows 22. Both are set
                // independently of the code groups above.
                this.columnbkcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55036);
                this.columnbkcode.MaxLength = 4;
                this.columnbusicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55054);
                this.columnbusicode.MaxLength = 22;
                this.columnsh_bicode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69816);
                this.columnsh_bicode_ID.MaxLength = 50;
                this.columnsh_bicode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168324);
                this.columnsh_bicode.MaxLength = 3;
                this.columnsh_biname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69856);
                this.columnsh_yb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168346);
                this.columnsh_yb_hl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168370);
                this.columnsh_rmb_amt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168398);
                this.columnfh_user.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168426);
                // columnfh_user allows 20 characters. A 21-character value throws on assignment
                // even though the table itself has no other rule on this column.
                this.columnfh_user.MaxLength = 20;
                this.columnfh_addr.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168438);
                this.columnfh_addr.MaxLength = 30;
                this.columnfjksfh_yy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168456);
                // columnfjksfh_yy and columnfjkdfh_yy both allow 50 characters. A value can be
                // moved from one to the other without hitting a length check.
                this.columnfjksfh_yy.MaxLength = 50;
                this.columnfjkdfh_yy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168474);
                this.columnfjkdfh_yy.MaxLength = 50;
                this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168492);
                // columnnote has the widest fixed limit in the table, 200 characters. Every other
                // bounded string column allows 75 or fewer.
                this.columnnote.MaxLength = 200;
                // columnsb_flag and columnsh_flag get separate caption keys but the same
                // one-character limit.
                this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                // columnsb_flag, columnsh_flag and columnflag accept at most one character each. An empty
                // string still passes, and null is allowed.
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnsh_flag.MaxLength = 1;
                this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16324);
                // columnbsy allows 75 characters, the widest bounded string column after
                // columnnote.
                this.columnbsy.MaxLength = 75;
                this.columnrsv_str.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(168502);
                // columnrsv_str allows 10 characters. For example, an 11-character value throws
                // when it is assigned.
                this.columnrsv_str.MaxLength = 10;
                this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnflag.MaxLength = 1;
                // columnUpdateTime allows 20 characters. Any formatted time written there,
                // including fractional seconds or an offset, is rejected if the text runs past 20
                // characters.
                this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(24490);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
