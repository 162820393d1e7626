/*
 * Builds part of the column schema of a typed DataTable nested in the typed DataSet
 * RecordDataSet2. InitializeColumns2 creates one DataColumn per field, keeps each in a field named
 * "column" plus the column name, and appends it to the table's Columns collection. Every column is
 * a plain stored column with no expression and is written to XML as an element. Most columns hold
 * strings, three hold decimal and two hold DateTime. The order of the Add calls fixes each
 * column's position in the table.
 */
namespace IXTATIX.Entity {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// NoInlining keeps this method in its own stack frame, and DebuggerNonUserCode makes
            /// the debugger step over it. Each column is stored in its field before being added, so
            /// the field and the table's collection point at the same DataColumn object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // The arguments are name, data type, expression and mapping. A null expression
                // makes a stored column rather than a computed one. MappingType.Element makes
                // WriteXml write each value as a child element of the row element rather than as
                // an attribute.
                this.columnzbrmc = new global::System.Data.DataColumn("zbrmc", typeof(string), null, global::System.Data.MappingType.Element);
                // Add appends at the end, so each column's ordinal is one more than the one before
                // it. If zbrmc gets ordinal n, zbrdh gets n + 2. A second column with an existing
                // name would make Add throw DuplicateNameException.
                base.Columns.Add(this.columnzbrmc);
                this.columnzbrsfzjhm = new global::System.Data.DataColumn("zbrsfzjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbrsfzjhm);
                this.columnzbrdh = new global::System.Data.DataColumn("zbrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbrdh);
                this.columncpjgqkrq = new global::System.Data.DataColumn("cpjgqkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpjgqkrq);
                this.columnbzqk = new global::System.Data.DataColumn("bzqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzqk);
                this.columnmrmf = new global::System.Data.DataColumn("mrmf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmrmf);
                // pjmbdw1 and pjmbdw2 are two independent string columns. Nothing here ties their
                // values together.
                this.columnpjmbdw1 = new global::System.Data.DataColumn("pjmbdw1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjmbdw1);
                this.columnpjmbdw2 = new global::System.Data.DataColumn("pjmbdw2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjmbdw2);
                // The three pjmbdwqy columns, like the three pjyfdwqy columns further down, are
                // separate string columns added in numeric order. Their ordinals therefore run
                // consecutively.
                this.columnpjmbdwqy1 = new global::System.Data.DataColumn("pjmbdwqy1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjmbdwqy1);
                this.columnpjmbdwqy2 = new global::System.Data.DataColumn("pjmbdwqy2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjmbdwqy2);
                this.columnpjmbdwqy3 = new global::System.Data.DataColumn("pjmbdwqy3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjmbdwqy3);
                this.columnpjyfdw = new global::System.Data.DataColumn("pjyfdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjyfdw);
                this.columnpjyfdwqy1 = new global::System.Data.DataColumn("pjyfdwqy1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjyfdwqy1);
                this.columnpjyfdwqy2 = new global::System.Data.DataColumn("pjyfdwqy2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjyfdwqy2);
                this.columnpjyfdwqy3 = new global::System.Data.DataColumn("pjyfdwqy3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjyfdwqy3);
                this.columnfmdw = new global::System.Data.DataColumn("fmdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmdw);
                // mbdwje is the first non-string column. A value assigned to it must convert to
                // decimal, or the row setter throws. A missing value stays DBNull, because no
                // default value is set here.
                this.columnmbdwje = new global::System.Data.DataColumn("mbdwje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbdwje);
                // yfdwje has the same decimal type and rules as mbdwje, directly before it.
                this.columnyfdwje = new global::System.Data.DataColumn("yfdwje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfdwje);
                this.columnpjgyzxqk = new global::System.Data.DataColumn("pjgyzxqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjgyzxqk);
                this.columnwzshqkqf = new global::System.Data.DataColumn("wzshqkqf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzshqkqf);
                this.columnjlqmsf = new global::System.Data.DataColumn("jlqmsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlqmsf);
                // hssfrq stores DateTime values. No DateTimeMode is set, so the column keeps the
                // default UnspecifiedLocal, which governs how the values are written to XML.
                this.columnhssfrq = new global::System.Data.DataColumn("hssfrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhssfrq);
                this.columnjlsf = new global::System.Data.DataColumn("jlsf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlsf);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnxb = new global::System.Data.DataColumn("xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxb);
                // ddrq is the second and last DateTime column in this method. It follows the same
                // serialization rule as hssfrq.
                this.columnddrq = new global::System.Data.DataColumn("ddrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddrq);
                this.columnzsjg = new global::System.Data.DataColumn("zsjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsjg);
                this.columnjsclass = new global::System.Data.DataColumn("jsclass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsclass);
                this.columnsfty = new global::System.Data.DataColumn("sfty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfty);
                this.columnspjg = new global::System.Data.DataColumn("spjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjg);
                this.columnpjlsh = new global::System.Data.DataColumn("pjlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjlsh);
                // parentid is only a string column. No relation or constraint is created here, so
                // its values are not checked against any other column.
                this.columnparentid = new global::System.Data.DataColumn("parentid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentid);
                // dkrq is typed as string, not DateTime. Sorting or comparing it is a text
                // comparison, so "9" orders after "10".
                this.columndkrq = new global::System.Data.DataColumn("dkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkrq);
                this.columnspz = new global::System.Data.DataColumn("spz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspz);
                this.columnk1 = new global::System.Data.DataColumn("k1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk1);
                // hsrq is also a string column, with the same text-comparison behaviour as dkrq.
                this.columnhsrq = new global::System.Data.DataColumn("hsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsrq);
                this.columnfmr = new global::System.Data.DataColumn("fmr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfmr);
                this.columnzb = new global::System.Data.DataColumn("zb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb);
                // is_scft holds strings, not booleans. Any value is accepted as text, and no true
                // or false conversion happens in the table.
                this.columnis_scft = new global::System.Data.DataColumn("is_scft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_scft);
                this.columnft_sbsj = new global::System.Data.DataColumn("ft_sbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnft_sbsj);
                this.columnsbclr = new global::System.Data.DataColumn("sbclr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbclr);
                this.columnsbclsj = new global::System.Data.DataColumn("sbclsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbclsj);
                // fjbh is an ordinary string column with no uniqueness constraint, so duplicate
                // values are allowed.
                this.columnfjbh = new global::System.Data.DataColumn("fjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfjbh);
                this.columnsfkhhtds = new global::System.Data.DataColumn("sfkhhtds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkhhtds);
                this.columnhyjl = new global::System.Data.DataColumn("hyjl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhyjl);
                // khhtds is the third decimal column. A value assigned to it must convert to
                // decimal, or the row setter throws.
                this.columnkhhtds = new global::System.Data.DataColumn("khhtds", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhhtds);
                // jllx is added last. Counting from zbrmc, 47 columns are appended here, so jllx
                // ends up at ordinal n + 46. Inserting a column earlier in this sequence shifts
                // every later ordinal, including the ones used by index-based access and
                // ItemArray.
                this.columnjllx = new global::System.Data.DataColumn("jllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjllx);
            }
        }
    }
}
#pragma warning restore 1591
