/*
 * Defines the columns and key of the t_tshzb_info table inside the tshzb_info typed DataSet, which
 * is serializable and exposes its XML schema through the named schema provider methods.
 * InitializeColumns creates each column with a fixed name and CLR type, stores it in a matching
 * column field, and appends it to the table's column collection, so the field and the collection
 * hold the same DataColumn object. Once all 59 columns exist, the uuid column becomes the primary
 * key and is marked non-null and unique, a rule every row added to this table must then meet.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            
            /// <summary>
            /// Builds the table schema from scratch: each column is created, kept in its field and
            /// added to Columns in a fixed sequence, and only then is the key placed on uuid. That
            /// sequence sets each column's ordinal, so positional access such as ItemArray or
            /// LoadDataRow values maps uuid to index 0, bcbh to 1, and so on; inserting or
            /// reordering lines here shifts every later index. Running it twice on the same table
            /// would fail, because Columns throws a DuplicateNameException for a second column with
            /// a name already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each constructor call passes a null expression, so the column stores values
                // rather than computing them. It also passes MappingType.Element, so WriteXml
                // writes the value as a child element named after the column rather than as an
                // attribute.
                this.columnuuid = new global::System.Data.DataColumn("uuid", typeof(string), null, global::System.Data.MappingType.Element);
                // The field is assigned before Add so that the column in the table is the same
                // instance the key settings at the end of this method refer to.
                base.Columns.Add(this.columnuuid);
                this.columnbcbh = new global::System.Data.DataColumn("bcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbcbh);
                this.columnslby = new global::System.Data.DataColumn("slby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslby);
                this.columnzybl = new global::System.Data.DataColumn("zybl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzybl);
                // Columns typed long or int, like this one, still accept DBNull because
                // AllowDBNull keeps its default of true on every column except uuid, so readers
                // must check for DBNull before casting. A value assigned to a row is converted to
                // the column type, so the string "12" is stored as 12L, while a non-numeric string
                // throws an ArgumentException naming this column and its expected type.
                this.columnslsj = new global::System.Data.DataColumn("slsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslsj);
                this.columntsclsj = new global::System.Data.DataColumn("tsclsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsclsj);
                this.columntsr = new global::System.Data.DataColumn("tsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsr);
                this.columnzcbrjs = new global::System.Data.DataColumn("zcbrjs", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbrjs);
                this.columntsrzj = new global::System.Data.DataColumn("tsrzj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrzj);
                this.columntsrzjhm = new global::System.Data.DataColumn("tsrzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrzjhm);
                this.columntsrdzyx = new global::System.Data.DataColumn("tsrdzyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrdzyx);
                this.columntsrlxdh = new global::System.Data.DataColumn("tsrlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrlxdh);
                this.columntsrxb = new global::System.Data.DataColumn("tsrxb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrxb);
                this.columntshzzt = new global::System.Data.DataColumn("tshzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntshzzt);
                this.columntsrzy = new global::System.Data.DataColumn("tsrzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrzy);
                this.columnzytsnr = new global::System.Data.DataColumn("zytsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzytsnr);
                this.columntsdxnl = new global::System.Data.DataColumn("tsdxnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdxnl);
                this.columntsnr = new global::System.Data.DataColumn("tsnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsnr);
                this.columntsdfwt = new global::System.Data.DataColumn("tsdfwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdfwt);
                this.columnbbc_hjly = new global::System.Data.DataColumn("bbc_hjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbc_hjly);
                this.columnjjxzwt = new global::System.Data.DataColumn("jjxzwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjxzwt);
                this.columncljgyj = new global::System.Data.DataColumn("cljgyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljgyj);
                this.columncljg = new global::System.Data.DataColumn("cljg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljg);
                // Int columns such as this one hold values only up to Int32.MaxValue (2147483647);
                // assigning a larger long fails during conversion rather than wrapping around.
                this.columnhdcps = new global::System.Data.DataColumn("hdcps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdcps);
                this.columnddcps = new global::System.Data.DataColumn("ddcps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddcps);
                this.columnwwcps = new global::System.Data.DataColumn("wwcps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwwcps);
                this.columnwycps = new global::System.Data.DataColumn("wycps", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwycps);
                this.columnpyr = new global::System.Data.DataColumn("pyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpyr);
                this.columnpypyj = new global::System.Data.DataColumn("pypyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpypyj);
                this.columnpysj = new global::System.Data.DataColumn("pysj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpysj);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columncjbmid = new global::System.Data.DataColumn("cjbmid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbmid);
                this.columncjbmmc = new global::System.Data.DataColumn("cjbmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjbmmc);
                this.columndwhz = new global::System.Data.DataColumn("dwhz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwhz);
                this.columnlxfs = new global::System.Data.DataColumn("lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxfs);
                this.columntiysj = new global::System.Data.DataColumn("tiysj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntiysj);
                this.columndjdy = new global::System.Data.DataColumn("djdy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjdy);
                this.columnwmfs = new global::System.Data.DataColumn("wmfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwmfs);
                this.columnscwmfs = new global::System.Data.DataColumn("scwmfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscwmfs);
                this.columnscwmsj = new global::System.Data.DataColumn("scwmsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscwmsj);
                this.columnzcpyr = new global::System.Data.DataColumn("zcpyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcpyr);
                this.columnzcpypyj = new global::System.Data.DataColumn("zcpypyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcpypyj);
                this.columnzcpysj = new global::System.Data.DataColumn("zcpysj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcpysj);
                this.columnkrsj = new global::System.Data.DataColumn("krsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkrsj);
                this.columnkryy = new global::System.Data.DataColumn("kryy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkryy);
                this.columntabj = new global::System.Data.DataColumn("tabj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntabj);
                this.columnaxbj = new global::System.Data.DataColumn("axbj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaxbj);
                this.columnsfzgtfyydzd = new global::System.Data.DataColumn("sfzgtfyydzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzgtfyydzd);
                this.columnztxxd = new global::System.Data.DataColumn("ztxxd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztxxd);
                this.columnztxjr = new global::System.Data.DataColumn("ztxjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztxjr);
                this.columnjsqrzy = new global::System.Data.DataColumn("jsqrzy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqrzy);
                this.columnjsqrjjwt = new global::System.Data.DataColumn("jsqrjjwt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqrjjwt);
                this.columnjsqrjjwttxbgsj = new global::System.Data.DataColumn("jsqrjjwttxbgsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqrjjwttxbgsj);
                this.columncljl = new global::System.Data.DataColumn("cljl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljl);
                this.columndwmccfrq = new global::System.Data.DataColumn("dwmccfrq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmccfrq);
                this.columntwtzrq = new global::System.Data.DataColumn("twtzrq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwtzrq);
                this.columntwbzhb = new global::System.Data.DataColumn("twbzhb", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntwbzhb);
                // This is the last column added, and the key setup below depends on every column,
                // uuid in particular, already belonging to Columns.
                this.columntstzsj = new global::System.Data.DataColumn("tstzsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntstzsj);
                // The constraint can be added only once columnuuid belongs to this table's
                // Columns, because a constraint on a column outside the table is rejected. The
                // second argument, true, makes it the primary key, so PrimaryKey becomes the uuid
                // column alone. Adding a row whose uuid matches an existing row then throws a
                // ConstraintException, and Rows.Find looks rows up by this value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnuuid}, true));
                // The seed and step affect generated values only when AutoIncrement is enabled on
                // the column, and this method does not enable it, so uuid values come from
                // whatever code fills the row.
                this.columnuuid.AutoIncrementSeed = -1;
                this.columnuuid.AutoIncrementStep = -1;
                // With AllowDBNull set to false, a row whose uuid is unset or DBNull is rejected
                // with a NoNullAllowedException when it is added to the table, so callers must
                // assign uuid before adding the row.
                this.columnuuid.AllowDBNull = false;
                // The column is already covered by the primary-key constraint, so setting Unique
                // here adds no second constraint. Together with the line above, it keeps every
                // row's uuid present and distinct.
                this.columnuuid.Unique = true;
            }
        }
    }
}
