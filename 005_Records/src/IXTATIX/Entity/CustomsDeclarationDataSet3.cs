/*
 * Builds the schema of one typed table by creating its columns in a fixed order and registering
 * each in the table's Columns collection. InitColumns stores every new DataColumn in a matching
 * "column…" field and also adds it to the collection, so both refer to the same instance.
 * Thirty-nine columns are created: thirty-six hold strings, jzrq and gsfl hold decimals, and kjzh
 * holds a long. kjzh is made the table's primary key, so each row must carry a distinct value
 * there.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的强类型定义。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet3 : global::System.Data.DataSet {
        [global ::System.Serializable()]
        [global ::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_drDataTable : global::System.Data.TypedTableBase<t_kjdlzm_drRow> {
            /// <summary>
            /// Defines all thirty-nine columns and the key constraint in one pass. Because each
            /// field and its collection entry are the same object, changing a column's properties
            /// through the field changes what lookups by name return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // The arguments are the column name (used for lookup and as the XML element name),
                // the value type, a null expression (no computed value), and MappingType.Element
                // (each value is written as a child element in XML). Add order sets ordinals: zmlx
                // is ordinal 0, zymc is 1, and so on.
                this.columnzmlx = new global::System.Data.DataColumn("zmlx", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding through base.Columns attaches the column to this table. A column object
                // can belong to only one table, so the same instance cannot be reused elsewhere.
                base.Columns.Add(this.columnzmlx);
                this.columnzymc = new global::System.Data.DataColumn("zymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzymc);
                this.columnldzbm = new global::System.Data.DataColumn("ldzbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldzbm);
                this.columnldzmc = new global::System.Data.DataColumn("ldzmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldzmc);
                this.columnPD = new global::System.Data.DataColumn("PD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPD);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columnPZ = new global::System.Data.DataColumn("PZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZ);
                // String columns keep the default MaxLength of -1, so no length limit applies
                // here. Values are stored as given, with no format check.
                this.columnZGSL = new global::System.Data.DataColumn("ZGSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGSL);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnFB = new global::System.Data.DataColumn("FB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFB);
                this.columnCB = new global::System.Data.DataColumn("CB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCB);
                this.columnMHZY = new global::System.Data.DataColumn("MHZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMHZY);
                this.columnSSZX = new global::System.Data.DataColumn("SSZX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSZX);
                this.columnlxdm = new global::System.Data.DataColumn("lxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdm);
                this.columnHDQJ = new global::System.Data.DataColumn("HDQJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHDQJ);
                this.columnYSCPFW = new global::System.Data.DataColumn("YSCPFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSCPFW);
                this.columnZNXL = new global::System.Data.DataColumn("ZNXL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZNXL);
                this.columnSYBM = new global::System.Data.DataColumn("SYBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYBM);
                // jzrq is the twentieth column added (ordinal 19) and the first with a non-string
                // type. Assigning a value that cannot be converted to decimal fails when the row
                // field is set. An unset cell holds DBNull, not zero.
                this.columnjzrq = new global::System.Data.DataColumn("jzrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzrq);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsffb = new global::System.Data.DataColumn("sffb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffb);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columntzsj = new global::System.Data.DataColumn("tzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzsj);
                // kjzh (ordinal 24) is typed long, which is the type the constraint below compares
                // when it checks for duplicates.
                this.columnkjzh = new global::System.Data.DataColumn("kjzh", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjzh);
                // The trailing true makes this unique constraint the table's primary key. That
                // also forbids null in kjzh. The constraint must come after kjzh is added, because
                // a constraint can only cover columns that already belong to the table. With
                // constraints enforced, adding a second row whose kjzh equals an existing row's,
                // for example 5 and 5, throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("", new global::System.Data.DataColumn[] {
                                this.columnkjzh}, true));
                // Columns added after the constraint continue the ordinal sequence (kjmc is 25).
                // The key constraint covers only kjzh, so these columns allow duplicates and
                // nulls.
                this.columnkjmc = new global::System.Data.DataColumn("kjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjmc);
                this.columngsdw = new global::System.Data.DataColumn("gsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdw);
                this.columnjzlx = new global::System.Data.DataColumn("jzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzlx);
                this.columnjzr = new global::System.Data.DataColumn("jzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzr);
                // gsfl (ordinal 29) is the second decimal column. Like jzrq, it rejects values
                // that cannot be converted to decimal.
                this.columngsfl = new global::System.Data.DataColumn("gsfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsfl);
                this.columntz = new global::System.Data.DataColumn("tz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz);
                this.columnkjmxqk = new global::System.Data.DataColumn("kjmxqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjmxqk);
                // Reordering these Add calls shifts every later ordinal. Code that reads values by
                // index or through ItemArray would then pick up a different column, and XML output
                // would list the elements in the new order.
                this.columngjz = new global::System.Data.DataColumn("gjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjz);
                this.columnqshjz = new global::System.Data.DataColumn("qshjz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqshjz);
                this.columnjsqk = new global::System.Data.DataColumn("jsqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqk);
                this.columncpyqwt = new global::System.Data.DataColumn("cpyqwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpyqwt);
                this.columnsfsjpp = new global::System.Data.DataColumn("sfsjpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfsjpp);
                this.columnclyj = new global::System.Data.DataColumn("clyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyj);
                // ghcqk is the last column, at ordinal 38, which brings the table to thirty-nine
                // columns.
                this.columnghcqk = new global::System.Data.DataColumn("ghcqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghcqk);
            }
        }
    }
}
#pragma warning restore 1591
