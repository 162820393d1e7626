#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProductionQuery : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<ProductionQuery.t_scdj_cxRow> {
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this method, and NoInlining keeps it
            /// as its own frame. The method adds columns to base.Columns without clearing it, so
            /// running it twice on one table would fail on duplicate column names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is a pair of steps: build a DataColumn and store it in its field,
                // then add it to base.Columns. The order of the Add calls sets each column's
                // ordinal: spmc is 0, djbh is 1, cgddbh is 2, and so on. Moving one pair changes
                // the ordinal of every column after it. A null expression means the column stores
                // values instead of computing them, and MappingType.Element writes the column as a
                // child element in DataSet XML.
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                // This name comes from qt12F3voMLO(228) at run time rather than from a literal.
                // Code that looks up this column by name must use the string that call returns, or
                // the columndjbh field.
                this.columndjbh = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbh);
                this.columncgddbh = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgddbh);
                // scrq is a string column, unlike djsj further down. Its values are stored and
                // compared as text, so sorting or filtering on it follows string order, not date
                // order.
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columnscstr = new global::System.Data.DataColumn("scstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscstr);
                // cj_sl is the first decimal column. Apart from djr and ggxh, every column added
                // from here through Amount10 is decimal, so values assigned to them are converted
                // to decimal or rejected.
                this.columncj_sl = new global::System.Data.DataColumn("cj_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_sl);
                this.columncj_zl = new global::System.Data.DataColumn("cj_zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_zl);
                this.columnbch_sl = new global::System.Data.DataColumn("bch_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbch_sl);
                this.columndjr = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columnggxh = new global::System.Data.DataColumn("ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggxh);
                this.columnbch_je = new global::System.Data.DataColumn("bch_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbch_je);
                this.columnpch_sl = new global::System.Data.DataColumn("pch_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch_sl);
                this.columnpch_je = new global::System.Data.DataColumn("pch_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch_je);
                this.columnlj_sl = new global::System.Data.DataColumn("lj_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_sl);
                this.columnlj_je = new global::System.Data.DataColumn("lj_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_je);
                this.columnlx_sl = new global::System.Data.DataColumn("lx_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_sl);
                this.columnlx_je = new global::System.Data.DataColumn("lx_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_je);
                this.columnwfk_je = new global::System.Data.DataColumn("wfk_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfk_je);
                this.columnlj_jx = new global::System.Data.DataColumn("lj_jx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_jx);
                this.columnlj_se = new global::System.Data.DataColumn("lj_se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_se);
                this.columnlx_se = new global::System.Data.DataColumn("lx_se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_se);
                this.columnbch_zkje = new global::System.Data.DataColumn("bch_zkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbch_zkje);
                this.columnlj_zkje = new global::System.Data.DataColumn("lj_zkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_zkje);
                this.columnlx_zkje = new global::System.Data.DataColumn("lx_zkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_zkje);
                // Amount1 through Amount10 take their names from qt12F3voMLO with ten different
                // arguments. If any two calls returned the same name, Columns.Add would throw
                // DuplicateNameException, because column names in a table must be unique.
                this.columnAmount1 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172946), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(172966), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173020), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173040), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(173134), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                // djsj is the only DateTime column in the table, so it is the one column here that
                // holds date values with date ordering.
                this.columndjsj = new global::System.Data.DataColumn("djsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columnshzk = new global::System.Data.DataColumn("shzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzk);
                this.columnbz = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndjfs = new global::System.Data.DataColumn(StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjfs);
                // danwei is the last column added, so it has the highest ordinal.
                this.columndanwei = new global::System.Data.DataColumn("danwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndanwei);
                // The true argument makes this unique constraint on spmc the table's primary key.
                // A row whose spmc equals one already in the table is rejected with a
                // ConstraintException while constraints are enforced. For example, a second row
                // with the same spmc as the first would fail.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnspmc}, true));
                // These two settings match what the primary key on spmc already requires: a row
                // with DBNull in spmc, or with an spmc value already present, is rejected.
                this.columnspmc.AllowDBNull = false;
                this.columnspmc.Unique = true;
                // Each caption is display text and is kept apart from ColumnName. Changing a
                // caption affects grid headers and similar displays, not lookups by column name.
                this.columnspmc.Caption = StringResources.ColumnNames.qt12F3voMLO(173184);
                // 2147483647 is int.MaxValue, so spmc has no practical length limit. cgddbh uses
                // the same value.
                this.columnspmc.MaxLength = 2147483647;
                this.columndjbh.Caption = StringResources.ColumnNames.qt12F3voMLO(3412);
                // MaxLength works only on string columns. Assigning a djbh value longer than 20
                // characters throws an ArgumentException, so a 21-character value fails while a
                // 20-character value is stored.
                this.columndjbh.MaxLength = 20;
                this.columncgddbh.Caption = StringResources.ColumnNames.qt12F3voMLO(13574);
                this.columncgddbh.MaxLength = 2147483647;
                // scrq and scstr get a caption but no MaxLength, so their length stays at the
                // default with no limit.
                this.columnscrq.Caption = StringResources.ColumnNames.qt12F3voMLO(62244);
                this.columnscstr.Caption = StringResources.ColumnNames.qt12F3voMLO(18154);
                // The decimal columns, from cj_sl through Amount10, get only captions, because
                // MaxLength does not apply to non-string columns.
                this.columncj_sl.Caption = StringResources.ColumnNames.qt12F3voMLO(173194);
                this.columncj_zl.Caption = StringResources.ColumnNames.qt12F3voMLO(173222);
                this.columnbch_sl.Caption = StringResources.ColumnNames.qt12F3voMLO(173250);
                this.columndjr.Caption = StringResources.ColumnNames.qt12F3voMLO(173276);
                // djr accepts at most 12 characters, and ggxh, set next, accepts at most 20.
                this.columndjr.MaxLength = 12;
                this.columnggxh.Caption = StringResources.ColumnNames.qt12F3voMLO(173298);
                this.columnggxh.MaxLength = 20;
                this.columnbch_je.Caption = StringResources.ColumnNames.qt12F3voMLO(868);
                this.columnpch_sl.Caption = StringResources.ColumnNames.qt12F3voMLO(890);
                this.columnpch_je.Caption = StringResources.ColumnNames.qt12F3voMLO(173320);
                this.columnlj_sl.Caption = StringResources.ColumnNames.qt12F3voMLO(173344);
                this.columnlj_je.Caption = StringResources.ColumnNames.qt12F3voMLO(173368);
                this.columnlx_sl.Caption = StringResources.ColumnNames.qt12F3voMLO(173396);
                this.columnlx_je.Caption = StringResources.ColumnNames.qt12F3voMLO(173424);
                this.columnwfk_je.Caption = StringResources.ColumnNames.qt12F3voMLO(173452);
                this.columnlj_jx.Caption = StringResources.ColumnNames.qt12F3voMLO(173480);
                this.columnlj_se.Caption = StringResources.ColumnNames.qt12F3voMLO(173508);
                this.columnlx_se.Caption = StringResources.ColumnNames.qt12F3voMLO(173536);
                this.columnbch_zkje.Caption = StringResources.ColumnNames.qt12F3voMLO(173564);
                this.columnlj_zkje.Caption = StringResources.ColumnNames.qt12F3voMLO(173588);
                this.columnlx_zkje.Caption = StringResources.ColumnNames.qt12F3voMLO(173616);
                this.columnAmount1.Caption = StringResources.ColumnNames.qt12F3voMLO(173642);
                this.columnAmount2.Caption = StringResources.ColumnNames.qt12F3voMLO(173666);
                this.columnAmount3.Caption = StringResources.ColumnNames.qt12F3voMLO(173694);
                this.columnAmount4.Caption = StringResources.ColumnNames.qt12F3voMLO(173722);
                this.columnAmount5.Caption = StringResources.ColumnNames.qt12F3voMLO(173750);
                this.columnAmount6.Caption = StringResources.ColumnNames.qt12F3voMLO(173774);
                this.columnAmount7.Caption = StringResources.ColumnNames.qt12F3voMLO(173804);
                this.columnAmount8.Caption = StringResources.ColumnNames.qt12F3voMLO(173836);
                this.columnAmount9.Caption = StringResources.ColumnNames.qt12F3voMLO(173862);
                this.columnAmount10.Caption = StringResources.ColumnNames.qt12F3voMLO(173892);
                // djsj gets a caption only. Its DateTime type already limits what values it
                // accepts.
                this.columndjsj.Caption = StringResources.ColumnNames.qt12F3voMLO(173918);
                this.columnshzk.Caption = StringResources.ColumnNames.qt12F3voMLO(173932);
                // shzk holds at most one character: "A" is accepted, while "AB" is rejected with
                // an ArgumentException.
                this.columnshzk.MaxLength = 1;
                this.columnbz.Caption = StringResources.ColumnNames.qt12F3voMLO(1002);
                // bz accepts up to 200 characters, the longest fixed limit in this table.
                this.columnbz.MaxLength = 200;
                this.columndjfs.Caption = StringResources.ColumnNames.qt12F3voMLO(1038);
                // djfs, like shzk, is limited to a single character.
                this.columndjfs.MaxLength = 1;
                // danwei, the last column, is limited to 20 characters, the same as djbh and ggxh.
                this.columndanwei.Caption = StringResources.ColumnNames.qt12F3voMLO(1048);
                this.columndanwei.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
