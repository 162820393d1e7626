/*
 * Builds the column layout of a typed DataSet table. InitializeColumns creates sixty DataColumn
 * objects: 41 string, 17 decimal and 2 DateTime. It stores each one in its own field and registers
 * it with the table's column collection in a fixed order. Once all columns are present, it adds a
 * primary-key unique constraint on SB_SBBH, makes SBLX_ZJ non-nullable and caps the length of
 * every string column except YY_SBZTSJ. System.Data then checks rows added or edited later against
 * these rules.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_lsDataTable : global::System.Data.TypedTableBase<t_hwcksb_lsRow> {
            /// <summary>
            /// Runs in two phases. The first phase creates and adds the columns, and the second
            /// applies constraints and limits to them. The second phase must follow the first,
            /// because a constraint or property change on a column that is not yet in this table's
            /// collection cannot be enforced on its rows. DebuggerNonUserCode lets the debugger
            /// step over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The null third argument is the column expression, so the column holds stored
                // values rather than a computed result. MappingType.Element makes WriteXml emit
                // the value as a child element named after the column.
                this.columnSBLX_ZJ = new global::System.Data.DataColumn("SBLX_ZJ", typeof(string), null, global::System.Data.MappingType.Element);
                // Add assigns the next ordinal, so SBLX_ZJ gets index 0. This call order therefore
                // fixes the position of each value in a row's ItemArray and in written XML.
                // Reordering these pairs shifts every later index.
                base.Columns.Add(this.columnSBLX_ZJ);
                // Decimal columns accept only values that convert to System.Decimal. A string such
                // as "abc" assigned here is rejected with an exception.
                this.columnZD_JCBWID = new global::System.Data.DataColumn("ZD_JCBWID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD_JCBWID);
                this.columnZD_GD = new global::System.Data.DataColumn("ZD_GD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD_GD);
                this.columnZD_SBWZ = new global::System.Data.DataColumn("ZD_SBWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD_SBWZ);
                this.columnZB_ZJ = new global::System.Data.DataColumn("ZB_ZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZB_ZJ);
                // No AllowDBNull or MaxLength setting follows for this or any other decimal
                // column, so they keep the DataColumn defaults and accept DBNull.
                this.columnYY_SBZTID = new global::System.Data.DataColumn("YY_SBZTID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYY_SBZTID);
                // Unlike every other string column, YY_SBZTSJ gets no MaxLength below. It keeps
                // the default of -1, which puts no limit on its length.
                this.columnYY_SBZTSJ = new global::System.Data.DataColumn("YY_SBZTSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYY_SBZTSJ);
                this.columnSB_ZYYSBBH = new global::System.Data.DataColumn("SB_ZYYSBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZYYSBBH);
                this.columnSB_LX = new global::System.Data.DataColumn("SB_LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_LX);
                this.columnSB_YT = new global::System.Data.DataColumn("SB_YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_YT);
                this.columnSB_TXSD = new global::System.Data.DataColumn("SB_TXSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_TXSD);
                // One of the two DateTime columns, the other being SB_CJSJ. Like the decimal
                // columns, it accepts only values convertible to System.DateTime.
                this.columnSB_ZYRKSJ = new global::System.Data.DataColumn("SB_ZYRKSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ZYRKSJ);
                this.columnSB_SFJF = new global::System.Data.DataColumn("SB_SFJF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SFJF);
                this.columnSB_CZSJ = new global::System.Data.DataColumn("SB_CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_CZSJ);
                this.columnSB_YJ = new global::System.Data.DataColumn("SB_YJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_YJ);
                this.columnSB_SCZTID = new global::System.Data.DataColumn("SB_SCZTID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SCZTID);
                this.columnSB_BYZD = new global::System.Data.DataColumn("SB_BYZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_BYZD);
                this.columnWXB_SBZJ = new global::System.Data.DataColumn("WXB_SBZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXB_SBZJ);
                this.columnWXB_FZRDWID = new global::System.Data.DataColumn("WXB_FZRDWID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXB_FZRDWID);
                this.columnWXB_LXR = new global::System.Data.DataColumn("WXB_LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXB_LXR);
                this.columnWXB_LXFS = new global::System.Data.DataColumn("WXB_LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXB_LXFS);
                this.columnZZ_ZCSBBH = new global::System.Data.DataColumn("ZZ_ZCSBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_ZCSBBH);
                this.columnZZ_GGXH = new global::System.Data.DataColumn("ZZ_GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_GGXH);
                this.columnZZ_CZSD = new global::System.Data.DataColumn("ZZ_CZSD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_CZSD);
                this.columnZZ_GL = new global::System.Data.DataColumn("ZZ_GL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_GL);
                this.columnZZ_SCRQ = new global::System.Data.DataColumn("ZZ_SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_SCRQ);
                this.columnZZ_SCCH = new global::System.Data.DataColumn("ZZ_SCCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_SCCH);
                this.columnZZ_CZLX = new global::System.Data.DataColumn("ZZ_CZLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_CZLX);
                this.columnZZ_HT = new global::System.Data.DataColumn("ZZ_HT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_HT);
                this.columnSSCKSBID = new global::System.Data.DataColumn("SSCKSBID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSCKSBID);
                this.columnWXMXID = new global::System.Data.DataColumn("WXMXID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXMXID);
                this.columnSB_RWID = new global::System.Data.DataColumn("SB_RWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_RWID);
                // SB_SBBH becomes the key column through the constraint added after all columns
                // exist. Its string values must therefore be unique within the table.
                this.columnSB_SBBH = new global::System.Data.DataColumn("SB_SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SBBH);
                this.columnSW_BW = new global::System.Data.DataColumn("SW_BW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_BW);
                // SL and JE are decimal like the identifier-style columns around them. Nothing in
                // this method constrains their range, so negative and zero values are accepted.
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnSF_FS = new global::System.Data.DataColumn("SF_FS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF_FS);
                this.columnJF_BMID = new global::System.Data.DataColumn("JF_BMID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJF_BMID);
                this.columnJF_LDRID = new global::System.Data.DataColumn("JF_LDRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJF_LDRID);
                this.columnJF_SJ = new global::System.Data.DataColumn("JF_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJF_SJ);
                this.columnSB_SCRQ = new global::System.Data.DataColumn("SB_SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SCRQ);
                this.columnSB_SCCH = new global::System.Data.DataColumn("SB_SCCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SCCH);
                this.columnSB_SCCJID = new global::System.Data.DataColumn("SB_SCCJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SCCJID);
                this.columnSB_SBZT = new global::System.Data.DataColumn("SB_SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SBZT);
                this.columnSB_TM = new global::System.Data.DataColumn("SB_TM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_TM);
                this.columnGJHLSB_SBID = new global::System.Data.DataColumn("GJHLSB_SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJHLSB_SBID);
                this.columnSB_GDZC = new global::System.Data.DataColumn("SB_GDZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_GDZC);
                // The second DateTime column. Its value is stored as a DateTime, not as text like
                // the string columns ending in SJ or RQ.
                this.columnSB_CJSJ = new global::System.Data.DataColumn("SB_CJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_CJSJ);
                this.columnSB_FJ = new global::System.Data.DataColumn("SB_FJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_FJ);
                this.columnSB_BZ = new global::System.Data.DataColumn("SB_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_BZ);
                this.columnSB_SSDWID = new global::System.Data.DataColumn("SB_SSDWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SSDWID);
                this.columnSB_CJRID = new global::System.Data.DataColumn("SB_CJRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_CJRID);
                this.columnSB_CJDWID = new global::System.Data.DataColumn("SB_CJDWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_CJDWID);
                this.columnSB_CKSL = new global::System.Data.DataColumn("SB_CKSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_CKSL);
                this.columnSB_CDBS = new global::System.Data.DataColumn("SB_CDBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_CDBS);
                this.columnSB_HTID = new global::System.Data.DataColumn("SB_HTID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_HTID);
                this.columnSB_SCCJMC = new global::System.Data.DataColumn("SB_SCCJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SCCJMC);
                this.columnSB_SCCZSNM = new global::System.Data.DataColumn("SB_SCCZSNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_SCCZSNM);
                this.columnZZ_BFZTID = new global::System.Data.DataColumn("ZZ_BFZTID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_BFZTID);
                // ZZ_PGJG is the last column added, so it has index 59, the highest ordinal among
                // the sixty.
                this.columnZZ_PGJG = new global::System.Data.DataColumn("ZZ_PGJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ_PGJG);
                // The final true argument marks the constraint as primary key. SB_SBBH therefore
                // becomes the table's PrimaryKey and is made non-nullable and unique. Adding a
                // second row with the same SB_SBBH raises ConstraintException. The name
                // Constraint1 must be unique in this table's constraint collection, so adding
                // another constraint with that name throws DuplicateNameException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSB_SBBH}, true));
                // SBLX_ZJ is the only column explicitly made non-nullable here. A row left with
                // DBNull in it is rejected with NoNullAllowedException when it is added or its
                // edit ends.
                this.columnSBLX_ZJ.AllowDBNull = false;
                // From here on, each MaxLength applies to a string column and is counted in
                // characters. Assigning a longer value throws an ArgumentException rather than
                // truncating it. If the table already held a longer value, this setter would throw
                // too.
                this.columnSBLX_ZJ.MaxLength = 26;
                this.columnZD_GD.MaxLength = 30;
                this.columnZD_SBWZ.MaxLength = 50;
                this.columnZB_ZJ.MaxLength = 30;
                this.columnSB_ZYYSBBH.MaxLength = 20;
                this.columnSB_LX.MaxLength = 80;
                this.columnSB_YT.MaxLength = 80;
                this.columnSB_TXSD.MaxLength = 50;
                // With a limit of 6, a five-character value is stored while a seven-character one
                // is refused.
                this.columnSB_SFJF.MaxLength = 6;
                this.columnSB_CZSJ.MaxLength = 30;
                // SB_YJ has the largest limit in the table, 254 characters.
                this.columnSB_YJ.MaxLength = 254;
                this.columnSB_BYZD.MaxLength = 50;
                this.columnWXB_SBZJ.MaxLength = 26;
                this.columnWXB_LXR.MaxLength = 50;
                this.columnWXB_LXFS.MaxLength = 50;
                this.columnZZ_ZCSBBH.MaxLength = 50;
                this.columnZZ_GGXH.MaxLength = 50;
                this.columnZZ_SCRQ.MaxLength = 30;
                this.columnZZ_SCCH.MaxLength = 30;
                // SB_RWID, JF_BMID, JF_LDRID, SB_CJRID and SB_CJDWID all share a 100-character
                // limit.
                this.columnSB_RWID.MaxLength = 100;
                // The key column's limit is 50, so primary-key values longer than 50 characters
                // are refused before the uniqueness check ever sees them.
                this.columnSB_SBBH.MaxLength = 50;
                this.columnSW_BW.MaxLength = 50;
                this.columnSF_FS.MaxLength = 50;
                this.columnJF_BMID.MaxLength = 100;
                this.columnJF_LDRID.MaxLength = 100;
                this.columnJF_SJ.MaxLength = 20;
                this.columnSB_SCRQ.MaxLength = 50;
                this.columnSB_SCCH.MaxLength = 50;
                // A limit of 1 allows only empty or single-character strings. For example, "A" is
                // stored while "AB" throws.
                this.columnSB_SCCJID.MaxLength = 1;
                this.columnSB_SBZT.MaxLength = 26;
                this.columnSB_TM.MaxLength = 30;
                this.columnGJHLSB_SBID.MaxLength = 30;
                this.columnSB_GDZC.MaxLength = 50;
                // SB_FJ and SB_BZ both allow up to 200 characters.
                this.columnSB_FJ.MaxLength = 200;
                this.columnSB_BZ.MaxLength = 200;
                // SB_SSDWID shares the one-character limit of SB_SCCJID, so any value of two or
                // more characters is rejected.
                this.columnSB_SSDWID.MaxLength = 1;
                this.columnSB_CJRID.MaxLength = 100;
                this.columnSB_CJDWID.MaxLength = 100;
                this.columnSB_SCCJMC.MaxLength = 50;
                // The last limit set, 10 characters. The string columns not named in this block
                // are only YY_SBZTSJ, which stays unlimited.
                this.columnSB_SCCZSNM.MaxLength = 10;
            }
        }
    }
}
#pragma warning restore 1591
