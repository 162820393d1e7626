/*
 * Defines the column layout of the `t_bbgd_infoDataTable` table nested inside the `bbgd_info`
 * DataSet. `InitializeColumns` creates 34 columns in a fixed order and adds each one to the
 * table's column collection. It then makes `id` a required, unique primary key and caps the length
 * of most text columns. Every column except three is a string: `column5` holds an int, and
 * `column23` and `column24` hold decimals.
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
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            /// <summary>
            /// Builds the table's schema in two passes. The first pass creates each `DataColumn`,
            /// stores it in its field and adds it to `base.Columns`. The second pass adds the key
            /// constraint and sets per-column properties. The two passes must stay in this order,
            /// because the constraint and the property settings refer to columns that must already
            /// belong to this table. Calling it twice on one table would try to add columns with
            /// names that already exist.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // `MappingType.Element` writes each column as a child element, not an attribute,
                // when the DataSet is saved to XML or read back. Every column in this method uses
                // the same mapping, in keeping with the XML schema attributes on the table and
                // DataSet classes.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbgddm = new global::System.Data.DataColumn("bgddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgddm);
                this.columnbgdmc = new global::System.Data.DataColumn("bgdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdmc);
                this.columnmxbm = new global::System.Data.DataColumn("mxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxbm);
                // `column5` is one of only three non-string columns. Its name matches its fifth
                // place in the column order, just as `column23` and `column24` sit in places 23
                // and 24. Values stored here must convert to `int`.
                this.column5 = new global::System.Data.DataColumn("column5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.columnmxmc = new global::System.Data.DataColumn("mxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxmc);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnjj = new global::System.Data.DataColumn("jj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjj);
                this.columnjb = new global::System.Data.DataColumn("jb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjb);
                this.columnbs = new global::System.Data.DataColumn("bs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs);
                this.columnsjlx = new global::System.Data.DataColumn("sjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlx);
                this.columnclfs = new global::System.Data.DataColumn("clfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclfs);
                this.columnjeaz = new global::System.Data.DataColumn("jeaz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjeaz);
                this.columnsqny = new global::System.Data.DataColumn("sqny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqny);
                this.columnsqdgs = new global::System.Data.DataColumn("sqdgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdgs);
                this.columnsqdgny = new global::System.Data.DataColumn("sqdgny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqdgny);
                this.columnfb = new global::System.Data.DataColumn("fb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb);
                this.columnhsck = new global::System.Data.DataColumn("hsck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsck);
                this.columngysid = new global::System.Data.DataColumn("gysid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysid);
                this.columnscid = new global::System.Data.DataColumn("scid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscid);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                // `column23` and `column24` are the only decimal columns, so they can hold
                // fractional amounts exactly. No `MaxLength` is set for them or for `column5`
                // below, since that limit applies to text.
                this.column23 = new global::System.Data.DataColumn("column23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("column24", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.columnzdsj = new global::System.Data.DataColumn("zdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdsj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnbs2 = new global::System.Data.DataColumn("bs2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbs2);
                this.column29 = new global::System.Data.DataColumn("column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn("column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn("column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn("column34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                // The third argument, `true`, makes this unique constraint the table's primary
                // key, so `Rows.Find` can locate a row by its `id` value. The constraint is added
                // only after all 34 columns exist in `base.Columns`, because it must refer to a
                // column of this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // The seed and step are both -1, so any automatic values would count down as -1,
                // -2, -3 and so on. These settings only matter if `AutoIncrement` is turned on for
                // the column, and these lines do not turn it on.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // A row whose `id` is null or `DBNull` is rejected when it is added to the table.
                // Together with the primary key, this means every row must carry a distinct,
                // non-null `id`.
                this.columnid.AllowDBNull = false;
                // `Unique` restates the rule already set by `Constraint1`, so a duplicate `id`
                // fails when a second row with the same value is added.
                this.columnid.Unique = true;
                // Each caption here equals its column name. A `DataColumn` with no caption already
                // shows its name, so these lines leave the displayed headers unchanged.
                this.columnid.Caption = "id";
                this.columnbgddm.Caption = "bgddm";
                // `MaxLength` limits how many characters a string value may have. For example, a
                // 6-character `bgddm` value is accepted, but a 7-character value makes the
                // assignment throw.
                this.columnbgddm.MaxLength = 6;
                this.columnbgdmc.Caption = "bgdmc";
                this.columnbgdmc.MaxLength = 6;
                this.columnmxbm.Caption = "mxbm";
                this.columnmxbm.MaxLength = 10;
                this.column5.Caption = "column5";
                this.columnmxmc.Caption = "mxmc";
                this.columnmxmc.MaxLength = 50;
                this.columnmc.Caption = "mc";
                // `mc` and `jj` allow at most 4 characters. For example, "abcd" fits, but "abcde"
                // is rejected when it is written to the row.
                this.columnmc.MaxLength = 4;
                this.columnjj.Caption = "jj";
                this.columnjj.MaxLength = 4;
                // `jb` gets a caption but no `MaxLength`, so it keeps the default of -1, which
                // means no length limit. `zt` below is set up the same way.
                this.columnjb.Caption = "jb";
                this.columnbs.Caption = "bs";
                this.columnbs.MaxLength = 20;
                this.columnsjlx.Caption = "sjlx";
                this.columnsjlx.MaxLength = 18;
                this.columnclfs.Caption = "clfs";
                this.columnclfs.MaxLength = 10;
                this.columnjeaz.Caption = "jeaz";
                this.columnjeaz.MaxLength = 32;
                this.columnsqny.Caption = "sqny";
                this.columnsqny.MaxLength = 30;
                this.columnsqdgs.Caption = "sqdgs";
                this.columnsqdgs.MaxLength = 50;
                this.columnsqdgny.Caption = "sqdgny";
                this.columnsqdgny.MaxLength = 4;
                this.columnfb.Caption = "fb";
                this.columnfb.MaxLength = 26;
                this.columnhsck.Caption = "hsck";
                this.columnhsck.MaxLength = 2;
                this.columngysid.Caption = "gysid";
                this.columngysid.MaxLength = 12;
                this.columnscid.Caption = "scid";
                this.columnscid.MaxLength = 20;
                this.columnzt.Caption = "zt";
                // `zdr` is capped at 8 characters. Loading a longer value from a data source would
                // throw rather than truncate it.
                this.columnzdr.Caption = "zdr";
                this.columnzdr.MaxLength = 8;
                this.column23.Caption = "column23";
                this.column24.Caption = "column24";
                this.columnzdsj.Caption = "zdsj";
                // `zdsj` has the widest limit in the table at 200 characters. Text of up to 200
                // characters passes, and 201 characters would fail.
                this.columnzdsj.MaxLength = 200;
                this.columnshr.Caption = "shr";
                this.columnshr.MaxLength = 20;
                this.columnshsj.Caption = "shsj";
                // `shsj`, `bs2`, `column29` and `column30` each take a single character. Any
                // longer string, such as "ab", is rejected, while an empty string is still
                // allowed.
                this.columnshsj.MaxLength = 1;
                this.columnbs2.Caption = "bs2";
                this.columnbs2.MaxLength = 1;
                this.column29.Caption = "column29";
                this.column29.MaxLength = 1;
                this.column30.Caption = "column30";
                this.column30.MaxLength = 1;
                this.column31.Caption = "column31";
                this.column31.MaxLength = 10;
                this.column32.Caption = "column32";
                // `column32` allows up to 75 characters, the second widest limit after `zdsj`.
                this.column32.MaxLength = 75;
                this.column33.Caption = "column33";
                this.column33.MaxLength = 20;
                // `column33` and `column34` end the column order with the same 20-character limit.
                // A new column added here would need its own field, an `Add` call in the first
                // pass and any property settings in the second pass to match this layout.
                this.column34.Caption = "column34";
                this.column34.MaxLength = 20;
            }
        }
    }
}
