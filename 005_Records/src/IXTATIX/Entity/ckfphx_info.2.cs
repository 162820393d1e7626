/*
 * Builds the column layout of one table inside a typed DataSet. InitializeColumns creates 37
 * columns in a fixed order, and all of them hold strings except task_id, which holds int. Once
 * every column exists, the method makes id the table's primary key and puts a character limit on
 * most string columns. Rows are checked against these rules as values are set.
 */
namespace IXTATIX.Entity {
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckfphx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckfphx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckfphx_infoDataTable : global::System.Data.TypedTableBase<t_ckfphx_infoRow> {
            /// <summary>
            /// Each column is created and then added to the base Columns collection right away, so
            /// ordinals follow the order of the lines below: id is ordinal 0 and task_id is ordinal
            /// 19. Positional access such as ItemArray depends on this order, so moving one line
            /// shifts the ordinal of every column after it. Element mapping makes each column
            /// serialize as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The null third argument means no expression. id's key and null rules are applied
                // only after all 37 columns have been added, further down.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnzrr = new global::System.Data.DataColumn("zrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrr);
                // ys never gets a MaxLength below, so it keeps the default of -1 and accepts
                // strings of any length. czbs and zdr are the same.
                this.columnys = new global::System.Data.DataColumn("ys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys);
                this.columnwz = new global::System.Data.DataColumn("wz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwz);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnpth = new global::System.Data.DataColumn("pth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpth);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnpdywbs = new global::System.Data.DataColumn("pdywbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdywbs);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnzzrq = new global::System.Data.DataColumn("zzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzrq);
                this.columndmlb = new global::System.Data.DataColumn("dmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmlb);
                this.columnpmyh = new global::System.Data.DataColumn("pmyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpmyh);
                this.columndwlb = new global::System.Data.DataColumn("dwlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlb);
                this.columndwqc = new global::System.Data.DataColumn("dwqc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwqc);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnxqr = new global::System.Data.DataColumn("xqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxqr);
                this.columnqsrq = new global::System.Data.DataColumn("qsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrq);
                this.columnddh = new global::System.Data.DataColumn("ddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddh);
                // task_id is the only non-string column, and it gets no MaxLength below.
                // DataColumn allows MaxLength only on string columns, so setting it on this int
                // column would throw.
                this.columntask_id = new global::System.Data.DataColumn("task_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntask_id);
                this.columnxyjn = new global::System.Data.DataColumn("xyjn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxyjn);
                this.columnjob_id = new global::System.Data.DataColumn("job_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjob_id);
                this.columndw_num = new global::System.Data.DataColumn("dw_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw_num);
                this.columnczbs = new global::System.Data.DataColumn("czbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczbs);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                this.columnpkdy = new global::System.Data.DataColumn("pkdy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkdy);
                this.columncpkddh = new global::System.Data.DataColumn("cpkddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpkddh);
                this.columnspqk = new global::System.Data.DataColumn("spqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspqk);
                this.columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr);
                this.columnjyrr = new global::System.Data.DataColumn("jyrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyrr);
                this.columncl = new global::System.Data.DataColumn("cl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl);
                this.columnzdbs = new global::System.Data.DataColumn("zdbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdbs);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnptkxkddh = new global::System.Data.DataColumn("ptkxkddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnptkxkddh);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                // The true argument makes this constraint the primary key, so PrimaryKey becomes {
                // id } and Rows.Find can look up rows by id. While constraints are enforced,
                // adding a row whose id is already present throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // This matches what the primary key already requires: a row whose id is null or
                // DBNull is refused with NoNullAllowedException.
                this.columnid.AllowDBNull = false;
                // Constraint1 already covers id alone, so this keeps a single uniqueness rule on
                // the column instead of adding a second one.
                this.columnid.Unique = true;
                // MaxLength counts characters. An id of 32 characters is accepted, but assigning
                // one of 33 characters throws ArgumentException.
                this.columnid.MaxLength = 32;
                // Each limit is checked on its own column. Only id disallows null, so every other
                // column can be left null or DBNull, and an empty string passes every limit.
                this.columnzrr.MaxLength = 18;
                this.columnwz.MaxLength = 12;
                this.columnlb.MaxLength = 8;
                this.columnpth.MaxLength = 100;
                this.columnzt.MaxLength = 20;
                this.columnpdywbs.MaxLength = 20;
                // xgsj and zdsj hold their values as plain text, so nothing checks the format.
                // Only length is checked: 100 characters fit and 101 do not.
                this.columnxgsj.MaxLength = 100;
                this.columnzdsj.MaxLength = 100;
                this.columnzzrq.MaxLength = 64;
                this.columndmlb.MaxLength = 10;
                this.columnpmyh.MaxLength = 100;
                this.columndwlb.MaxLength = 20;
                this.columndwqc.MaxLength = 80;
                this.columnfj.MaxLength = 20;
                this.columnxqr.MaxLength = 15;
                this.columnqsrq.MaxLength = 15;
                this.columnddh.MaxLength = 15;
                this.columnxyjn.MaxLength = 200;
                // job_id and dw_num are string columns, so any number stored in them goes in as
                // text of at most 10 characters. For example, "1234567890" fits but "12345678901"
                // is rejected.
                this.columnjob_id.MaxLength = 10;
                this.columndw_num.MaxLength = 10;
                this.columndwdm.MaxLength = 200;
                this.columnpkdy.MaxLength = 20;
                this.columncpkddh.MaxLength = 20;
                // spqk and jsr share a 12-character limit. Text longer than 12 characters must be
                // shortened by the caller before it is assigned, because the column rejects it
                // rather than truncating it.
                this.columnspqk.MaxLength = 12;
                this.columnjsr.MaxLength = 12;
                this.columnjyrr.MaxLength = 8;
                // cl has the widest limit in the table at 255 characters. The columns left without
                // a limit (ys, czbs and zdr) can still hold longer text.
                this.columncl.MaxLength = 255;
                this.columnzdbs.MaxLength = 15;
                this.columnbz.MaxLength = 200;
                this.columnptkxkddh.MaxLength = 32;
                this.columnxgr.MaxLength = 32;
                // bs is the last limit applied. Changing any limit here changes which values later
                // rows accept, and a value that is already in a row and exceeds a new, smaller
                // limit may make setting that limit fail.
                this.columnbs.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
