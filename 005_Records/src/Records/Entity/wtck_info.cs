/*
 * Declares a serializable typed DataSet, wtck_info, whose nested table t_wtck_infoDataTable holds
 * rows of type t_wtck_infoRow. The part shown builds that table's schema in one pass. Each column
 * is created, added to the table, and only then given constraints and limits, because the unique
 * key and the per-column settings refer to fields that the creation steps assign. Once the schema
 * is in place, the table rejects rows that break these rules when they are assigned or added,
 * rather than leaving the check to a database.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            /// <summary>
            /// Creates every column of the table, assigns each one to its backing field, and
            /// applies the key and the per-column limits. The order of the Columns.Add calls sets
            /// each column's ordinal, so zjgzh is at index 0, kh at 1 and ink at 2. Reordering the
            /// calls would shift any access by index. No expression is passed, so every column
            /// holds stored values rather than computed ones, and MappingType.Element writes each
            /// one as a child element in DataSet XML.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private void InitializeColumns() {
                this.columnzjgzh = new global::System.Data.DataColumn("zjgzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjgzh);
                this.columnkh = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkh);
                // ink is one of only four columns that are not string-typed. The others are ccjg
                // (int), gjkj (decimal) and drqr (DateTime).
                this.columnink = new global::System.Data.DataColumn("ink", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnink);
                this.columnwtkh = new global::System.Data.DataColumn("wtkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtkh);
                this.columnwtry = new global::System.Data.DataColumn("wtry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtry);
                this.columnywwtry = new global::System.Data.DataColumn("ywwtry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywwtry);
                this.columnzyzh = new global::System.Data.DataColumn("zyzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyzh);
                this.columnccrq = new global::System.Data.DataColumn("ccrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccrq);
                this.columnccjg = new global::System.Data.DataColumn("ccjg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccjg);
                this.columnjcmc = new global::System.Data.DataColumn("jcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcmc);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columntslx = new global::System.Data.DataColumn("tslx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntslx);
                this.columncjwt = new global::System.Data.DataColumn("cjwt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjwt);
                this.columnbhgms = new global::System.Data.DataColumn("bhgms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhgms);
                this.columnbhgts = new global::System.Data.DataColumn("bhgts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhgts);
                this.columnxx = new global::System.Data.DataColumn("xx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxx);
                this.columnwtzt = new global::System.Data.DataColumn("wtzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtzt);
                this.columnwtfj = new global::System.Data.DataColumn("wtfj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtfj);
                this.columngljs = new global::System.Data.DataColumn("gljs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngljs);
                // gjkj is decimal rather than double, so stored values keep exact base-10 digits
                // when loaded and compared.
                this.columngjkj = new global::System.Data.DataColumn("gjkj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjkj);
                this.columnpm = new global::System.Data.DataColumn("pm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpm);
                this.columnyhj = new global::System.Data.DataColumn("yhj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhj);
                this.columncjfs = new global::System.Data.DataColumn("cjfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjfs);
                this.columnclkh = new global::System.Data.DataColumn("clkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclkh);
                this.columnsflr = new global::System.Data.DataColumn("sflr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsflr);
                this.columndrqr = new global::System.Data.DataColumn("drqr", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrqr);
                this.columnjlTitle = new global::System.Data.DataColumn("jlTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlTitle);
                this.columnrqr = new global::System.Data.DataColumn("rqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqr);
                this.columnskRowGuid = new global::System.Data.DataColumn("skRowGuid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskRowGuid);
                this.columntzts = new global::System.Data.DataColumn("tzts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzts);
                // The constraint can be built here only because columnink has already been added
                // to this table. The final argument, true, makes ink the table's primary key, so
                // Rows.Find(1) locates the row whose ink is 1. Adding a second row with an
                // existing ink value throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnink}, true));
                // Six columns reject nulls: zjgzh, kh, ink, wtkh, ywwtry and zyzh. A row left with
                // DBNull in any of them throws NoNullAllowedException when it is added to the
                // table. MaxLength counts characters: an 11-character zjgzh value is rejected with
                // an ArgumentException when assigned, while a 10-character value is accepted.
                this.columnzjgzh.AllowDBNull = false;
                this.columnzjgzh.MaxLength = 10;
                this.columnkh.AllowDBNull = false;
                this.columnkh.MaxLength = 20;
                // With seed 1 and the default step of 1, new rows receive ink values 1, 2, 3 and
                // so on. This is why ink can be both non-null and the primary key without the
                // caller supplying a value.
                this.columnink.AutoIncrement = true;
                this.columnink.AutoIncrementSeed = 1;
                this.columnink.AllowDBNull = false;
                this.columnwtkh.AllowDBNull = false;
                this.columnwtkh.MaxLength = 200;
                // wtry has a length cap but keeps the default AllowDBNull of true, so it may be
                // null. ywwtry, configured next, carries the same cap but must be filled.
                this.columnwtry.MaxLength = 10;
                this.columnywwtry.AllowDBNull = false;
                this.columnywwtry.MaxLength = 10;
                this.columnzyzh.AllowDBNull = false;
                this.columnzyzh.MaxLength = 10;
                // The caption is set to the same text as the column name, so bound displays show
                // "ccrq" either way.
                this.columnccrq.Caption = "ccrq";
                this.columnccrq.MaxLength = 10;
                this.columnjcmc.MaxLength = 20;
                this.columnxmmc.MaxLength = 20;
                this.columnbhgms.MaxLength = 10;
                this.columnbhgts.MaxLength = 10;
                this.columnxx.MaxLength = 10;
                this.columnwtzt.MaxLength = 10;
                this.columnwtfj.Caption = "wtfj";
                this.columnwtfj.MaxLength = 75;
                // A cap of 1 limits gljs to a single character. An empty string still fits within
                // the limit.
                this.columngljs.MaxLength = 1;
                this.columnpm.MaxLength = 20;
                this.columnyhj.Caption = "yhj";
                this.columnyhj.MaxLength = 10;
                this.columncjfs.MaxLength = 10;
                this.columnclkh.MaxLength = 30;
                this.columnsflr.MaxLength = 4;
                // Marking drqr read-only makes assignments to it through a row already in the
                // table throw ReadOnlyException. Its values therefore have to arrive when data is
                // loaded.
                this.columndrqr.ReadOnly = true;
                this.columnjlTitle.Caption = "jlTitle";
                this.columnjlTitle.MaxLength = 5;
                this.columnrqr.Caption = "rqr";
                this.columnrqr.MaxLength = 10;
                // 2147483647 is int.MaxValue, so skRowGuid carries no practical length limit. This
                // differs from the other string columns, which are capped between 1 and 200
                // characters.
                this.columnskRowGuid.MaxLength = 2147483647;
                this.columntzts.Caption = "tzts";
                this.columntzts.MaxLength = 10;
            }
        }
    }
}
