/*
 * Builds the column layout of the t_jhfpd_info table inside the jhfpd_info typed DataSet. One
 * method creates each column with its .NET type, adds it to the table, and then applies the key,
 * length limits and defaults. It finishes by hooking the table's new-row event so that each row
 * created through NewRow gets a fresh creation time. The typed row class and the column fields
 * this method fills are declared elsewhere in the partial class.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {

            /// <summary>
            /// Creates the columns in a fixed order, so each column's ordinal position in the row's
            /// item array follows this sequence. The constraint, limits and defaults come only
            /// after all columns are added, because the constraint needs the id column to already
            /// belong to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Every column uses MappingType.Element, so in DataSet XML each value is written
                // as a child element named after the column. Most columns are strings; the
                // quantity-like columns use decimal and id uses int.
                this.Columnkh = new global::System.Data.DataColumn("kh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnkh);
                this.Columnkhmc = new global::System.Data.DataColumn("khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnkhmc);
                this.Columnjhbz = new global::System.Data.DataColumn("jhbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnjhbz);
                this.Columnwllxdm = new global::System.Data.DataColumn("wllxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwllxdm);
                this.Columnwlzldm = new global::System.Data.DataColumn("wlzldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwlzldm);
                this.Columnwlldm = new global::System.Data.DataColumn("wlldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwlldm);
                this.Columnwlnm = new global::System.Data.DataColumn("wlnm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwlnm);
                this.Columnwllxmc = new global::System.Data.DataColumn("wllxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwllxmc);
                this.Columnwlzlmc = new global::System.Data.DataColumn("wlzlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwlzlmc);
                this.Columnwllmc = new global::System.Data.DataColumn("wllmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwllmc);
                this.Columnwlxmc = new global::System.Data.DataColumn("wlxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwlxmc);
                this.Columnwlggmc = new global::System.Data.DataColumn("wlggmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwlggmc);
                this.Columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndw);
                // Decimal columns get no MaxLength and, unless a default is set below, start as
                // DBNull in a new row.
                this.Columncj = new global::System.Data.DataColumn("cj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncj);
                this.Columngz = new global::System.Data.DataColumn("gz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columngz);
                this.Columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsl);
                this.Columnwj = new global::System.Data.DataColumn("wj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwj);
                this.Columngj = new global::System.Data.DataColumn("gj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columngj);
                this.Columndw1 = new global::System.Data.DataColumn("dw1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndw1);
                this.Columnxq = new global::System.Data.DataColumn("xq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnxq);
                this.Columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndh);
                this.Columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbz);
                this.Columncj1 = new global::System.Data.DataColumn("cj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncj1);
                this.Columnsf = new global::System.Data.DataColumn("sf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsf);
                this.Columnspdh = new global::System.Data.DataColumn("spdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnspdh);
                this.Columndh1 = new global::System.Data.DataColumn("dh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndh1);
                this.Columnkkxs = new global::System.Data.DataColumn("kkxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnkkxs);
                this.Columnpclh = new global::System.Data.DataColumn("pclh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpclh);
                this.Columnpcrq = new global::System.Data.DataColumn("pcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpcrq);
                this.Columnpm = new global::System.Data.DataColumn("pm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpm);
                this.ColumnNDXH = new global::System.Data.DataColumn("NDXH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNDXH);
                this.Columnskl = new global::System.Data.DataColumn("skl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnskl);
                this.Columny_sl = new global::System.Data.DataColumn("y_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columny_sl);
                this.Columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnid);
                this.Columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncreatetime);
                // The true argument makes this unique constraint the table's primary key on id.
                // Adding a second row with an existing id throws a ConstraintException, and rows
                // can be looked up by id through the row collection's Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columnid}, true));
                // kh is the only text column that must have a value. A new row left with kh as
                // DBNull is rejected when it is added to the table.
                this.Columnkh.AllowDBNull = false;
                this.Columnkh.MaxLength = 50;
                // MaxLength is enforced when a value is assigned, and a longer string throws an
                // ArgumentException. For example, wllxdm allows 1 character, so assigning "AB"
                // fails, while "A" is accepted.
                this.Columnjhbz.MaxLength = 2;
                this.Columnwllxdm.MaxLength = 1;
                this.Columnwlzldm.MaxLength = 1;
                this.Columnwlldm.MaxLength = 2;
                this.Columnwlnm.MaxLength = 8;
                this.Columnwllxmc.MaxLength = 20;
                this.Columnwlzlmc.MaxLength = 20;
                this.Columnwllmc.MaxLength = 20;
                this.Columnwlxmc.MaxLength = 20;
                // The name-like columns are limited to 20 or 30 characters and the code-like
                // columns to 1, 2 or 8. Text taken from other sources must be trimmed to fit
                // before it is stored.
                this.Columnwlggmc.MaxLength = 30;
                this.Columndw.MaxLength = 4;
                this.Columndw1.MaxLength = 4;
                this.Columndh.MaxLength = 30;
                this.Columnbz.MaxLength = 40;
                this.Columncj1.MaxLength = 2;
                this.Columnsf.MaxLength = 1;
                this.Columnspdh.MaxLength = 30;
                this.Columndh1.MaxLength = 30;
                this.Columnpclh.MaxLength = 20;
                // pcrq and createtime are string columns, so any date placed in them is stored as
                // text and must fit the length set here.
                this.Columnpcrq.MaxLength = 8;
                this.Columnpm.MaxLength = 8;
                // New rows start with kkxs and skl at 1 and y_sl at 0 instead of DBNull. Code that
                // reads these three columns can therefore expect a number even when the caller
                // never set one.
                this.Columnkkxs.DefaultValue = ((decimal)(((decimal)(1))));
                this.Columnskl.DefaultValue = ((decimal)(((decimal)(1))));
                this.Columny_sl.DefaultValue = ((decimal)(((decimal)(0))));
                // The negative seed and step number new rows -1, -2, -3 and so on. This keeps them
                // away from any zero or positive ids already present in the table, so the primary
                // key above is not broken by newly added rows.
                this.Columnid.AutoIncrement = true;
                this.Columnid.AutoIncrementSeed = -1;
                this.Columnid.AutoIncrementStep = -1;
                // Because id is auto-incremented, a new row already has a value, so this non-null
                // rule only fails if a caller explicitly sets id to DBNull.
                this.Columnid.AllowDBNull = false;
                // createtime is limited to 30 characters, so the text form of the timestamp
                // written by the default and by the handler below must fit within that length.
                this.Columncreatetime.MaxLength = 30;
                // DateTime.Now is read for each new row when the row is created, and stored as text
                // because the column is a string column.
                this.Columncreatetime.DefaultValue = global::System.DateTime.Now;
                // The handler runs whenever NewRow raises TableNewRow and assigns the current time
                // to createtime, replacing whatever the column default supplied. The DateTime is
                // converted to the string column's type when it is stored, so its text form must
                // stay within the 30-character limit set above.
                this.TableNewRow += (sender, e) => e.Row[this.Columncreatetime] = global::System.DateTime.Now;
            }
        }
    }
}
