#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlsb_infoDataTable : global::System.Data.TypedTableBase<t_jlsb_infoRow> {
            /// <summary>
            /// The columns exist only after this method runs, so any row added before it would have
            /// no columns to hold values. DebuggerNonUserCode makes the debugger step over this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null argument means id is a stored value, not a computed expression.
                // MappingType.Element writes the column as a child element when the DataSet is
                // serialized to XML.
                this.columnid = new global::System.Data.DataColumn("id", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                // Columns get their ordinals in the order they are added. Here id is ordinal 0,
                // sbdbh is 1 and so on, so reordering these Add calls changes every index-based
                // access.
                base.Columns.Add(this.columnid);
                this.columnsbdbh = new global::System.Data.DataColumn("sbdbh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbdbh);
                this.columnjlh = new global::System.Data.DataColumn("jlh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlh);
                this.columnzqzht = new global::System.Data.DataColumn("zqzht", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqzht);
                this.columntzdbh = new global::System.Data.DataColumn("tzdbh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzdbh);
                this.columnsblsh = new global::System.Data.DataColumn("sblsh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblsh);
                this.columnyplx = new global::System.Data.DataColumn("yplx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyplx);
                // ypmj, sl and bzmj are Decimal columns, while the similarly named bzsl is a
                // String column, so its values are text, not numbers.
                this.columnypmj = new global::System.Data.DataColumn("ypmj", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypmj);
                this.columnsl = new global::System.Data.DataColumn("sl", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnypwjbh = new global::System.Data.DataColumn("ypwjbh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypwjbh);
                this.columnywlsh = new global::System.Data.DataColumn("ywlsh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlsh);
                this.columnjldw = new global::System.Data.DataColumn("jldw", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnjljb = new global::System.Data.DataColumn("jljb", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjljb);
                this.columnjlzq = new global::System.Data.DataColumn("jlzq", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlzq);
                this.columnqdlx = new global::System.Data.DataColumn("qdlx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqdlx);
                this.columnthbs = new global::System.Data.DataColumn("thbs", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthbs);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                // rzsj and rzry are both DateTime columns, so assigning text that is not a
                // DateTime to either one fails the column's type conversion.
                this.columnrzsj = new global::System.Data.DataColumn("rzsj", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzsj);
                this.columnrzry = new global::System.Data.DataColumn("rzry", global::System.Type.GetType("System.DateTime"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzry);
                // qsrq is kept as a String rather than a DateTime, so it is limited to 8
                // characters below and is compared as text.
                this.columnqsrq = new global::System.Data.DataColumn("qsrq", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqsrq);
                this.columntsbz = new global::System.Data.DataColumn("tsbz", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsbz);
                this.columnjldjzt = new global::System.Data.DataColumn("jldjzt", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldjzt);
                this.columnbzlx = new global::System.Data.DataColumn("bzlx", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzlx);
                this.columnbzmj = new global::System.Data.DataColumn("bzmj", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzmj);
                this.columnbzsl = new global::System.Data.DataColumn("bzsl", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzsl);
                this.columnjlbmp = new global::System.Data.DataColumn("jlbmp", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlbmp);
                this.columncz = new global::System.Data.DataColumn("cz", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                // The constraint can only be created here, after columnid has been added to the
                // table. Passing true makes id the table's PrimaryKey, which lets Rows.Find look
                // up a row by its id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // New rows get id from AutoIncrementSeed and AutoIncrementStep, which default to 0
                // and 1. With those defaults the first row gets 0, the next gets 1, and so on.
                this.columnid.AutoIncrement = true;
                // Setting id to DBNull throws NoNullAllowedException, so every row must carry an
                // id.
                this.columnid.AllowDBNull = false;
                // This restates the uniqueness already enforced by Constraint1, so a duplicate id
                // is rejected when the row is added.
                this.columnid.Unique = true;
                // MaxLength applies only to the String columns. Assigning a longer value throws an
                // ArgumentException; for example, "12345" is rejected for sbdbh, whose limit is 4.
                this.columnsbdbh.MaxLength = 4;
                this.columnjlh.MaxLength = 6;
                this.columnzqzht.MaxLength = 50;
                this.columntzdbh.MaxLength = 20;
                this.columnsblsh.MaxLength = 32;
                // yplx is one of several single-character columns, along with jljb, jlzq, qdlx,
                // thbs and jldjzt.
                this.columnyplx.MaxLength = 1;
                this.columnypwjbh.MaxLength = 20;
                this.columnywlsh.MaxLength = 20;
                this.columnjldw.MaxLength = 4;
                this.columnjljb.MaxLength = 1;
                this.columnjlzq.MaxLength = 1;
                this.columnqdlx.MaxLength = 1;
                this.columnthbs.MaxLength = 1;
                this.columndwbh.MaxLength = 4;
                // dwmc and jlbmp allow the longest text in the table, 200 characters.
                this.columndwmc.MaxLength = 200;
                this.columnqsrq.MaxLength = 8;
                this.columntsbz.MaxLength = 50;
                this.columnjldjzt.MaxLength = 1;
                this.columnbzlx.MaxLength = 10;
                this.columnbzsl.MaxLength = 10;
                this.columnjlbmp.MaxLength = 200;
                // This is the last limit set. The Decimal and DateTime columns (id, ypmj, sl,
                // rzsj, rzry, bzmj) keep MaxLength at its default of -1, meaning no limit.
                this.columncz.MaxLength = 4;
            }
        }
    }
}

#pragma warning restore 1591
