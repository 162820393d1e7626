/*
 * Defines a serializable typed DataSet holding a nested typed table whose rows are of the nested
 * type t_ckznx_fkRow. InitializeColumns builds that table's schema: it creates each column, adds
 * it to the table's column collection, makes ckkhbh the primary key, and then sets captions and
 * string length limits. The column fields it assigns refer to the same DataColumn objects held in
 * base.Columns, so code going through either reaches the same column. The XML attributes tie the
 * dataset and table to schema provider methods named GetTypedDataSetSchema and GetTypedTableSchema
 * and to the root element name ckznx_fk.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : global::System.Data.TypedTableBase<t_ckznx_fkRow> {
            /// <summary>
            /// Builds the full schema in three passes: it creates and adds all 39 columns,
            /// registers one primary-key constraint, and then sets per-column nullability,
            /// uniqueness, captions and length limits. The order matters because the constraint
            /// needs ckkhbh to be in this table already, and its settings come after it is added.
            /// Of the columns, 28 hold strings, 2 hold DateTime (cktype and g_lockchk) and 9 hold
            /// decimal. Each uses MappingType.Element, so WriteXml writes its value as a child
            /// element of the row rather than as an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Columns are created with no expression (the null third argument), so every value
                // is stored, not computed.
                this.columnckkhbh = new global::System.Data.DataColumn("ckkhbh", typeof(string), null, global::System.Data.MappingType.Element);
                // The order of Add calls fixes each column's ordinal, so ckkhbh is index 0 and
                // field39 is index 38; ItemArray and index-based access depend on this order.
                base.Columns.Add(this.columnckkhbh);
                this.columnzlkhbh = new global::System.Data.DataColumn("zlkhbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlkhbh);
                this.columnzlbh = new global::System.Data.DataColumn("zlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlbh);
                this.columnzxbm = new global::System.Data.DataColumn("zxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbm);
                this.columnckdh = new global::System.Data.DataColumn("ckdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdh);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columndybj = new global::System.Data.DataColumn("dybj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndybj);
                this.columncklx = new global::System.Data.DataColumn("cklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncklx);
                this.columnckqfrq = new global::System.Data.DataColumn("ckqfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckqfrq);
                this.columnckjzrq = new global::System.Data.DataColumn("ckjzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjzrq);
                this.columncksl = new global::System.Data.DataColumn("cksl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl);
                this.columncklirun = new global::System.Data.DataColumn("cklirun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncklirun);
                // cktype holds DateTime values, so assigning a string to it goes through
                // DataColumn type conversion rather than being stored as text.
                this.columncktype = new global::System.Data.DataColumn("cktype", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncktype);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnzt_ms = new global::System.Data.DataColumn("zt_ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_ms);
                // zt_dm begins a run of decimal columns; with bmks, chk and clyondm there are nine
                // decimal columns in total, and none of them gets a MaxLength.
                this.columnzt_dm = new global::System.Data.DataColumn("zt_dm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_dm);
                this.columnceshi = new global::System.Data.DataColumn("ceshi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceshi);
                this.columnfsj = new global::System.Data.DataColumn("fsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsj);
                this.columnty = new global::System.Data.DataColumn("ty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnty);
                this.columnjsdwbm = new global::System.Data.DataColumn("jsdwbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdwbm);
                this.columnwldwbm = new global::System.Data.DataColumn("wldwbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldwbm);
                this.columnbmks = new global::System.Data.DataColumn("bmks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmks);
                this.columnxrk = new global::System.Data.DataColumn("xrk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxrk);
                this.columnxrrq = new global::System.Data.DataColumn("xrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxrrq);
                // g_lockchk is the second DateTime column; like cktype, it gets only a caption in
                // the settings below.
                this.columng_lockchk = new global::System.Data.DataColumn("g_lockchk", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columng_lockchk);
                this.columnDes_GUID = new global::System.Data.DataColumn("Des_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDes_GUID);
                this.columnchk = new global::System.Data.DataColumn("chk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchk);
                this.columnclyondm = new global::System.Data.DataColumn("clyondm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclyondm);
                // field30 through field39 are all strings, and each gets its own length limit
                // further down, from 1 up to 200.
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.columnfield37 = new global::System.Data.DataColumn("field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.columnfield38 = new global::System.Data.DataColumn("field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield38);
                this.columnfield39 = new global::System.Data.DataColumn("field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield39);
                // The true argument marks this constraint as the primary key, so the table's
                // PrimaryKey becomes { ckkhbh }. Adding it requires ckkhbh to be in this table's
                // Columns already, which the first pass guarantees. Adding a row with an existing
                // ckkhbh value throws ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnckkhbh}, true));
                // A row whose ckkhbh is null or DBNull is refused with NoNullAllowedException, so
                // every row must supply this key before it is added.
                this.columnckkhbh.AllowDBNull = false;
                // The primary-key constraint above already makes ckkhbh unique, so this leaves one
                // unique constraint on the column and does not add a second.
                this.columnckkhbh.Unique = true;
                // Caption defaults to ColumnName anyway; each column here gets a caption equal to
                // its name, so bound grids show the raw column names either way.
                this.columnckkhbh.Caption = "ckkhbh";
                // This is int.MaxValue, the largest MaxLength allowed, so in effect ckkhbh has no
                // length limit, unlike every other string column.
                this.columnckkhbh.MaxLength = 2147483647;
                this.columnzlkhbh.Caption = "zlkhbh";
                // On string columns MaxLength is enforced on assignment. A six-character zlkhbh is
                // accepted, while a seven-character one throws ArgumentException and the row value
                // stays unchanged.
                this.columnzlkhbh.MaxLength = 6;
                this.columnzlbh.Caption = "zlbh";
                this.columnzlbh.MaxLength = 6;
                this.columnzxbm.Caption = "zxbm";
                this.columnzxbm.MaxLength = 10;
                this.columnckdh.Caption = "ckdh";
                // ckdh accepts at most 2 characters; for example "AB" is stored, and "ABC" is
                // rejected on assignment.
                this.columnckdh.MaxLength = 2;
                this.columnckmc.Caption = "ckmc";
                this.columnckmc.MaxLength = 50;
                this.columndybj.Caption = "dybj";
                this.columndybj.MaxLength = 2;
                this.columncklx.Caption = "cklx";
                this.columncklx.MaxLength = 20;
                this.columnckqfrq.Caption = "ckqfrq";
                this.columnckqfrq.MaxLength = 50;
                this.columnckjzrq.Caption = "ckjzrq";
                this.columnckjzrq.MaxLength = 8;
                this.columncksl.Caption = "cksl";
                this.columncksl.MaxLength = 10;
                this.columncklirun.Caption = "cklirun";
                this.columncklirun.MaxLength = 30;
                this.columncktype.Caption = "cktype";
                // cktype is a DateTime column, so no MaxLength is set; MaxLength applies to string
                // columns only.
                this.columndh.Caption = "dh";
                this.columndh.MaxLength = 12;
                this.columnxh.Caption = "xh";
                this.columnxh.MaxLength = 20;
                this.columnzt_ms.Caption = "zt_ms";
                this.columnzt_ms.MaxLength = 8;
                // Every decimal column from zt_dm to bmks, and later chk and clyondm, gets only a
                // caption, so their values are limited by the decimal type alone.
                this.columnzt_dm.Caption = "zt_dm";
                this.columnceshi.Caption = "ceshi";
                this.columnfsj.Caption = "fsj";
                this.columnty.Caption = "ty";
                this.columnjsdwbm.Caption = "jsdwbm";
                this.columnwldwbm.Caption = "wldwbm";
                this.columnbmks.Caption = "bmks";
                this.columnxrk.Caption = "xrk";
                this.columnxrk.MaxLength = 20;
                this.columnxrrq.Caption = "xrrq";
                this.columnxrrq.MaxLength = 18;
                this.columng_lockchk.Caption = "g_lockchk";
                this.columnDes_GUID.Caption = "Des_GUID";
                // Des_GUID is a string column capped at 4 characters; any longer text assigned to
                // it is rejected rather than cut short.
                this.columnDes_GUID.MaxLength = 4;
                this.columnchk.Caption = "chk";
                this.columnclyondm.Caption = "clyondm";
                this.columnfield30.Caption = "field30";
                this.columnfield30.MaxLength = 200;
                this.columnfield31.Caption = "field31";
                this.columnfield31.MaxLength = 20;
                this.columnfield32.Caption = "field32";
                // field32 through field35 each allow a single character, so any two-character
                // value assigned to them throws.
                this.columnfield32.MaxLength = 1;
                this.columnfield33.Caption = "field33";
                this.columnfield33.MaxLength = 1;
                this.columnfield34.Caption = "field34";
                this.columnfield34.MaxLength = 1;
                this.columnfield35.Caption = "field35";
                this.columnfield35.MaxLength = 1;
                this.columnfield36.Caption = "field36";
                this.columnfield36.MaxLength = 10;
                this.columnfield37.Caption = "field37";
                this.columnfield37.MaxLength = 75;
                this.columnfield38.Caption = "field38";
                this.columnfield38.MaxLength = 20;
                this.columnfield39.Caption = "field39";
                // field39 gets the last setting here. A new column needs three steps in order:
                // create it and add it in the first pass, then set its caption and MaxLength in
                // this pass, keeping the constraint for ckkhbh between the two passes.
                this.columnfield39.MaxLength = 20;
            }
        }
    }
}
