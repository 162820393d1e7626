/*
 * Defines the column layout of a typed DataTable nested in the jjck_info DataSet. InitClass
 * creates 48 columns in a fixed order, adds each one to the table's Columns collection and stores
 * it in a matching field. It then caps the length of every string column, forbids nulls in jjlsh,
 * and makes jjlsh the table's unique primary key. The order set here is the ordinal order of the
 * table, so ItemArray and index-based reads depend on it.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_infoDataTable : global::System.Data.TypedTableBase<t_jjck_infoRow> {
            /// <summary>
            /// Builds the whole schema in one pass: create a column and add it, repeat, then apply
            /// the length limits and finally the key constraint. The constraint has to come last
            /// because UniqueConstraint needs jjlsh to already belong to this table's Columns. Each
            /// field is assigned just before Add, so the field and the collection hold the same
            /// DataColumn instance, and values written through either path land in the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Every column here is created with a null expression, so none of them is
                // computed. MappingType.Element makes WriteXml emit each value as a child element
                // of the row rather than as an attribute. A column's position in this sequence is
                // its ordinal: for example, jjlssx is index 0 and jjlsh is index 1.
                this.columnjjlssx = new global::System.Data.DataColumn("jjlssx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjlssx);
                this.columnjjlsh = new global::System.Data.DataColumn("jjlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjlsh);
                // jjrq is the only column typed DateTime, so it stores date values directly and
                // gets no length limit below.
                this.columnjjrq = new global::System.Data.DataColumn("jjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjrq);
                this.columnhwdh = new global::System.Data.DataColumn("hwdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwdh);
                this.columnhwmc = new global::System.Data.DataColumn("hwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwmc);
                this.columnddh = new global::System.Data.DataColumn("ddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddh);
                this.columndzkch = new global::System.Data.DataColumn("dzkch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzkch);
                this.columndjddbh = new global::System.Data.DataColumn("djddbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjddbh);
                this.columndd = new global::System.Data.DataColumn("dd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndd);
                // sl is the first of the decimal columns (sl, js, zl, tj, jzs, zyzzc, tgzl, total,
                // zj); none of them is given a MaxLength below.
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columndxdw = new global::System.Data.DataColumn("dxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxdw);
                this.columnjs = new global::System.Data.DataColumn("js", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjs);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columnjzs = new global::System.Data.DataColumn("jzs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzs);
                this.columnzyzzc = new global::System.Data.DataColumn("zyzzc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzzc);
                this.columnhzdj = new global::System.Data.DataColumn("hzdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdj);
                this.columntgzl = new global::System.Data.DataColumn("tgzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgzl);
                this.columnkhhth = new global::System.Data.DataColumn("khhth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhhth);
                this.columnkhkh = new global::System.Data.DataColumn("khkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhkh);
                this.columnkhth = new global::System.Data.DataColumn("khth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhth);
                this.columnh1 = new global::System.Data.DataColumn("h1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnh1);
                this.columnjzdz = new global::System.Data.DataColumn("jzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzdz);
                this.columnjzlfs = new global::System.Data.DataColumn("jzlfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzlfs);
                this.columnzygyjzdz = new global::System.Data.DataColumn("zygyjzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzygyjzdz);
                this.columnyfh = new global::System.Data.DataColumn("yfh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfh);
                this.columnyfdw = new global::System.Data.DataColumn("yfdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfdw);
                this.columnzclgy = new global::System.Data.DataColumn("zclgy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzclgy);
                this.columnhzjjlsh = new global::System.Data.DataColumn("hzjjlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzjjlsh);
                // qrdjtime is a string column, unlike jjrq, so its value is capped at 20
                // characters by the setting below and the table never parses or compares it as a
                // date.
                this.columnqrdjtime = new global::System.Data.DataColumn("qrdjtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrdjtime);
                this.columnjsystem = new global::System.Data.DataColumn("jsystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsystem);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columncldjth = new global::System.Data.DataColumn("cldjth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncldjth);
                this.columnysfs = new global::System.Data.DataColumn("ysfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysfs);
                // jjje is a string column, so any numeric content is held as text and sorts by
                // string order; for example, "9" sorts after "10".
                this.columnjjje = new global::System.Data.DataColumn("jjje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjje);
                this.columndprocess = new global::System.Data.DataColumn("dprocess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndprocess);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columntchm = new global::System.Data.DataColumn("tchm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntchm);
                this.columnjgsx = new global::System.Data.DataColumn("jgsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgsx);
                // total and zj are decimal, unlike jjje, so sorting on them is numeric.
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columnhwzdy = new global::System.Data.DataColumn("hwzdy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwzdy);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnxdr = new global::System.Data.DataColumn("xdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxdr);
                this.columnZt = new global::System.Data.DataColumn("Zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZt);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                // Author is the last column added, at index 47.
                this.columnAuthor = new global::System.Data.DataColumn("Author", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthor);
                // From here on, each string column gets a MaxLength. Assigning a longer string
                // throws ArgumentException instead of truncating; for example, "ABCDE" fails for
                // jjlssx, whose limit is 4. Columns left out keep the default of -1, which means
                // no limit, but every string column in this table is listed in this block.
                this.columnjjlssx.MaxLength = 4;
                // jjlsh rejects DBNull, so a row without a jjlsh value cannot be added. This fits
                // its role as the primary key set at the end.
                this.columnjjlsh.AllowDBNull = false;
                this.columnjjlsh.MaxLength = 50;
                this.columnhwdh.MaxLength = 50;
                this.columnhwmc.MaxLength = 20;
                this.columnddh.MaxLength = 20;
                // A limit of 1 admits only a single character or an empty string. The same limit
                // holds for jzlfs, ysfs, shr and Zt.
                this.columndzkch.MaxLength = 1;
                this.columndjddbh.MaxLength = 20;
                this.columndd.MaxLength = 20;
                this.columngg.MaxLength = 20;
                this.columndxdw.MaxLength = 20;
                this.columnhzdj.MaxLength = 20;
                this.columnkhhth.MaxLength = 20;
                this.columnkhkh.MaxLength = 50;
                // khth has the widest limit in the table at 200 characters; jgsx is next at 100.
                this.columnkhth.MaxLength = 200;
                this.columnh1.MaxLength = 20;
                this.columnjzdz.MaxLength = 20;
                this.columnjzlfs.MaxLength = 1;
                this.columnzygyjzdz.MaxLength = 20;
                this.columnyfh.MaxLength = 20;
                this.columnyfdw.MaxLength = 20;
                // zclgy shares the 4-character limit with jjlssx and xdr.
                this.columnzclgy.MaxLength = 4;
                this.columnhzjjlsh.MaxLength = 50;
                this.columnqrdjtime.MaxLength = 20;
                this.columnjsystem.MaxLength = 10;
                // lxdh allows up to 12 characters; a 13-character value raises the same
                // ArgumentException as any other string that is too long.
                this.columnlxdh.MaxLength = 12;
                this.columncldjth.MaxLength = 50;
                this.columnysfs.MaxLength = 1;
                this.columnjjje.MaxLength = 10;
                this.columndprocess.MaxLength = 50;
                this.columnSequence.MaxLength = 50;
                this.columntchm.MaxLength = 50;
                this.columnjgsx.MaxLength = 100;
                this.columnhwzdy.MaxLength = 50;
                this.columnmemo.MaxLength = 20;
                this.columnshr.MaxLength = 1;
                this.columnxdr.MaxLength = 4;
                this.columnZt.MaxLength = 1;
                // Author's 20-character cap is the last length rule; the key constraint can only
                // follow once jjlsh is in Columns.
                this.columnAuthor.MaxLength = 20;
                // The constraint is named "Constraint1" and passes isPrimaryKey true, so adding it
                // also makes jjlsh the table's PrimaryKey, and Rows.Find can look rows up by
                // jjlsh. While constraints are enforced, adding a row, or changing one, to a jjlsh
                // value already present throws ConstraintException. Comparisons follow the table's
                // CaseSensitive setting, so "A1" and "a1" count as duplicates when it is false.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnjjlsh}, true));
            }
        }
    }
}
#pragma warning restore 1591
