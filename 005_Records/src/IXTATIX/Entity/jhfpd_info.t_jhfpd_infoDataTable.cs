/*
 * Sets up the schema of a typed table nested in the jhfpd_info DataSet. InitClass2 creates 39
 * columns and adds them to the table in a fixed order: 25 string columns, 13 decimal columns and
 * one DateTime column. It then makes columnjhfpd_ID a non-null, unique primary key and sets a
 * caption for every column, a default for columnsz and length limits on most string columns. Every
 * column name, caption and the constraint name comes from ResourceStrings.DecryptResourceString,
 * called with a numeric key. The column fields it assigns belong to the partial class and stay
 * null until this method has run, so it must run before anything reads them.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {

            /// <summary>
            /// Runs in two phases. First it creates each column and adds it to Columns, then it
            /// sets constraints and properties on those same column objects. The rules in the
            /// second phase apply to rows stored from then on. Because it writes every column
            /// field, calling it twice on one table would try to add columns with names already in
            /// use, and Columns.Add throws DuplicateNameException for that.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass2() {
                // Each column takes four arguments: a name from the resource lookup, its .NET
                // type, a null expression, and MappingType.Element. The null expression means
                // values are stored as given rather than computed from other columns. Element
                // means WriteXml writes the column as a child element of each row.
                this.columnjhfpd_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249380), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns take ordinals in the order they are added, so this one is ordinal 0 and
                // columnUpdateTime, added last, is ordinal 38. Object arrays passed to ItemArray
                // or LoadDataRow follow this order, so moving an Add call shifts the meaning of
                // every later position.
                base.Columns.Add(this.columnjhfpd_ID);
                this.columnss_ym = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnsz = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsz);
                this.columndpcode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode_ID);
                this.columndpcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode);
                this.columndpname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpname);
                this.columnfpcode_ID = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpcode_ID);
                this.columnfp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_no);
                this.columnfp_dm = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_dm);
                this.columnzyfp_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfp_no);
                // columnkpdate is the only DateTime column. Values assigned to it are converted to
                // DateTime, and text that cannot be parsed as a date is rejected when it is
                // stored.
                this.columnkpdate = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpdate);
                this.columnitem_no = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnfp_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp_flag);
                this.columncmcode = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columncmunit = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                // Columns sl, qnt, amt and se start a run of 13 decimal columns. The last nine
                // form three groups of qnt, amt and se, with suffixes _last, _sb and _next.
                // Decimal keeps base-10 values exact, so a stored 0.1 plus 0.2 gives 0.3 with no
                // binary rounding.
                this.columnsl = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnqnt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnamt = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnse = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnqnt_last = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt_last);
                this.columnamt_last = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt_last);
                this.columnse_last = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249440), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_last);
                this.columnqnt_sb = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt_sb);
                this.columnamt_sb = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt_sb);
                this.columnse_sb = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_sb);
                this.columnqnt_next = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt_next);
                this.columnamt_next = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt_next);
                this.columnse_next = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse_next);
                // From here to the end of the column list every column is a string again. The
                // DataColumn constructor caps none of them; the only length limits are the
                // MaxLength values set further down.
                this.columnnote = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columndzsbh = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnsb_flag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnflag = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbsy = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                // columnAddTime and columnUpdateTime are stored as strings rather than DateTime.
                // Filters and sorts on them therefore compare text character by character, not
                // points in time.
                this.columnAddTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                // The unique constraint on columnjhfpd_ID is created with isPrimaryKey set to true, which
                // makes columnjhfpd_ID the table's primary key. Rows can then be found by key, and merges
                // match rows on it. It has to be added after columnjhfpd_ID is in Columns, or the
                // constraint has no column to bind to.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnjhfpd_ID}, true));
                this.columnjhfpd_ID.AutoIncrementSeed = -1;
                this.columnjhfpd_ID.AutoIncrementStep = -1;
                // Storing DBNull or null in columnjhfpd_ID throws NoNullAllowedException, whether
                // on assignment to an attached row or when a new row is added. Together with the
                // primary key above, every row must carry a key value.
                this.columnjhfpd_ID.AllowDBNull = false;
                // A second row whose columnjhfpd_ID equals one already in the table makes the add
                // or assignment throw ConstraintException. Within one table no two rows can share
                // this value.
                this.columnjhfpd_ID.Unique = true;
                // A caption is the display text that bound controls such as grid headers use in
                // place of the column name. Each caption here comes from the resource lookup under
                // a key different from its column's name key.
                this.columnjhfpd_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4680);
                this.columnss_ym.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4688);
                // MaxLength counts characters in a string value. Here a six-character value is
                // accepted, while a seven-character one makes the assignment throw
                // ArgumentException. Columns never given a MaxLength keep the default of -1, which
                // means no limit.
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4704);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9572);
                this.columnno.MaxLength = 10;
                this.columnsz.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17972);
                // New rows get this value in columnsz when none is given. With a MaxLength of 1,
                // the default must be at most one character long, or adding a row that relies on
                // it will fail.
                this.columnsz.DefaultValue = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17984);
                this.columnsz.MaxLength = 1;
                this.columndpcode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17990);
                // columndpcode_ID and columnfpcode_ID both allow 50 characters. The shorter code
                // columns beside them allow only 2 and 8, so a value that fits one of the ID
                // columns can still be too long for its code column.
                this.columndpcode_ID.MaxLength = 50;
                this.columndpcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18004);
                this.columndpcode.MaxLength = 2;
                this.columndpname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18020);
                this.columndpname.MaxLength = 20;
                this.columnfpcode_ID.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47236);
                this.columnfpcode_ID.MaxLength = 50;
                this.columnfp_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18086);
                this.columnfp_no.MaxLength = 8;
                this.columnfp_dm.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249562);
                this.columnfp_dm.MaxLength = 10;
                this.columnzyfp_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18116);
                this.columnzyfp_no.MaxLength = 30;
                // columnkpdate gets a caption but no MaxLength, because a length limit only has
                // meaning for string data. All 13 decimal columns below are treated the same way.
                this.columnkpdate.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18164);
                this.columnitem_no.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249576);
                // columnitem_no allows two characters, so a value such as "10" fits but "100" is
                // rejected when stored.
                this.columnitem_no.MaxLength = 2;
                this.columnfp_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249588);
                this.columnfp_flag.MaxLength = 4;
                this.columncmcode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(158802);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(77172);
                this.columncmname.MaxLength = 20;
                this.columncmunit.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249604);
                this.columncmunit.MaxLength = 8;
                // The decimal columns are given no DefaultValue. A new row holds DBNull in each of
                // them until a value is assigned, and the table allows that since AllowDBNull
                // stays true for them.
                this.columnsl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249614);
                this.columnqnt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249642);
                this.columnamt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249670);
                this.columnse.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249698);
                this.columnqnt_last.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249726);
                this.columnamt_last.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249756);
                this.columnse_last.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249786);
                this.columnqnt_sb.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249814);
                this.columnamt_sb.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249842);
                this.columnse_sb.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249870);
                this.columnqnt_next.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249898);
                this.columnamt_next.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249928);
                this.columnse_next.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249958);
                this.columnnote.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(846);
                // columnnote allows 200 characters, the widest limit in this table. A
                // 201-character value is refused with ArgumentException, just like overlong values
                // in the shorter columns.
                this.columnnote.MaxLength = 200;
                this.columndzsbh.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5324);
                this.columndzsbh.MaxLength = 10;
                this.columnsb_flag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                // columnsb_flag, columnflag, columnsb_rsv and columnsz each allow a single
                // character. Storing a two-character value such as "10" in any of them throws, so
                // only one-character codes fit.
                this.columnsb_flag.MaxLength = 1;
                this.columnflag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(249988);
                this.columnflag.MaxLength = 1;
                this.columnbsy.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                // columnbsy allows 75 characters, an odd limit next to the round 20, 50 and 200 of
                // the other text columns. Changing it alters which stored values are accepted.
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5492);
                this.columnAddTime.MaxLength = 20;
                this.columnsb_rsv.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5462);
                this.columnsb_rsv.MaxLength = 1;
                // This is the last setting in the method. After it, the table's only rules are the
                // types, the primary key on columnjhfpd_ID, the single default on columnsz and the
                // length limits set here, and any later change to Columns or Constraints must keep
                // them consistent.
                this.columnUpdateTime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5506);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
