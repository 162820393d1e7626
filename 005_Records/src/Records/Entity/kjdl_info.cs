/*
 * Builds the column schema for the t_kjdl_info table nested inside the kjdl_info DataSet.
 * InitColumns2 creates 70 columns in a fixed order and adds each to the table's column collection;
 * 68 hold strings and 2 hold decimals. It also stores each column in a field of the table, so the
 * field and the collection entry are the same DataColumn object. It then makes kjdlzldm the unique
 * primary key and sets maximum lengths on 50 of the string columns. The constraint can be added
 * only after kjdlzldm is in the collection, and the length caps only limit values that are set
 * after the caps are applied.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///表示具有强类型的 t_kjdl_info DataRow 的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            /// <summary>
            /// Fills the empty table with its columns, its key and its length limits, so it should
            /// run once per table instance. A second run would add columns whose names are already
            /// in the collection, and DataColumnCollection.Add rejects a duplicate column name.
            /// NoInlining keeps this long body as a separate call instead of being merged into its
            /// caller. DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                // Every column uses MappingType.Element, so DataSet XML output writes each value
                // as a child element of the row rather than as an attribute. The null third
                // argument means no expression, so each column stores values directly rather than
                // computing them.
                this.columnkjdlzldm = new global::System.Data.DataColumn("kjdlzldm", typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Add calls sets each column's ordinal. kjdlzldm is added first,
                // so it is column 0, and every later column follows in the order of these calls.
                // Moving a line changes the ordinals of the columns after it, which matters to any
                // code that reads a row by position.
                base.Columns.Add(this.columnkjdlzldm);
                this.columnkjdlmc = new global::System.Data.DataColumn("kjdlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlmc);
                // jzzb is one of only two decimal columns; the other is tfsjall, the last column
                // added. No MaxLength is set on either one, because that limit applies only to
                // string columns.
                this.columnjzzb = new global::System.Data.DataColumn("jzzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzb);
                this.columnssz = new global::System.Data.DataColumn("ssz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssz);
                this.columnkjdlsj = new global::System.Data.DataColumn("kjdlsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlsj);
                // fbrq is stored as a string and not as a date. Any value that fits within its
                // 10-character cap is accepted, with no check on its format.
                this.columnfbrq = new global::System.Data.DataColumn("fbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbrq);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                // zjxxjh1 and zjxxjh2 are separate columns with the same type and the same
                // 13-character cap, set further down. Nothing here links their values to each
                // other.
                this.columnzjxxjh1 = new global::System.Data.DataColumn("zjxxjh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjxxjh1);
                this.columnzjxxjh2 = new global::System.Data.DataColumn("zjxxjh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjxxjh2);
                this.columnzjdlj = new global::System.Data.DataColumn("zjdlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjdlj);
                this.columnzjkgm = new global::System.Data.DataColumn("zjkgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjkgm);
                this.columnjzbz = new global::System.Data.DataColumn("jzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbz);
                this.columnjzshlx = new global::System.Data.DataColumn("jzshlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzshlx);
                // jzkjdlzldm gets the same 15-character cap as the key column kjdlzldm. However,
                // it is not part of any constraint, so duplicate values and nulls are allowed in
                // it.
                this.columnjzkjdlzldm = new global::System.Data.DataColumn("jzkjdlzldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzkjdlzldm);
                this.columnjzbxsbh = new global::System.Data.DataColumn("jzbxsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbxsbh);
                // jzbxsbh_bz is one of 18 string columns that never get a MaxLength, so it keeps
                // the default of -1, which means no length limit.
                this.columnjzbxsbh_bz = new global::System.Data.DataColumn("jzbxsbh_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzbxsbh_bz);
                // The columns ending in _jz from here down to dbnmj_jz are all strings. Their caps
                // range from 1 to 10 characters, except ccsxmj_jz, which gets no cap at all.
                this.columncxnllx_jz = new global::System.Data.DataColumn("cxnllx_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxnllx_jz);
                this.columncxnlz_jz = new global::System.Data.DataColumn("cxnlz_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxnlz_jz);
                this.columncxnlzmj_jz = new global::System.Data.DataColumn("cxnlzmj_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxnlzmj_jz);
                this.columncxnlsj_jz = new global::System.Data.DataColumn("cxnlsj_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxnlsj_jz);
                this.columnccsxn_jz = new global::System.Data.DataColumn("ccsxn_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsxn_jz);
                this.columnccsxzmj2_jz = new global::System.Data.DataColumn("ccsxzmj2_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsxzmj2_jz);
                this.columnccsxmj_jz = new global::System.Data.DataColumn("ccsxmj_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsxmj_jz);
                this.columnccsxsj_jz = new global::System.Data.DataColumn("ccsxsj_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsxsj_jz);
                this.columndbnlx_jz = new global::System.Data.DataColumn("dbnlx_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbnlx_jz);
                this.columndbnsl_jz = new global::System.Data.DataColumn("dbnsl_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbnsl_jz);
                this.columndbnmj_jz = new global::System.Data.DataColumn("dbnmj_jz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbnmj_jz);
                this.columnsgfw = new global::System.Data.DataColumn("sgfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgfw);
                this.columnsgccxz = new global::System.Data.DataColumn("sgccxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgccxz);
                this.columnsgccays = new global::System.Data.DataColumn("sgccays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgccays);
                this.columnzzgs = new global::System.Data.DataColumn("zzgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzgs);
                this.columnwcgs = new global::System.Data.DataColumn("wcgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcgs);
                this.columnxyjlx = new global::System.Data.DataColumn("xyjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxyjlx);
                this.columnxyjwh = new global::System.Data.DataColumn("xyjwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxyjwh);
                this.columnqzsx = new global::System.Data.DataColumn("qzsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzsx);
                this.columnqzsj = new global::System.Data.DataColumn("qzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzsj);
                this.columnqdfbsj = new global::System.Data.DataColumn("qdfbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdfbsj);
                this.columnwgrq = new global::System.Data.DataColumn("wgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgrq);
                this.columnwf = new global::System.Data.DataColumn("wf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwf);
                this.columnlxsj = new global::System.Data.DataColumn("lxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxsj);
                this.columnzdry = new global::System.Data.DataColumn("zdry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdry);
                this.columnysry = new global::System.Data.DataColumn("ysry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysry);
                // This field is named base_id, without the "column" prefix that every other column
                // field here uses. The DataColumn it holds is still named "base_id", and it is
                // added and capped like the others.
                this.base_id = new global::System.Data.DataColumn("base_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.base_id);
                this.columnxyzkzb = new global::System.Data.DataColumn("xyzkzb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxyzkzb);
                this.columnxzjhmj = new global::System.Data.DataColumn("xzjhmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzjhmj);
                this.columndyjc = new global::System.Data.DataColumn("dyjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyjc);
                this.columnqmf = new global::System.Data.DataColumn("qmf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqmf);
                this.columnzhxgr = new global::System.Data.DataColumn("zhxgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhxgr);
                this.columnfhdata = new global::System.Data.DataColumn("fhdata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdata);
                this.columnfhzt = new global::System.Data.DataColumn("fhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhzt);
                this.columngcjc = new global::System.Data.DataColumn("gcjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcjc);
                this.columnjjlb = new global::System.Data.DataColumn("jjlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjlb);
                this.columnljtng = new global::System.Data.DataColumn("ljtng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljtng);
                this.columnjdtype = new global::System.Data.DataColumn("jdtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdtype);
                this.columnkgsz = new global::System.Data.DataColumn("kgsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgsz);
                this.columnqgsz = new global::System.Data.DataColumn("qgsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqgsz);
                this.columnggc = new global::System.Data.DataColumn("ggc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggc);
                this.columnjzgd = new global::System.Data.DataColumn("jzgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzgd);
                this.columnjzdmgd = new global::System.Data.DataColumn("jzdmgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdmgd);
                this.columnshyjxm = new global::System.Data.DataColumn("shyjxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyjxm);
                this.columnpkbs = new global::System.Data.DataColumn("pkbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkbs);
                this.columnspdm = new global::System.Data.DataColumn("spdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspdm);
                this.columnhzyms = new global::System.Data.DataColumn("hzyms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzyms);
                this.columnbyxm = new global::System.Data.DataColumn("byxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyxm);
                // tfsjall is added last, so it is column 69. Because it is a decimal column, its
                // value in a new row is DBNull until something sets it.
                this.columntfsjall = new global::System.Data.DataColumn("tfsjall", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntfsjall);
                // Adds the table's only constraint, named Constraint1, on kjdlzldm alone. Passing
                // true marks it as the primary key, which makes kjdlzldm the table's PrimaryKey,
                // disallows null in that column, and lets rows be found by that value. When
                // constraints are enforced, adding a second row with the same kjdlzldm value
                // throws a ConstraintException. Missing a value throws a NoNullAllowedException.
                // This step has to come after kjdlzldm has been added to Columns, because a
                // constraint on a column outside the table is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkjdlzldm}, true));
                // A string MaxLength makes the column reject any longer value. The key therefore
                // accepts at most 15 characters, and setting a 16-character value throws an
                // ArgumentException instead of truncating it. The caps are set after all columns
                // exist and after the constraint, and they apply to values set from then on.
                this.columnkjdlzldm.MaxLength = 15;
                // kjdlmc allows up to 100 characters. Only bz, spdm, hzyms and byxm allow more,
                // with 200 characters each.
                this.columnkjdlmc.MaxLength = 100;
                this.columnssz.MaxLength = 10;
                // For example, with a cap of 7, a value of "ABCDEFG" (7 characters) is accepted,
                // while "ABCDEFGH" (8 characters) is rejected when it is assigned to the row.
                this.columnkjdlsj.MaxLength = 7;
                this.columnfbrq.MaxLength = 10;
                this.columnlxr.MaxLength = 20;
                this.columnlxdh.MaxLength = 20;
                // A cap of 1 allows a single character or an empty string. zt, cxnlz_jz, ccsxn_jz,
                // dbnsl_jz and gcjc all have this limit.
                this.columnzt.MaxLength = 1;
                this.columnbz.MaxLength = 200;
                this.columndjr.MaxLength = 30;
                // shr is capped at 21 characters, while djr above it is capped at 30. The two caps
                // are set independently, so changing one does not affect the other.
                this.columnshr.MaxLength = 21;
                this.columnzjxxjh1.MaxLength = 13;
                this.columnzjxxjh2.MaxLength = 13;
                this.columnzjdlj.MaxLength = 30;
                this.columnzjkgm.MaxLength = 20;
                this.columnjzbz.MaxLength = 10;
                this.columnjzshlx.MaxLength = 4;
                this.columnjzkjdlzldm.MaxLength = 15;
                this.columnjzbxsbh.MaxLength = 15;
                this.columncxnllx_jz.MaxLength = 10;
                // cxnlz_jz, ccsxn_jz and dbnsl_jz each take at most one character. Their sibling
                // columns cxnlzmj_jz, ccsxzmj2_jz and dbnmj_jz take at most three.
                this.columncxnlz_jz.MaxLength = 1;
                this.columncxnlzmj_jz.MaxLength = 3;
                this.columncxnlsj_jz.MaxLength = 7;
                this.columnccsxn_jz.MaxLength = 1;
                // ccsxzmj2_jz is capped at 3 characters, but ccsxmj_jz, which is added right after
                // it, is skipped in this list. That leaves ccsxmj_jz with no length limit.
                this.columnccsxzmj2_jz.MaxLength = 3;
                this.columnccsxsj_jz.MaxLength = 7;
                this.columndbnlx_jz.MaxLength = 10;
                this.columndbnsl_jz.MaxLength = 1;
                this.columndbnmj_jz.MaxLength = 3;
                // sgfw and sgccays are both capped at 40 characters. sgccxz, which is added
                // between them, gets no cap.
                this.columnsgfw.MaxLength = 40;
                this.columnsgccays.MaxLength = 40;
                this.columnzzgs.MaxLength = 20;
                this.columnwcgs.MaxLength = 30;
                this.columnxyjlx.MaxLength = 20;
                this.columnxyjwh.MaxLength = 20;
                this.columnwgrq.MaxLength = 10;
                // zdry and ysry share a 10-character cap. A value of exactly 10 characters passes,
                // and 11 characters throws.
                this.columnzdry.MaxLength = 10;
                this.columnysry.MaxLength = 10;
                // The cap here is applied through the base_id field, the one column field without
                // the "column" prefix. The column it refers to is the one named "base_id".
                this.base_id.MaxLength = 10;
                this.columnxyzkzb.MaxLength = 12;
                this.columnxzjhmj.MaxLength = 12;
                this.columndyjc.MaxLength = 4;
                this.columngcjc.MaxLength = 1;
                this.columnjjlb.MaxLength = 10;
                this.columnjzgd.MaxLength = 8;
                this.columnjzdmgd.MaxLength = 10;
                // pkbs is capped at 2 characters, so a single character or two characters are
                // accepted and a third character is rejected.
                this.columnpkbs.MaxLength = 2;
                this.columnspdm.MaxLength = 200;
                this.columnhzyms.MaxLength = 200;
                // byxm is the last cap set. The columns added after it, and the 17 other uncapped
                // string columns such as qmf, fhdata and shyjxm, accept strings of any length.
                // Adding a cap later would cause longer values to be rejected from then on.
                this.columnbyxm.MaxLength = 200;
            }
        }
    }
}
#pragma warning restore 1591
