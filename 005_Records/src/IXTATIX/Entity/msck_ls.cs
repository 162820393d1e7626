/*
 * Builds the schema of a typed DataSet table whose rows are keyed by FC_TSKEY. InitClass creates
 * every column as a string-typed XML element with no computed expression. It adds the columns to
 * the table in a fixed order, which fixes each column's ordinal position. Only after all columns
 * exist does it register FC_TSKEY as the unique, non-null primary key, because a constraint can
 * only refer to columns already in the collection.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_ls : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据表.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
            /// <summary>
            /// Stores each new column in its matching column field and adds it to the base
            /// collection. Any code that reads those fields is handed the same DataColumn objects
            /// that the table holds. Reordering the Add calls shifts column ordinals, which changes
            /// index-based access and the element order in the generated XML schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
// The key column is created first, so it gets ordinal 0. MappingType.Element makes its value
// serialize as a child XML element rather than an attribute. The null expression keeps it a plain
// stored column instead of a computed one.
this.columnFC_TSKEY = new global::System.Data.DataColumn("FC_TSKEY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_TSKEY);

// Like every column here, FC_PROJKEY is typed string with no MaxLength set. It therefore keeps the
// DataColumn default of -1, which applies no length limit.
this.columnFC_PROJKEY = new global::System.Data.DataColumn("FC_PROJKEY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_PROJKEY);

this.columnFC_XH = new global::System.Data.DataColumn("FC_XH", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_XH);

this.columnFC_NAME = new global::System.Data.DataColumn("FC_NAME", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_NAME);

this.columnFC_BGLLDWKEY = new global::System.Data.DataColumn("FC_BGLLDWKEY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_BGLLDWKEY);

this.columnFC_BGLLDW = new global::System.Data.DataColumn("FC_BGLLDW", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_BGLLDW);

this.columnFC_BGLLRYID = new global::System.Data.DataColumn("FC_BGLLRYID", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_BGLLRYID);

this.columnFC_BGLLR = new global::System.Data.DataColumn("FC_BGLLR", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_BGLLR);

this.columnFC_BGLLRQ = new global::System.Data.DataColumn("FC_BGLLRQ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_BGLLRQ);

this.columnFC_BGLLSM = new global::System.Data.DataColumn("FC_BGLLSM", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_BGLLSM);

this.columnFC_SLDWKEY = new global::System.Data.DataColumn("FC_SLDWKEY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SLDWKEY);

this.columnFC_SLDW = new global::System.Data.DataColumn("FC_SLDW", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SLDW);

this.columnFC_SLRYID = new global::System.Data.DataColumn("FC_SLRYID", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SLRYID);

this.columnFC_SLR = new global::System.Data.DataColumn("FC_SLR", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SLR);

this.columnFC_SLRQ = new global::System.Data.DataColumn("FC_SLRQ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SLRQ);

this.columnFC_SLSM = new global::System.Data.DataColumn("FC_SLSM", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SLSM);

this.columnFC_SXYJ = new global::System.Data.DataColumn("FC_SXYJ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SXYJ);

this.columnFC_GKKEY = new global::System.Data.DataColumn("FC_GKKEY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_GKKEY);

this.columnFC_YXBZ = new global::System.Data.DataColumn("FC_YXBZ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_YXBZ);

this.columnFC_GXSJ = new global::System.Data.DataColumn("FC_GXSJ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_GXSJ);

this.columnFC_GXRY = new global::System.Data.DataColumn("FC_GXRY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_GXRY);

this.columnFC_SKEY = new global::System.Data.DataColumn("FC_SKEY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_SKEY);

// The FN_ columns are created as string like the FC_ ones. Their values are stored and compared as
// text, not numbers.
this.columnFN_SPZT = new global::System.Data.DataColumn("FN_SPZT", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFN_SPZT);

this.columnFN_LLZT = new global::System.Data.DataColumn("FN_LLZT", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFN_LLZT);

this.columnFN_LLNR = new global::System.Data.DataColumn("FN_LLNR", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFN_LLNR);

this.columnFN_SLZT = new global::System.Data.DataColumn("FN_SLZT", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFN_SLZT);

this.columnFN_SLNR = new global::System.Data.DataColumn("FN_SLNR", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFN_SLNR);

// FC_NEWGKKEY is the last column added. The constraint below is declared only after the full
// column set is in place.
this.columnFC_NEWGKKEY = new global::System.Data.DataColumn("FC_NEWGKKEY", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnFC_NEWGKKEY);
// Passing true as isPrimaryKey makes this constraint set the table's PrimaryKey to FC_TSKEY.
// Adding a row whose FC_TSKEY duplicates an existing row's then throws a ConstraintException while
// constraints are enforced. The constraint would fail if FC_TSKEY were not already in Columns.
this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFC_TSKEY}, true));
// A row with a null or DBNull FC_TSKEY is rejected with NoNullAllowedException, so every row
// carries a key.
this.columnFC_TSKEY.AllowDBNull = false;
// This flag restates the uniqueness that the primary-key constraint above already enforces,
// keeping the column's Unique property in line with it.
this.columnFC_TSKEY.Unique = true;
// 2147483647 is Int32.MaxValue, so in practice FC_TSKEY values are not limited by length.
this.columnFC_TSKEY.MaxLength = 2147483647;
            }
        }
    }
}
