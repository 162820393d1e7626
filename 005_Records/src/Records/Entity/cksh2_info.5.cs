/*
 * Builds the schema of a typed DataTable nested in the typed DataSet cksh2_info. InitializeColumns
 * creates each column with a name, a CLR type and element mapping, keeps it in a field and adds it
 * to the table's Columns collection. It then makes djlxm the primary key and sets per-column
 * length limits. Each field and the Columns collection refer to the same DataColumn object, so a
 * column can be reached through either. Each column's ordinal follows the order of its Add call.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {

            /// <summary>
            /// Fills an empty table with its columns, then adds the key constraint, then applies
            /// column rules. Columns must be added before the constraint because a UniqueConstraint
            /// can only be added to the table that owns its columns. NoInlining keeps this method
            /// as its own call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each DataColumn is built with no expression (the null argument) and
                // MappingType.Element, so XML written from this table puts the value in a child
                // element. The field is assigned before Columns.Add, so it and the collection hold
                // the same object.
                this.columndjlxm = new global::System.Data.DataColumn("djlxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjlxm);
                this.columncls = new global::System.Data.DataColumn("cls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncls);
                this.columnclslxm = new global::System.Data.DataColumn("clslxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclslxm);
                this.columnclmc = new global::System.Data.DataColumn("clmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnch = new global::System.Data.DataColumn("ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnch);
                // rq and shsj are the only DateTime columns. The other names that end in sj are
                // typed string, so they are stored as free text with a length limit, not as dates.
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnywdjh = new global::System.Data.DataColumn("ywdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywdjh);
                // id, bs, dj, sl, je and qscs are decimal, so they are stored without the rounding
                // that double would add. None of them sets AllowDBNull, so each may be DBNull.
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnywlsh = new global::System.Data.DataColumn("ywlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlsh);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnywlshmx = new global::System.Data.DataColumn("ywlshmx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlshmx);
                this.columnywmxid1 = new global::System.Data.DataColumn("ywmxid1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid1);
                this.columnywmxid2 = new global::System.Data.DataColumn("ywmxid2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid2);
                this.columnywmxid3 = new global::System.Data.DataColumn("ywmxid3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid3);
                this.columnywmxid4 = new global::System.Data.DataColumn("ywmxid4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid4);
                this.columnywmxid5 = new global::System.Data.DataColumn("ywmxid5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid5);
                this.columnywmxid6 = new global::System.Data.DataColumn("ywmxid6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid6);
                this.columnywmxid7 = new global::System.Data.DataColumn("ywmxid7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid7);
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnqscs = new global::System.Data.DataColumn("qscs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqscs);
                // ywmxid8 to ywmxid10 come after qscs, not after ywmxid7, so their ordinals are 26
                // to 28 (zero-based). Code that reads rows by position or through ItemArray must
                // follow this order, not the number in the name.
                this.columnywmxid8 = new global::System.Data.DataColumn("ywmxid8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid8);
                this.columnywmxid9 = new global::System.Data.DataColumn("ywmxid9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid9);
                this.columnywmxid10 = new global::System.Data.DataColumn("ywmxid10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywmxid10);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnztm = new global::System.Data.DataColumn("ztm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztm);
                this.columnbssj = new global::System.Data.DataColumn("bssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbssj);
                this.columnSFbd = new global::System.Data.DataColumn("SFbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFbd);
                this.columnbdsj = new global::System.Data.DataColumn("bdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbdsj);
                this.columnrksj = new global::System.Data.DataColumn("rksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrksj);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                // The final true marks this constraint as the primary key, so adding it also sets
                // the table's PrimaryKey to djlxm. Rows.Find can then look up a row by a djlxm
                // value. Adding a row whose djlxm equals an existing one throws a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndjlxm}, true));
                // A primary key cannot hold DBNull, and this line states the same rule on the
                // column. A row added with no djlxm value is rejected.
                this.columndjlxm.AllowDBNull = false;
                // Unique repeats the rule of Constraint1. Because the table already has a unique
                // constraint on this column alone, it is reused rather than duplicated.
                this.columndjlxm.Unique = true;
                // 2147483647 is Int32.MaxValue, so the key column has no practical length limit.
                // In contrast, every other limited column below has a small bound.
                this.columndjlxm.MaxLength = 2147483647;
                // MaxLength applies only to string columns. Assigning a longer string throws an
                // ArgumentException instead of truncating it. For example, a seven-character cls
                // fails against the limit of 6.
                this.columncls.MaxLength = 6;
                this.columnclslxm.MaxLength = 2;
                this.columnclmc.MaxLength = 4;
                this.columngg.MaxLength = 21;
                this.columnch.MaxLength = 30;
                this.columnjldw.MaxLength = 50;
                // shr allows at most 3 characters. Source data longer than that must be shortened
                // before it is stored in a row.
                this.columnshr.MaxLength = 3;
                this.columnywlsh.MaxLength = 30;
                this.columnywlshmx.MaxLength = 50;
                // ywdjh, ywmxid2 and ywmxid7 get no MaxLength line, so they keep the default of
                // -1, and the table does not check their length.
                this.columnywmxid1.MaxLength = 8;
                this.columnywmxid3.MaxLength = 4;
                this.columnywmxid4.MaxLength = 22;
                this.columnywmxid5.MaxLength = 50;
                this.columnywmxid6.MaxLength = 3;
                this.columnywmxid8.MaxLength = 20;
                this.columnywmxid9.MaxLength = 30;
                this.columnywmxid10.MaxLength = 50;
                this.columnbz.MaxLength = 50;
                this.columnztm.MaxLength = 200;
                // bssj, SFbd and FLAG each hold at most one character, so any value of two or more
                // characters is rejected.
                this.columnbssj.MaxLength = 1;
                this.columnSFbd.MaxLength = 1;
                // bdsj has a limit of 75 while rksj has 10 and scsj has 20. These are separate
                // limits for columns that are all stored as plain strings.
                this.columnbdsj.MaxLength = 75;
                this.columnrksj.MaxLength = 10;
                this.columnFLAG.MaxLength = 1;
                // The column rules end here. No default values or expressions are set, so every
                // column except djlxm starts as DBNull in a new row.
                this.columnscsj.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
