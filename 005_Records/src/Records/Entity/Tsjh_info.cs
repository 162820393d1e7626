/*
 * Defines a typed DataSet whose nested DataTable holds t_tsjh_infoRow rows, with the table's
 * schema built in code rather than read from a schema file at run time. InitializeColumns creates
 * forty columns in a fixed order, keeps each one in a matching field and adds it to the table's
 * Columns collection. It then makes bh the key column, using a primary-key unique constraint plus
 * a non-null rule. The XmlSchemaProvider attributes name methods that supply the XML schema for
 * the DataSet and for the table, and every column is written to XML as an element.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            
            /// <summary>
            /// Builds the table schema column by column. Each column is created with a null
            /// expression, so none of them is computed from other columns. Each also uses
            /// MappingType.Element, so its value is written as a child element rather than an
            /// attribute when the data is serialized to XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The order of the Add calls fixes each column's ordinal, with bh at index 0, ydm
                // at index 1 and so on up to zyyj at index 39. Any code that reads a row by
                // position or through ItemArray depends on this sequence.
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnydm = new global::System.Data.DataColumn("ydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydm);
                this.columnydmc = new global::System.Data.DataColumn("ydmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydmc);
                this.columnsdm = new global::System.Data.DataColumn("sdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdm);
                this.columnsdmc = new global::System.Data.DataColumn("sdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdmc);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnczyxm = new global::System.Data.DataColumn("czyxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczyxm);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columnlable = new global::System.Data.DataColumn("lable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlable);
                this.columnspbm = new global::System.Data.DataColumn("spbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspbm);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columngdm = new global::System.Data.DataColumn("gdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm);
                this.columngdmc = new global::System.Data.DataColumn("gdmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdmc);
                this.columngz = new global::System.Data.DataColumn("gz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columndmc = new global::System.Data.DataColumn("dmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndmc);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                // sl and the five columns after it are decimal. A value assigned to one of them is
                // converted to decimal, and a value that cannot be converted raises an error
                // instead of being stored as text.
                this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl);
                this.columnjdje = new global::System.Data.DataColumn("jdje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjdje);
                this.columnzhjdj = new global::System.Data.DataColumn("zhjdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhjdj);
                this.columnzhjje = new global::System.Data.DataColumn("zhjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhjje);
                this.columnjhdj = new global::System.Data.DataColumn("jhdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhdj);
                this.columnjhje = new global::System.Data.DataColumn("jhje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhje);
                // llsj is the only DateTime column. czsj, llsscsj and dhsj are typed as string, so
                // they hold whatever text is assigned and they sort and compare as text, not as
                // dates.
                this.columnllsj = new global::System.Data.DataColumn("llsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllsj);
                this.columnllsdh = new global::System.Data.DataColumn("llsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllsdh);
                this.columnllr = new global::System.Data.DataColumn("llr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllr);
                this.columnjsdh = new global::System.Data.DataColumn("jsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbg = new global::System.Data.DataColumn("bg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbg);
                this.columncgdh = new global::System.Data.DataColumn("cgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdh);
                this.columnkddh = new global::System.Data.DataColumn("kddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkddh);
                this.columnllsscsj = new global::System.Data.DataColumn("llsscsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllsscsj);
                this.columndhbz = new global::System.Data.DataColumn("dhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhbz);
                this.columndhr = new global::System.Data.DataColumn("dhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhr);
                this.columndhsj = new global::System.Data.DataColumn("dhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhsj);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnyhbs = new global::System.Data.DataColumn("yhbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhbs);
                this.columnzyyj = new global::System.Data.DataColumn("zyyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyyj);
                // The true argument makes this constraint the table's primary key, so PrimaryKey
                // becomes bh and Rows.Find can look a row up by its bh value. Adding a row whose
                // bh equals an existing one throws a ConstraintException. This call has to come
                // after bh has been added to Columns, because a constraint may only refer to
                // columns that belong to this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnbh}, true));
                // A seed and step of -1 would number new keys -1, -2, -3 and so on. They only take
                // effect while AutoIncrement is true, and this method does not set it, so every bh
                // value has to be supplied when the row is filled.
                this.columnbh.AutoIncrementSeed = -1;
                this.columnbh.AutoIncrementStep = -1;
                // With AllowDBNull false, a row whose bh is null or DBNull is rejected with a
                // NoNullAllowedException when it is added or edited. Every other column keeps the
                // default setting and accepts DBNull. Setting Unique here states the same rule
                // that the key constraint above already enforces.
                this.columnbh.AllowDBNull = false;
                this.columnbh.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
