/*
 * Defines the schema of the typed table t_bbgd_info inside the bbgd_info dataset.
 * InitializeColumns creates every column, appends it to the table in a fixed order, then sets a
 * primary key on bbid and length limits on most string columns. The order of the Add calls is the
 * order of the Columns collection, so any code that reads columns by index depends on it. Nearly
 * all columns hold strings; one holds DateTime values and two hold decimals.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            /// <summary>
            /// Each step here does two things: it stores the column in its field and registers it
            /// with base.Columns. A column that is created but never added belongs to no table, so
            /// its field could not read or write row values. The constraints and limits are applied
            /// only after all columns exist, because a constraint can only refer to columns already
            /// in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Every column uses a null expression, so all values are stored rather than
                // computed. Each uses MappingType.Element, so XML serialization writes each value
                // as a child element of the row, not as an attribute.
                this.columnbbid = new global::System.Data.DataColumn("bbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbid);
                this.columnidentifierid = new global::System.Data.DataColumn("identifierid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentifierid);
                this.columnclxh = new global::System.Data.DataColumn("clxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclxh);
                this.columnassbbxh = new global::System.Data.DataColumn("assbbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassbbxh);
                // The field is columntssb_updatetime but the column's actual name is
                // "ixtatix_updatetime". Lookups by name, XML element names and adapter column
                // mappings must use the latter.
                this.columntssb_updatetime = new global::System.Data.DataColumn("ixtatix_updatetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                // This is the only DateTime column. Values assigned to it must be DateTime or
                // convertible to it. A string such as "abc" fails conversion and throws.
                base.Columns.Add(this.columntssb_updatetime);
                this.columngzbh1 = new global::System.Data.DataColumn("gzbh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbh1);
                this.columnpxz = new global::System.Data.DataColumn("pxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxz);
                this.columnbclx = new global::System.Data.DataColumn("bclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbclx);
                this.columnhtdjh = new global::System.Data.DataColumn("htdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtdjh);
                this.columngzbh = new global::System.Data.DataColumn("gzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzbh);
                this.columnzdrdm = new global::System.Data.DataColumn("zdrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrdm);
                this.columnbbxh = new global::System.Data.DataColumn("bbxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxh);
                this.columngzxh = new global::System.Data.DataColumn("gzxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzxh);
                this.columnisffbb = new global::System.Data.DataColumn("isffbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisffbb);
                this.columnhtsffbb = new global::System.Data.DataColumn("htsffbb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsffbb);
                this.columnbbsm = new global::System.Data.DataColumn("bbsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbsm);
                this.columnbbdesppm = new global::System.Data.DataColumn("bbdesppm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbdesppm);
                this.columnzfbz = new global::System.Data.DataColumn("zfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfbz);
                this.columnzdrdmr = new global::System.Data.DataColumn("zdrdmr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrdmr);
                this.columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnbbxxfl = new global::System.Data.DataColumn("bbxxfl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxxfl);
                this.columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwdm);
                // cluuid and bbdesppmr are the two decimal columns. No MaxLength is set on them
                // below, because MaxLength applies only to string columns.
                this.columncluuid = new global::System.Data.DataColumn("cluuid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncluuid);
                this.columnbbdesppmr = new global::System.Data.DataColumn("bbdesppmr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbdesppmr);
                this.columnbbcpbs = new global::System.Data.DataColumn("bbcpbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbcpbs);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbccllx = new global::System.Data.DataColumn("bccllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbccllx);
                this.columnzrzt = new global::System.Data.DataColumn("zrzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrzt);
                this.columnisffybb = new global::System.Data.DataColumn("isffybb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisffybb);
                this.columnxsfw = new global::System.Data.DataColumn("xsfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsfw);
                this.columnbbdesc = new global::System.Data.DataColumn("bbdesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbdesc);
                this.columnpxbj = new global::System.Data.DataColumn("pxbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxbj);
                this.columnpxbh = new global::System.Data.DataColumn("pxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpxbh);
                // The final argument, true, makes this unique constraint the table's primary key.
                // Adding a second row with an existing bbid throws a ConstraintException while
                // constraints are enforced, and Rows.Find looks rows up through this key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_bbgd_info1", new global::System.Data.DataColumn[] {
                                this.columnbbid}, true));
                // Seed and step take effect only when AutoIncrement is true, and this method does
                // not set it. If it were on, generated values would run -1, -2, -3, and so on.
                this.columnbbid.AutoIncrementSeed = -1;
                this.columnbbid.AutoIncrementStep = -1;
                // Making bbid the primary key above already marks it non-null and unique. These
                // two lines state the same rules directly on the column. A row whose bbid is still
                // null cannot be added to the table.
                this.columnbbid.AllowDBNull = false;
                this.columnbbid.Unique = true;
                // MaxLength limits the number of characters in a string value. Assigning a longer
                // value throws an ArgumentException. For example, identifierid accepts "ABCDEF" (6
                // characters) but rejects "ABCDEFG" (7). The string columns bbid, gzbh1, htdjh and
                // htsffbb get no limit, so they keep the default of -1 and accept any length.
                this.columnidentifierid.MaxLength = 6;
                this.columnclxh.MaxLength = 6;
                this.columnassbbxh.MaxLength = 10;
                this.columnpxz.MaxLength = 4;
                this.columnbclx.MaxLength = 4;
                // gzbh is limited to 20 characters, while gzbh1 above gets no limit. The two
                // columns validate differently even though their names are close.
                this.columngzbh.MaxLength = 20;
                this.columnzdrdm.MaxLength = 18;
                this.columnbbxh.MaxLength = 10;
                this.columngzxh.MaxLength = 32;
                // isffbb allows 30 characters, while isffybb further down allows only 1. Check
                // each column's own limit rather than assuming similar names share one.
                this.columnisffbb.MaxLength = 30;
                this.columnbbsm.MaxLength = 4;
                this.columnbbdesppm.MaxLength = 26;
                this.columnzfbz.MaxLength = 2;
                this.columnzdrdmr.MaxLength = 12;
                this.columngxsj.MaxLength = 20;
                this.columnbbxxfl.MaxLength = 50;
                this.columndwdm.MaxLength = 8;
                // At 200 characters, bbcpbs has the largest limit set here. Any longer value is
                // rejected when it is assigned, not later when the data is saved.
                this.columnbbcpbs.MaxLength = 200;
                this.columnbz.MaxLength = 20;
                // bccllx, zrzt and isffybb each hold at most one character. A two-character value
                // such as "10" throws on assignment.
                this.columnbccllx.MaxLength = 1;
                this.columnzrzt.MaxLength = 1;
                this.columnisffybb.MaxLength = 1;
                this.columnxsfw.MaxLength = 10;
                this.columnbbdesc.MaxLength = 20;
                // pxbj allows 75 characters, while pxbh below allows 20. These limits are the last
                // step, so they apply to every row added after this method returns.
                this.columnpxbj.MaxLength = 75;
                this.columnpxbh.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
