/*
 * Defines the schema of a typed DataSet table. The schema is 36 columns with string, decimal or
 * DateTime types, default values, string length limits, one non-null column and a primary key on
 * the date column. InitializeColumns builds that schema, and Newt_jlck_infoRow creates typed rows
 * from it. Rows made by Newt_jlck_infoRow take their fields and starting values from the columns
 * that InitializeColumns registered. The uniqueness, length and null rules are checked when a
 * row's values are set or when the row is added to the table.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet 
    {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> 
        {
            /// <summary>
            /// Builds every column, then the key constraint, then the per-column limits and
            /// defaults. Each column is stored in its field and also added to the table's Columns
            /// collection. Ordinals follow the order of the Add calls, so ckda is ordinal 0 and
            /// sbry is ordinal 35. Code that reads rows by index relies on this order, so inserting
            /// or moving a column shifts every later ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() 
            {
                // Every column uses MappingType.Element, so it is written as a child element
                // rather than an attribute when the DataSet is saved as XML.
                this.columnckda = new global::System.Data.DataColumn("ckda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckda);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnkhxh = new global::System.Data.DataColumn("khxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhxh);
                this.columnkhdm = new global::System.Data.DataColumn("khdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdm);
                this.columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhmc);
                this.columncj = new global::System.Data.DataColumn("cj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj);
                // xs is one of the seven decimal columns, along with stsm, zl1, zl2, zl, cpsl and
                // cpzl. Numeric defaults for these columns are set further down.
                this.columnxs = new global::System.Data.DataColumn("xs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs);
                this.columnmjb = new global::System.Data.DataColumn("mjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmjb);
                this.columnstsm = new global::System.Data.DataColumn("stsm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstsm);
                this.columncpxh = new global::System.Data.DataColumn("cpxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpxh);
                this.columncpmc = new global::System.Data.DataColumn("cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columncd1 = new global::System.Data.DataColumn("cd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd1);
                this.columnzl1 = new global::System.Data.DataColumn("zl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl1);
                this.columncd2 = new global::System.Data.DataColumn("cd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd2);
                this.columnzl2 = new global::System.Data.DataColumn("zl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl2);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columnjlfs = new global::System.Data.DataColumn("jlfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlfs);
                this.columncwh = new global::System.Data.DataColumn("cwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwh);
                // date and datefh are the only DateTime columns. date also becomes the table's
                // primary key below.
                this.columndate = new global::System.Data.DataColumn("date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columndhdh = new global::System.Data.DataColumn("dhdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhdh);
                this.columndatefh = new global::System.Data.DataColumn("datefh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndatefh);
                this.columncpsl = new global::System.Data.DataColumn("cpsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpsl);
                this.columncpzl = new global::System.Data.DataColumn("cpzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzl);
                this.columncplx = new global::System.Data.DataColumn("cplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncplx);
                this.columnjlzl = new global::System.Data.DataColumn("jlzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlzl);
                this.columnhdtj = new global::System.Data.DataColumn("hdtj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdtj);
                this.columnhddw = new global::System.Data.DataColumn("hddw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhddw);
                this.columndata1 = new global::System.Data.DataColumn("data1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata1);
                this.columndata2 = new global::System.Data.DataColumn("data2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata2);
                this.columndata3 = new global::System.Data.DataColumn("data3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata3);
                this.columndata4 = new global::System.Data.DataColumn("data4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata4);
                this.columndata5 = new global::System.Data.DataColumn("data5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata5);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columnsbry = new global::System.Data.DataColumn("sbry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbry);
                // The true argument makes date the primary key, not just a unique column. Two rows
                // with equal date values therefore cannot both be in the table, and adding the
                // second one throws a ConstraintException. A primary key column also stops
                // accepting nulls. The constraint can only be created here because date has
                // already been added to Columns a few lines earlier.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndate}, true));
                // MaxLength limits apply only to string columns. A value longer than the limit is
                // rejected when it is assigned. For example, a 201-character cd1 throws, while a
                // 200-character one is accepted.
                this.columncd1.MaxLength = 200;
                this.columncd2.MaxLength = 200;
                this.columncj.MaxLength = 50;
                this.columncpmc.MaxLength = 50;
                this.columncpxh.MaxLength = 50;
                // cwh has no default value but must not be null. A new row must get a cwh value
                // before it is added to the table, or adding it fails with a
                // NoNullAllowedException. Once set, the value is also limited to 21 characters.
                this.columncwh.AllowDBNull = false;
                this.columncwh.MaxLength = 21;
                this.columndata1.MaxLength = 20;
                this.columndata2.MaxLength = 20;
                this.columndata3.MaxLength = 20;
                this.columndata4.MaxLength = 20;
                this.columndata5.MaxLength = 20;
                this.columndhdh.MaxLength = 50;
                // dhdh is a string column, so its default is the text "0", not a number.
                this.columndhdh.DefaultValue = "0";
                this.columngg.MaxLength = 50;
                this.columnhdtj.MaxLength = 100;
                // hdtj and hddw are filled with their defaults whenever a row is created without
                // them. The hddw default is a fixed text literal within that column's
                // 100-character limit.
                this.columnhdtj.DefaultValue = "1";
                this.columnhddw.MaxLength = 100;
                this.columnhddw.DefaultValue = "后道烤箱";
                this.columnjlzl.MaxLength = 50;
                this.columnmjb.MaxLength = 50;
                // sbry and sbsj have the tightest string limits in the table, at 10 characters
                // each.
                this.columnsbry.MaxLength = 10;
                this.columnsbsj.MaxLength = 10;
                // stsm is a decimal column, but its default is given as a string. The DataColumn
                // converts the default to the column's type when it is assigned, so a new row's
                // stsm starts as the decimal 1.
                this.columnstsm.DefaultValue = "1";
                this.columntj.MaxLength = 200;
                // Through the same conversion, xs defaults to the decimal 999. A newly created row
                // therefore reads 999, not null, until it is set.
                this.columnxs.DefaultValue = "999";
                // zl, zl1 and zl2 all start at the decimal 0 rather than null. Sums over new rows
                // then work without null checks.
                this.columnzl.DefaultValue = "0";
                this.columnzl1.DefaultValue = "0";
                this.columnzl2.DefaultValue = "0";
            }

            /// <summary>
            /// Hands out a new row that has this table's schema but is not yet in the table. It
            /// stays detached until it is passed to Rows.Add. The key and not-null rules are only
            /// enforced at that point, so a caller can fill in date and cwh first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow Newt_jlck_infoRow() {
                // NewRow fills each field with its column default, or with DBNull where no default
                // exists. The result is cast to the typed row class, which depends on this table
                // producing rows of that type.
                return ((t_jlck_infoRow)(this.NewRow()));
            }
        }
    }
}
