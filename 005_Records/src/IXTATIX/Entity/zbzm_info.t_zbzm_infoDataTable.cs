/*
 * Defines the schema of a strongly typed table nested in the zbzm_info data set. It has thirty
 * columns, twenty-three typed as string and seven as decimal, and each is named by a numeric
 * lookup into ResourceStrings.StringLookup rather than by a literal. InitializeColumns first
 * creates and adds the columns in order. It then puts a primary-key unique constraint on
 * columnzbzm_ID and finally sets display captions and string length limits. Rows are created
 * through Newt_zbzm_infoRow, which calls the base NewRow. The base class in turn calls the
 * NewRowFromBuilder override, so rows built this way are t_zbzm_infoRow instances, which
 * TypedTableBase relies on when it enumerates rows as that type.
 */
namespace IXTATIX.Entity {
    using ResourceStrings = global::Records.Entity.ResourceStrings;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zbzm_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            
            /// <summary>
            /// Builds the schema in three phases whose order matters: all columns are created and
            /// added first, then the key constraint that refers to columnzbzm_ID, then per-column
            /// captions and lengths. Calling it twice on the same table would try to add columns
            /// whose names already exist, which the column collection rejects with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column name is fetched at run time from StringLookup by an integer id.
                // Name-based access such as Columns[name], and the XML element name, therefore
                // depend on what that lookup returns. The null expression argument means the
                // column stores values instead of computing them, and MappingType.Element writes
                // it as a child element in XML.
                this.columnzbzm_ID = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378110), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add assigns ordinals in call order, so columnzbzm_ID has ordinal 0 and
                // columnUpdateTime, the thirtieth column, has ordinal 29. Any code that reads rows
                // by index depends on this order.
                base.Columns.Add(this.columnzbzm_ID);
                this.columnss_ym = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnxm_name = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm_name);
                // columnqnt is the first decimal column; the others are columnrmb_amt,
                // columnusd_amt, columnqd_qnt, columnqd_pri, columnqd_rmb_amt and
                // columnqd_usd_amt. None of these gets a MaxLength below, since length limits are
                // set only on the string columns.
                this.columnqnt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378192), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnjkgjj = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkgjj);
                this.columnusd_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnitem_no = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnwjbh = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjbh);
                this.columnzbsbmc = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbsbmc);
                this.columnzbsbgg = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbsbgg);
                this.columnqd_qnt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_qnt);
                this.columnqd_pri = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_pri);
                this.columnqd_rmb_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_rmb_amt);
                this.columnqd_usd_amt = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_usd_amt);
                this.columncmcode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnzb_nsrno = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_nsrno);
                this.columnzb_cpcode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_cpcode);
                this.columnzb_cpname = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_cpname);
                this.columnzb_swcode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_swcode);
                this.columnnote = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbsy = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                // columnUpdateTime is typed as string, not DateTime, so the table does no date
                // parsing or validation and accepts any text within the length set further below.
                this.columnUpdateTime = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378588), typeof(string), null, global::System.Data.MappingType.Element);
                // After this line all thirty columns exist. The unique constraint below needs
                // this, because it refers to columnzbzm_ID by object.
                base.Columns.Add(this.columnUpdateTime);
                // The final true marks this constraint as the primary key, so columnzbzm_ID becomes the
                // table's PrimaryKey and rows can be looked up by it. The constraint can only be
                // built after columnzbzm_ID has been added to Columns above, so this call must stay
                // below the Add calls.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(378612), new global::System.Data.DataColumn[] {
                                this.columnzbzm_ID}, true));
                // A row whose columnzbzm_ID is DBNull cannot be added to the table. Because a new row
                // starts with DBNull here, callers must set columnzbzm_ID before adding the row.
                this.columnzbzm_ID.AllowDBNull = false;
                // Adding or changing a row so that two rows share the same columnzbzm_ID value raises a
                // ConstraintException. The check runs at that point, not when the table is saved.
                this.columnzbzm_ID.Unique = true;
                // This is int.MaxValue, so columnzbzm_ID has no practical length limit, unlike the
                // other text columns.
                this.columnzbzm_ID.MaxLength = 2147483647;
                // Captions are display text kept apart from ColumnName and come from their own
                // lookup ids, so changing a caption does not change how the column is addressed by
                // name.
                this.columnss_ym.Caption = global::ResourceStrings.StringLookup.GetString(378646);
                // Assigning a longer string to this column in a row throws an ArgumentException at
                // the moment of assignment. For example, "123456" is accepted while any
                // seven-character value is rejected.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::ResourceStrings.StringLookup.GetString(378662);
                this.columnsb_no.MaxLength = 4;
                this.columnno.Caption = global::ResourceStrings.StringLookup.GetString(378676);
                this.columnno.MaxLength = 10;
                this.columnxm_name.Caption = global::ResourceStrings.StringLookup.GetString(378686);
                this.columnxm_name.MaxLength = 100;
                // columnqnt only gets a caption; as a decimal column it has no length limit, and
                // the same holds for each decimal caption set below.
                this.columnqnt.Caption = global::ResourceStrings.StringLookup.GetString(378700);
                this.columnrmb_amt.Caption = global::ResourceStrings.StringLookup.GetString(378726);
                this.columnjkgjj.Caption = global::ResourceStrings.StringLookup.GetString(378760);
                this.columnjkgjj.MaxLength = 100;
                this.columnusd_amt.Caption = global::ResourceStrings.StringLookup.GetString(378776);
                this.columnitem_no.Caption = global::ResourceStrings.StringLookup.GetString(378812);
                // Two characters is the tightest limit after the single-character flag columns:
                // "07" fits, "107" does not.
                this.columnitem_no.MaxLength = 2;
                this.columnwjbh.Caption = global::ResourceStrings.StringLookup.GetString(378820);
                this.columnwjbh.MaxLength = 50;
                this.columnzbsbmc.Caption = global::ResourceStrings.StringLookup.GetString(378838);
                this.columnzbsbmc.MaxLength = 80;
                this.columnzbsbgg.Caption = global::ResourceStrings.StringLookup.GetString(378856);
                this.columnzbsbgg.MaxLength = 50;
                // The four qd_ decimal columns receive captions only, so their values are bounded
                // by the decimal type's range rather than by any setting here.
                this.columnqd_qnt.Caption = global::ResourceStrings.StringLookup.GetString(378878);
                this.columnqd_pri.Caption = global::ResourceStrings.StringLookup.GetString(378906);
                this.columnqd_rmb_amt.Caption = global::ResourceStrings.StringLookup.GetString(378942);
                this.columnqd_usd_amt.Caption = global::ResourceStrings.StringLookup.GetString(378978);
                this.columncmcode.Caption = global::ResourceStrings.StringLookup.GetString(379012);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::ResourceStrings.StringLookup.GetString(379028);
                this.columncmname.MaxLength = 20;
                this.columnzb_nsrno.Caption = global::ResourceStrings.StringLookup.GetString(379044);
                this.columnzb_nsrno.MaxLength = 20;
                this.columnzb_cpcode.Caption = global::ResourceStrings.StringLookup.GetString(379062);
                this.columnzb_cpcode.MaxLength = 10;
                this.columnzb_cpname.Caption = global::ResourceStrings.StringLookup.GetString(379080);
                this.columnzb_cpname.MaxLength = 80;
                this.columnzb_swcode.Caption = global::ResourceStrings.StringLookup.GetString(379098);
                this.columnzb_swcode.MaxLength = 11;
                this.columnnote.Caption = global::ResourceStrings.StringLookup.GetString(379120);
                // 200 characters is the largest finite limit in the table; only columnzbzm_ID, set
                // to int.MaxValue above, allows longer text.
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = global::ResourceStrings.StringLookup.GetString(379128);
                // With MaxLength 1, this column accepts only an empty string or a single
                // character. The same limit applies to columnsh_flag, columnflag and columnsb_rsv.
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::ResourceStrings.StringLookup.GetString(379142);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = global::ResourceStrings.StringLookup.GetString(379156);
                this.columnflag.MaxLength = 1;
                this.columnbsy.Caption = global::ResourceStrings.StringLookup.GetString(379166);
                this.columnbsy.MaxLength = 75;
                this.columnsb_rsv.Caption = global::ResourceStrings.StringLookup.GetString(379180);
                this.columnsb_rsv.MaxLength = 1;
                this.columnUpdateTime.Caption = global::ResourceStrings.StringLookup.GetString(379198);
                // Because columnUpdateTime is text capped at 20 characters, a value written as
                // yyyy-MM-dd HH:mm:ss (19 characters) fits. The same value with milliseconds
                // appended (23 characters) is rejected on assignment.
                this.columnUpdateTime.MaxLength = 20;
            }

            /// <summary>
            /// This is the typed way to create a row. Fill the fields, including the required key
            /// columnzbzm_ID, and then add the row to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zbzm_infoRow Newt_zbzm_infoRow() {
                // The row is detached after this call: it is not in Rows, and its columns,
                // including columnzbzm_ID, hold DBNull until set. The cast cannot fail, because
                // NewRow builds the row through the NewRowFromBuilder override below.
                return ((t_zbzm_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this factory when it creates a row through NewRow, so overriding it
            /// makes the table produce t_zbzm_infoRow instances instead of plain DataRow. Without
            /// it, the cast in Newt_zbzm_infoRow would throw an InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is supplied by the base table and passed unchanged to the row's
                // constructor, which ties the new row to this table's columns.
                return new t_zbzm_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
