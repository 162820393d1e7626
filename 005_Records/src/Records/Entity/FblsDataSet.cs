  /*
   * Defines the column layout of a typed DataTable nested in a typed DataSet that is marked with
   * the XML root name tshz_fbls. InitClass creates each stored column with a fixed CLR type, keeps
   * it in a field of the table and appends it to the table's Columns collection, so the order of
   * these calls fixes every column's ordinal. All columns use element mapping, so in the DataSet's
   * XML each value is written as a child element of its row. After all the columns exist, ftbyid
   * is made a required, duplicate-free column.
   */
  namespace Records.Entity {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FblsDataSet : System.Data.DataSet {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : System.Data.TypedTableBase<t_tshz_fblsRow> {
            /// <summary>
            /// Expects an empty column set: running it a second time on the same table would add
            /// columns whose names already exist, which DataColumnCollection rejects with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each constructor passes a null expression, so every column stores the values
                // rows supply instead of computing them. ftbyid is added first and so has ordinal
                // 0; fs gets 1, fto 2, and so on down the list.
                this.Columnftbyid = new global::System.Data.DataColumn("ftbyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnftbyid);
                this.Columnfs = new global::System.Data.DataColumn("fs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfs);
                this.Columnfto = new global::System.Data.DataColumn("fto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfto);
                // rq1 holds DateTime values and is the first of four date columns; shr1rq, shr2rq
                // and shr3rq follow at ordinals 13, 15 and 17.
                this.Columnrq1 = new global::System.Data.DataColumn("rq1", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnrq1);
                this.Columnfsr = new global::System.Data.DataColumn("fsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfsr);
                // Decimal columns keep exact base-10 values; a value that cannot be converted to
                // decimal is rejected with an ArgumentException when it is assigned to a row.
                this.Columnfscj = new global::System.Data.DataColumn("fscj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfscj);
                this.Columnftcj = new global::System.Data.DataColumn("ftcj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnftcj);
                this.Columnhtjb = new global::System.Data.DataColumn("htjb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnhtjb);
                this.Columnwcjq = new global::System.Data.DataColumn("wcjq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnwcjq);
                this.Columnbgsje = new global::System.Data.DataColumn("bgsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnbgsje);
                this.Columnzbsj = new global::System.Data.DataColumn("zbsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbsj);
                this.Columnzbqtr = new global::System.Data.DataColumn("zbqtr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbqtr);
                // The shr columns come in three decimal and DateTime pairs, shr1 through shr3,
                // which fill ordinals 12 to 17 in alternating order.
                this.Columnshr1wtr = new global::System.Data.DataColumn("shr1wtr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshr1wtr);
                this.Columnshr1rq = new global::System.Data.DataColumn("shr1rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshr1rq);
                this.Columnshr2wtr = new global::System.Data.DataColumn("shr2wtr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshr2wtr);
                this.Columnshr2rq = new global::System.Data.DataColumn("shr2rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshr2rq);
                this.Columnshr3wtr = new global::System.Data.DataColumn("shr3wtr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshr3wtr);
                this.Columnshr3rq = new global::System.Data.DataColumn("shr3rq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnshr3rq);
                // zbsjInvest and zbqtrInvest, at ordinals 18 and 19, sit apart from the suffixed
                // zbsj_ and zbqtr_ pairs at 27 to 32; only their names link them, since the table
                // defines no relation or expression between these columns.
                this.ColumnzbsjInvest = new global::System.Data.DataColumn("zbsjInvest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnzbsjInvest);
                this.ColumnzbqtrInvest = new global::System.Data.DataColumn("zbqtrInvest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnzbqtrInvest);
                // data_kind is a plain string column at ordinal 20; nothing here limits which
                // values it may hold.
                this.Columndata_kind = new global::System.Data.DataColumn("data_kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndata_kind);
                this.Columnfsdx = new global::System.Data.DataColumn("fsdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfsdx);
                this.Columnftdx = new global::System.Data.DataColumn("ftdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnftdx);
                this.Columnsp = new global::System.Data.DataColumn("sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsp);
                this.Columnft = new global::System.Data.DataColumn("ft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnft);
                // Despite the sum_ prefix these are ordinary stored decimals; with a null
                // expression the table totals nothing into them.
                this.Columnsum_jsonr = new global::System.Data.DataColumn("sum_jsonr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsum_jsonr);
                this.Columnsum_jfont = new global::System.Data.DataColumn("sum_jfont", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnsum_jfont);
                this.Columnzbsj_jxgz = new global::System.Data.DataColumn("zbsj_jxgz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbsj_jxgz);
                this.Columnzbqtr_jxzb = new global::System.Data.DataColumn("zbqtr_jxzb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbqtr_jxzb);
                this.Columnzbsj_yfionvest = new global::System.Data.DataColumn("zbsj_yfionvest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbsj_yfionvest);
                this.Columnzbqtr_yfionvest = new global::System.Data.DataColumn("zbqtr_yfionvest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbqtr_yfionvest);
                this.Columnzbsj_other = new global::System.Data.DataColumn("zbsj_other", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbsj_other);
                // zbqtr_other is added last, giving 33 columns at ordinals 0 through 32.
                this.Columnzbqtr_other = new global::System.Data.DataColumn("zbqtr_other", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzbqtr_other);
                // The required and unique flags are applied only after every column is in place.
                // With AllowDBNull false, a row whose ftbyid is DBNull is refused with a
                // NoNullAllowedException when it is added or when its edit ends; every other
                // column keeps the default of accepting DBNull.
                this.Columnftbyid.AllowDBNull = false;
                // Setting Unique adds a UniqueConstraint to the table's Constraints, so adding a
                // second row whose ftbyid equals an existing one throws a ConstraintException;
                // values are compared under the table's CaseSensitive setting.
                this.Columnftbyid.Unique = true;
            }
        }
    }
}
