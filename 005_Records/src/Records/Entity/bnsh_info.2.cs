/*
 * Defines the table shape of a strongly typed DataSet that holds bnsh_info records in memory. Its
 * nested table class builds 43 columns in a fixed order, with a primary key, null rules and string
 * length limits. It also hooks into DataTable's row factory so that every row it creates is a
 * t_bnsh_infoRow. The columns must be built before any row is created, because each row reads its
 * values through these column objects.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            /// <summary>
            /// Creates each column, adds it to the table, and then applies the key, null and length
            /// rules. A column's ordinal is its position in the Add order, from bnsh_info_id at 0
            /// to kzfs at 42, so reordering the Add calls changes ItemArray positions and any
            /// positional access. The rules are set after all columns exist, and a new column needs
            /// its own rules here as well as its Add call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column has no expression, so its value is stored rather than computed.
                // MappingType.Element writes the value as a child XML element, not an attribute,
                // when the DataSet is serialized.
                this.columnbnsh_info_id = new global::System.Data.DataColumn("bnsh_info_id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_info_id);
                // bizh_id is a 32-bit int, unlike the 64-bit key above. A value outside the int
                // range cannot be stored in this column.
                this.columnbizh_id = new global::System.Data.DataColumn("bizh_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbizh_id);
                // bnsh_code is the only column that never gets AllowDBNull set to false below, so
                // it is the only one that may hold DBNull.
                this.columnbnsh_code = new global::System.Data.DataColumn("bnsh_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_code);
                // The three decimal columns, bnsh_price, tx and qipan, get no MaxLength, because
                // MaxLength only applies to string columns. All three are still required non-null
                // below.
                this.columnbnsh_price = new global::System.Data.DataColumn("bnsh_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_price);
                this.columnqiugou_desc = new global::System.Data.DataColumn("qiugou_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqiugou_desc);
                this.columndiyu = new global::System.Data.DataColumn("diyu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiyu);
                this.columnfahuo_type = new global::System.Data.DataColumn("fahuo_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfahuo_type);
                this.columnbank = new global::System.Data.DataColumn("bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank);
                this.columnaccount = new global::System.Data.DataColumn("account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount);
                this.columnaccount_name = new global::System.Data.DataColumn("account_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount_name);
                this.columnbank_addr = new global::System.Data.DataColumn("bank_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbank_addr);
                this.columnblzb = new global::System.Data.DataColumn("blzb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblzb);
                this.columnblxz = new global::System.Data.DataColumn("blxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblxz);
                this.columnxl = new global::System.Data.DataColumn("xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxl);
                this.columntx = new global::System.Data.DataColumn("tx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntx);
                this.columnqipan = new global::System.Data.DataColumn("qipan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqipan);
                this.columnnew_desgin = new global::System.Data.DataColumn("new_desgin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnew_desgin);
                this.columnbzh = new global::System.Data.DataColumn("bzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzh);
                this.columnbzhsl = new global::System.Data.DataColumn("bzhsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzhsl);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columnculture_group = new global::System.Data.DataColumn("culture_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnculture_group);
                this.columnyjt = new global::System.Data.DataColumn("yjt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjt);
                this.columnyjtsl = new global::System.Data.DataColumn("yjtsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjtsl);
                this.columnejdw = new global::System.Data.DataColumn("ejdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnejdw);
                this.columnpsdbjdw = new global::System.Data.DataColumn("psdbjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsdbjdw);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncompany_name = new global::System.Data.DataColumn("company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_name);
                this.columnbrand = new global::System.Data.DataColumn("brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrand);
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columngklx = new global::System.Data.DataColumn("gklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngklx);
                this.columnscqy = new global::System.Data.DataColumn("scqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscqy);
                this.columnjsne = new global::System.Data.DataColumn("jsne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsne);
                this.columnjsly = new global::System.Data.DataColumn("jsly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsly);
                this.columnwdjs = new global::System.Data.DataColumn("wdjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwdjs);
                this.columnclient_level = new global::System.Data.DataColumn("client_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_level);
                this.columnarea = new global::System.Data.DataColumn("area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarea);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnms = new global::System.Data.DataColumn("ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnms);
                this.columnslzk = new global::System.Data.DataColumn("slzk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzk);
                this.columnslzk1 = new global::System.Data.DataColumn("slzk1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzk1);
                this.columnslzk2 = new global::System.Data.DataColumn("slzk2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzk2);
                this.columnslzk3 = new global::System.Data.DataColumn("slzk3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslzk3);
                this.columnkzfs = new global::System.Data.DataColumn("kzfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkzfs);
                // The final true argument makes this unique constraint the table's primary key on
                // bnsh_info_id. Adding a row whose key equals an existing row's key throws
                // ConstraintException, and Rows.Find can look rows up by this key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_info_id}, true));
                // With the default seed 0 and step 1, NewRow fills this key for each row, so the
                // first three rows get 0, 1 and 2. Assigning the key by hand can still clash with
                // a later generated value, and the primary key then rejects the row.
                this.columnbnsh_info_id.AutoIncrement = true;
                // Together with the constraint above, the key must be both present and distinct in
                // every row.
                this.columnbnsh_info_id.AllowDBNull = false;
                this.columnbnsh_info_id.Unique = true;
                // From here down, every column except bnsh_code is made non-null, and none is
                // given a default value. A row from Newt_bnsh_infoRow therefore needs all 41 other
                // columns set before Rows.Add. The auto-incremented key is filled automatically,
                // and any required column still DBNull makes the add fail with
                // NoNullAllowedException.
                this.columnbizh_id.AllowDBNull = false;
                // MaxLength is checked when a value is assigned, so a string longer than the limit
                // is rejected at once. For example, "ABCD" (4 characters) fails here against the
                // limit of 3.
                this.columnbnsh_code.MaxLength = 3;
                // A price must always be present, even though the column type allows any decimal
                // value, including zero and negative amounts.
                this.columnbnsh_price.AllowDBNull = false;
                // A limit of 150 characters makes qiugou_desc the second longest text column,
                // after company_name at 200.
                this.columnqiugou_desc.AllowDBNull = false;
                this.columnqiugou_desc.MaxLength = 150;
                this.columndiyu.AllowDBNull = false;
                this.columndiyu.MaxLength = 20;
                this.columnfahuo_type.AllowDBNull = false;
                this.columnfahuo_type.MaxLength = 10;
                this.columnbank.AllowDBNull = false;
                this.columnbank.MaxLength = 50;
                this.columnaccount.AllowDBNull = false;
                this.columnaccount.MaxLength = 50;
                this.columnaccount_name.AllowDBNull = false;
                this.columnaccount_name.MaxLength = 50;
                this.columnbank_addr.AllowDBNull = false;
                this.columnbank_addr.MaxLength = 50;
                this.columnblzb.AllowDBNull = false;
                this.columnblzb.MaxLength = 3;
                this.columnblxz.AllowDBNull = false;
                this.columnblxz.MaxLength = 20;
                this.columnxl.AllowDBNull = false;
                this.columnxl.MaxLength = 50;
                this.columntx.AllowDBNull = false;
                this.columnqipan.AllowDBNull = false;
                this.columnnew_desgin.AllowDBNull = false;
                this.columnnew_desgin.MaxLength = 10;
                this.columnbzh.AllowDBNull = false;
                this.columnbzh.MaxLength = 20;
                this.columnbzhsl.AllowDBNull = false;
                this.columnbzhsl.MaxLength = 10;
                this.columntj.AllowDBNull = false;
                this.columntj.MaxLength = 20;
                this.columnculture_group.AllowDBNull = false;
                this.columnculture_group.MaxLength = 20;
                this.columnyjt.AllowDBNull = false;
                this.columnyjt.MaxLength = 20;
                this.columnyjtsl.AllowDBNull = false;
                this.columnyjtsl.MaxLength = 10;
                this.columnejdw.AllowDBNull = false;
                this.columnejdw.MaxLength = 100;
                this.columnpsdbjdw.AllowDBNull = false;
                this.columnpsdbjdw.MaxLength = 100;
                this.columnstate.AllowDBNull = false;
                // state accepts at most one character, so only a single-character code or an empty
                // string fits. A two-character value such as "10" is rejected.
                this.columnstate.MaxLength = 1;
                this.columncompany_name.AllowDBNull = false;
                // company_name has the largest limit in the table, 200 characters.
                this.columncompany_name.MaxLength = 200;
                this.columnbrand.AllowDBNull = false;
                this.columnbrand.MaxLength = 20;
                this.columnmodel.AllowDBNull = false;
                this.columnmodel.MaxLength = 20;
                this.columngklx.AllowDBNull = false;
                this.columngklx.MaxLength = 20;
                this.columnscqy.AllowDBNull = false;
                this.columnscqy.MaxLength = 20;
                this.columnjsne.AllowDBNull = false;
                this.columnjsne.MaxLength = 10;
                this.columnjsly.AllowDBNull = false;
                this.columnjsly.MaxLength = 20;
                this.columnwdjs.AllowDBNull = false;
                this.columnwdjs.MaxLength = 20;
                this.columnclient_level.AllowDBNull = false;
                this.columnclient_level.MaxLength = 30;
                this.columnarea.AllowDBNull = false;
                this.columnarea.MaxLength = 10;
                this.columntype.AllowDBNull = false;
                // Like state, type is limited to a single character.
                this.columntype.MaxLength = 1;
                this.columnms.AllowDBNull = false;
                this.columnms.MaxLength = 100;
                // slzk, slzk1, slzk2, slzk3 and kzfs all share the limit of 3 characters. A fourth
                // character in any of them is rejected on assignment.
                this.columnslzk.AllowDBNull = false;
                this.columnslzk.MaxLength = 3;
                this.columnslzk1.AllowDBNull = false;
                this.columnslzk1.MaxLength = 3;
                this.columnslzk2.AllowDBNull = false;
                this.columnslzk2.MaxLength = 3;
                this.columnslzk3.AllowDBNull = false;
                this.columnslzk3.MaxLength = 3;
                this.columnkzfs.AllowDBNull = false;
                this.columnkzfs.MaxLength = 3;
            }
            
            /// <summary>
            /// Returns a new typed row that is detached: it takes the table's schema but is not in
            /// Rows until it is passed to an add call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                // NewRow goes through NewRowFromBuilder below, which is why this cast to
                // t_bnsh_infoRow always succeeds for rows made by this table.
                return ((t_bnsh_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a row object, for example from NewRow, when
            /// loading data, or when reading XML. Overriding it makes every row in this table a
            /// t_bnsh_infoRow instead of a plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder links the new row to this table's columns, so the row's typed
                // properties read and write through the DataColumn fields created in
                // InitializeColumns.
                return new t_bnsh_infoRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, which uses it to create row arrays of the
            /// matching type. Methods such as Select can then return arrays that can be cast to
            /// t_bnsh_infoRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // This must stay the same type that NewRowFromBuilder creates, or typed row arrays
                // and the row objects would not match.
                return typeof(t_bnsh_infoRow);
            }
        }
    }
}
#pragma warning restore 1591
