/*
 * Builds part of the column schema of a typed DataSet table: one DataColumn per field is created,
 * stored in a field of the table class and added to the table's Columns collection, and XH is then
 * made the table's unique primary key. Every column here holds stored values rather than an
 * expression, and most hold strings, with a few decimal, DateTime and long columns. Columns take
 * their positions in the order they are added, and the key constraint can only be added once XH is
 * already in the collection, so this step order must be kept.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class KjdlFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            /// <summary>
            /// Meant to run once per table instance while its schema is set up; a second call on
            /// the same table would add column names that are already present, which
            /// DataColumnCollection rejects with a DuplicateNameException, as the constraint
            /// collection would reject a second constraint named Constraint1. The attributes keep
            /// the method from being inlined and let the debugger step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Every column below uses the same constructor shape: the null expression makes
                // the column hold stored values instead of computing them, and MappingType.Element
                // writes each value as a child XML element when the DataSet is serialized. Each
                // Add also puts the column at the next ordinal in Columns, so JFF14 sits just
                // before SKF14 and so on down the list; reordering these pairs shifts the position
                // of every later column and any access by index.
                this.columnJFF14 = new global::System.Data.DataColumn("JFF14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFF14);
                this.columnSKF14 = new global::System.Data.DataColumn("SKF14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKF14);
                // Each field assignment and its Columns.Add go together: the field keeps a
                // reference to the same DataColumn object the table holds, so dropping the Add
                // would leave a field pointing at a column that is not part of the table's schema.
                this.columnSSJLAID = new global::System.Data.DataColumn("SSJLAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSJLAID);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnJHBH = new global::System.Data.DataColumn("JHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHBH);
                this.columnKJND = new global::System.Data.DataColumn("KJND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJND);
                this.columnKJQJ = new global::System.Data.DataColumn("KJQJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJQJ);
                // JFFSEJ through QXJE are typed decimal rather than double, so amounts keep exact
                // base-ten digits; for example 0.1 plus 0.2 stays exactly 0.3 instead of picking
                // up binary rounding error.
                this.columnJFFSEJ = new global::System.Data.DataColumn("JFFSEJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFFSEJ);
                this.columnSKFSEJ = new global::System.Data.DataColumn("SKFSEJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKFSEJ);
                this.columnJECHANGE = new global::System.Data.DataColumn("JECHANGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJECHANGE);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnQXJE = new global::System.Data.DataColumn("QXJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXJE);
                // None of the string columns set MaxLength or AllowDBNull here, so they accept
                // text of any length and may be left as DBNull; only XH gets a non-null rule, and
                // it comes from the key constraint at the end.
                this.columnKMBH = new global::System.Data.DataColumn("KMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKMBH);
                this.columnKMMC = new global::System.Data.DataColumn("KMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKMMC);
                this.columnDJH = new global::System.Data.DataColumn("DJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJH);
                this.columnYWCODE = new global::System.Data.DataColumn("YWCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWCODE);
                this.columnKJPZID = new global::System.Data.DataColumn("KJPZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJPZID);
                this.columnCWFZR = new global::System.Data.DataColumn("CWFZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWFZR);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnZDPR = new global::System.Data.DataColumn("ZDPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDPR);
                // ZDSJ is the only DateTime column in this method; assigning a value to it that
                // cannot be converted to DateTime makes the row setter throw an ArgumentException
                // instead of storing the value.
                this.columnZDSJ = new global::System.Data.DataColumn("ZDSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDSJ);
                this.columnFSTATUS = new global::System.Data.DataColumn("FSTATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSTATUS);
                this.columnFDESC = new global::System.Data.DataColumn("FDESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDESC);
                this.columnFNOTE = new global::System.Data.DataColumn("FNOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFNOTE);
                this.columnZDRSD = new global::System.Data.DataColumn("ZDRSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDRSD);
                this.columnYSLX = new global::System.Data.DataColumn("YSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSLX);
                this.columnKJKMBH = new global::System.Data.DataColumn("KJKMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJKMBH);
                this.columnHZFA = new global::System.Data.DataColumn("HZFA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFA);
                this.columnHZGZ = new global::System.Data.DataColumn("HZGZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZGZ);
                this.columnGZDT = new global::System.Data.DataColumn("GZDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZDT);
                this.columnZBCODE = new global::System.Data.DataColumn("ZBCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBCODE);
                this.columnZZCODE = new global::System.Data.DataColumn("ZZCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZCODE);
                this.columnBBZJ = new global::System.Data.DataColumn("BBZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBZJ);
                this.columnPCNO = new global::System.Data.DataColumn("PCNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCNO);
                this.columnJJGBID = new global::System.Data.DataColumn("JJGBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJGBID);
                this.columnWLDWNO = new global::System.Data.DataColumn("WLDWNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDWNO);
                this.columnKJLB = new global::System.Data.DataColumn("KJLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJLB);
                // XH is a 64-bit long and is the column the constraint at the end refers to, so it
                // has to be in Columns before that constraint is built.
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnYWZY = new global::System.Data.DataColumn("YWZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWZY);
                // BGNUM is also a long but has no constraint, so duplicate values and DBNull stay
                // allowed in it, unlike XH.
                this.columnBGNUM = new global::System.Data.DataColumn("BGNUM", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGNUM);
                this.columnWBBS = new global::System.Data.DataColumn("WBBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBBS);
                this.columnCSCODE = new global::System.Data.DataColumn("CSCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSCODE);
                this.columnZYDDM = new global::System.Data.DataColumn("ZYDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDDM);
                this.columnZYMC = new global::System.Data.DataColumn("ZYMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYMC);
                // The true argument makes this UniqueConstraint the table's primary key, which
                // also sets XH to disallow DBNull. While constraints are enforced, adding a second
                // row whose XH matches an existing one, for example two rows both with XH 7,
                // throws a ConstraintException, and adding a row with XH left as DBNull throws a
                // NoNullAllowedException. The key also lets Rows.Find look up a row by its XH
                // value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
            }
        }
    }
}
#pragma warning restore 1591
