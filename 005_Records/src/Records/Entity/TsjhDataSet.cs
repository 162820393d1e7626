/*
 * Builds the column schema of a strongly typed DataTable nested in a DataSet. InitializeColumns
 * creates each DataColumn, keeps it in a per-column field, and appends that same instance to the
 * table's column collection. The order of the Add calls fixes each column's ordinal, from id at 0
 * through jyz at 63, 64 columns in all. Of these, 48 hold strings, 13 hold decimals and 3 hold
 * DateTime values. Each column field stays null until this method has run, so any code that reads
 * one of them must come after it.
 */
namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TsjhDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<Records.Entity.TsjhDataSet.t_tsjh_sbRow> {

            /// <summary>
            /// Creates and registers every column in one fixed sequence. It assigns fields and
            /// appends to base.Columns but sets no keys, defaults, captions or constraints, so each
            /// column keeps the DataColumn defaults, which include allowing DBNull. Calling it a
            /// second time on the same table would try to add "id" again, and
            /// DataColumnCollection.Add throws DuplicateNameException when a column of that name
            /// already exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every column uses the same four-argument constructor. It takes the name and the
                // data type, then a null expression so the value is stored rather than computed.
                // MappingType.Element makes the column serialize as a child element, not an
                // attribute, when the data set is written as XML.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                // Add appends at the end of the collection, so id gets ordinal 0 and each later
                // pair of lines takes the next index. Swapping two pairs changes every ordinal
                // between them and breaks any code that reads columns by index.
                base.Columns.Add(this.columnid);
                this.columnbah = new global::System.Data.DataColumn("bah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbah);
                this.columnbasql = new global::System.Data.DataColumn("basql", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbasql);
                this.columnbaxs = new global::System.Data.DataColumn("baxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaxs);
                this.columnbexl = new global::System.Data.DataColumn("bexl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbexl);
                this.columnbq = new global::System.Data.DataColumn("bq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbq);
                this.columnbsrq = new global::System.Data.DataColumn("bsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsrq);
                this.columnbssj = new global::System.Data.DataColumn("bssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbssj);
                this.columncc = new global::System.Data.DataColumn("cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc);
                // chi is the first decimal column. Values set on it are converted to decimal, and
                // a value that cannot be converted makes the assignment throw instead of storing
                // text.
                this.columnchi = new global::System.Data.DataColumn("chi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchi);
                this.columncji = new global::System.Data.DataColumn("cji", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncji);
                this.columnclbj = new global::System.Data.DataColumn("clbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbj);
                this.columncphm = new global::System.Data.DataColumn("cphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncphm);
                this.columngdzc = new global::System.Data.DataColumn("gdzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzc);
                this.columngmsj = new global::System.Data.DataColumn("gmsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmsj);
                this.columngsmc = new global::System.Data.DataColumn("gsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmc);
                this.columngwzt = new global::System.Data.DataColumn("gwzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwzt);
                this.columnghz = new global::System.Data.DataColumn("ghz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghz);
                // jnrq, at ordinal 18, is one of three DateTime columns, with jytg and jywzxbgsj.
                // The columns around it are string typed. Changing a type here changes which
                // values rows accept and how the XML schema describes this element.
                this.columnjnrq = new global::System.Data.DataColumn("jnrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjnrq);
                this.columnjnzq = new global::System.Data.DataColumn("jnzq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjnzq);
                this.columnjnzt = new global::System.Data.DataColumn("jnzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjnzt);
                this.columnjsbt = new global::System.Data.DataColumn("jsbt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbt);
                this.columnjyjb = new global::System.Data.DataColumn("jyjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyjb);
                this.columnjymc = new global::System.Data.DataColumn("jymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjymc);
                this.columnjytg = new global::System.Data.DataColumn("jytg", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjytg);
                this.columnjywtg = new global::System.Data.DataColumn("jywtg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjywtg);
                this.columnjywzt = new global::System.Data.DataColumn("jywzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjywzt);
                this.columnjywzxbgsj = new global::System.Data.DataColumn("jywzxbgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjywzxbgsj);
                this.columnkh = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columnlxrdh = new global::System.Data.DataColumn("lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxrdh);
                this.columnlyz = new global::System.Data.DataColumn("lyz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlyz);
                this.columnmlpp = new global::System.Data.DataColumn("mlpp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlpp);
                this.columnmlxh = new global::System.Data.DataColumn("mlxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlxh);
                this.columnsbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columnsbxlh = new global::System.Data.DataColumn("sbxlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxlh);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnscsq = new global::System.Data.DataColumn("scsq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsq);
                this.columnscsqmc = new global::System.Data.DataColumn("scsqmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsqmc);
                this.columnscyy = new global::System.Data.DataColumn("scyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscyy);
                this.columnsfxm = new global::System.Data.DataColumn("sfxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxm);
                this.columnsfxmmc = new global::System.Data.DataColumn("sfxmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxmmc);
                this.columnshangcsq = new global::System.Data.DataColumn("shangcsq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshangcsq);
                this.columnshebh = new global::System.Data.DataColumn("shebh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshebh);
                this.columnshebrq = new global::System.Data.DataColumn("shebrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshebrq);
                this.columnshebzt = new global::System.Data.DataColumn("shebzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshebzt);
                this.columnshebztmc = new global::System.Data.DataColumn("shebztmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshebztmc);
                this.columnsheylx = new global::System.Data.DataColumn("sheylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsheylx);
                this.columnsheylxmc = new global::System.Data.DataColumn("sheylxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsheylxmc);
                this.columnshuczt = new global::System.Data.DataColumn("shuczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshuczt);
                this.columnshuczz = new global::System.Data.DataColumn("shuczz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshuczz);
                // shz and sl are consecutive decimal columns at ordinals 51 and 52. System.Decimal
                // keeps base-ten fractions exactly, so values stored here are not rounded the way
                // double values would be.
                this.columnshz = new global::System.Data.DataColumn("shz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshz);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnsybj = new global::System.Data.DataColumn("sybj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsybj);
                this.columnsyrq = new global::System.Data.DataColumn("syrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyrq);
                this.columntcrq = new global::System.Data.DataColumn("tcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcrq);
                this.columntsjhdh = new global::System.Data.DataColumn("tsjhdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjhdh);
                // From here, three fields have names that differ from their column names. Field
                // columnsbdj holds the column named "bdj", columnsbe holds "be", and columnsbjl
                // holds "bjl". Lookups by name and XML element names use the string given here, so
                // Columns["bdj"] finds this column at ordinal 57, while Columns["sbdj"] returns
                // null.
                this.columnsbdj = new global::System.Data.DataColumn("bdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdj);
                this.columnsbe = new global::System.Data.DataColumn("be", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbe);
                this.columnsbjl = new global::System.Data.DataColumn("bjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjl);
                this.columngcz = new global::System.Data.DataColumn("gcz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcz);
                // zzsj and zzsjmc form a pair of string columns where the second name adds "mc",
                // like scsq/scsqmc, sfxm/sfxmmc, shebzt/shebztmc and sheylx/sheylxmc above.
                // Nothing in this method links the two members of a pair, so each value is stored
                // and must be kept current on its own.
                this.columnzzsj = new global::System.Data.DataColumn("zzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzsj);
                this.columnzzsjmc = new global::System.Data.DataColumn("zzsjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzsjmc);
                // jyz is the last column added, so it takes ordinal 63 and the table holds 64
                // columns once the method returns. A new column added after this line would take
                // ordinal 64 and leave all existing ordinals unchanged. Inserting one earlier
                // instead shifts every later ordinal by one.
                this.columnjyz = new global::System.Data.DataColumn("jyz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyz);
            }
        }
    }
}
