/*
 * Defines part of the typed DataSet sqms_rep and its nested table t_sqms_infoDataTable, whose rows
 * are t_sqms_infoRow objects. InitClass builds the table's schema in three passes: it creates each
 * column with its name and type and adds it to Columns, then makes id_zpa a unique primary key,
 * then stores a user-facing name for every column in its ExtendedProperties. Row creation goes
 * from Newt_sqms_infoRow through the base NewRow into the NewRowFromBuilder override, so every new
 * row is already the typed class and the cast holds. OnRowChanged passes each change to the base
 * handling first and then raises the table's own typed event.
 */
namespace Configuration.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sqms_rep : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            
            /// <summary>
            /// Builds the whole column set and its key. The order of the Columns.Add calls fixes
            /// the column ordinals: if the collection starts empty, y_r2009 gets ordinal 0, y_r2010
            /// gets 1 and date_Registered gets 2, so reordering these lines shifts every positional
            /// index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The null third argument means the column has no computed expression, so its
                // values come only from what is stored. MappingType.Element makes the value
                // serialize as a child XML element rather than an attribute.
                this.columny_r2009 = new global::System.Data.DataColumn("y_r2009", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny_r2009);
                this.columny_r2010 = new global::System.Data.DataColumn("y_r2010", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny_r2010);
                // Typed as DateTime, so assigned values must be DateTime or convertible to it, or
                // the assignment throws.
                this.columndate_Registered = new global::System.Data.DataColumn("date_Registered", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_Registered);
                this.columnreg_expire = new global::System.Data.DataColumn("reg_expire", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreg_expire);
                this.columnticket_cost = new global::System.Data.DataColumn("ticket_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnticket_cost);
                this.columny_r2008 = new global::System.Data.DataColumn("y_r2008", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny_r2008);
                this.columncost_r = new global::System.Data.DataColumn("cost_r", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_r);
                this.columny_r2011 = new global::System.Data.DataColumn("y_r2011", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny_r2011);
                // String columns accept any text with no length limit, since MaxLength keeps its
                // default.
                this.columnlicense_n = new global::System.Data.DataColumn("license_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlicense_n);
                this.columnlicense_n1 = new global::System.Data.DataColumn("license_n1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlicense_n1);
                this.columnl_serie = new global::System.Data.DataColumn("l_serie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_serie);
                this.columnl_num = new global::System.Data.DataColumn("l_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_num);
                this.columncost_r1 = new global::System.Data.DataColumn("cost_r1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_r1);
                // date_lic is stored as a string, not a DateTime. Sorting or comparing it in
                // filters is therefore textual: "10.01" sorts before "9.01".
                this.columndate_lic = new global::System.Data.DataColumn("date_lic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_lic);
                this.columnreg = new global::System.Data.DataColumn("reg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreg);
                this.columnnsms = new global::System.Data.DataColumn("nsms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsms);
                this.columndate_a = new global::System.Data.DataColumn("date_a", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_a);
                this.columntype_ins = new global::System.Data.DataColumn("type_ins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_ins);
                this.columnF6_pl = new global::System.Data.DataColumn("F6_pl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6_pl);
                this.columnc_explot = new global::System.Data.DataColumn("c_explot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_explot);
                this.columnc_1_gps = new global::System.Data.DataColumn("c_1_gps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_1_gps);
                // id_zpa is the only column typed int. It is also the only column given a non-null
                // rule here; every other column keeps the default that allows DBNull.
                this.columnid_zpa = new global::System.Data.DataColumn("id_zpa", typeof(int), null, global::System.Data.MappingType.Element);
                // With AllowDBNull false, a row whose id_zpa is null or DBNull cannot be added to
                // or kept in the table. The attempt throws NoNullAllowedException, so callers must
                // set id_zpa before adding a row.
                this.columnid_zpa.AllowDBNull = false;
                base.Columns.Add(this.columnid_zpa);
                this.columncodart = new global::System.Data.DataColumn("codart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodart);
                this.columnarticle = new global::System.Data.DataColumn("article", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarticle);
                this.columndate_p = new global::System.Data.DataColumn("date_p", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_p);
                this.columnM_prob = new global::System.Data.DataColumn("M_prob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_prob);
                this.columnM_prob0 = new global::System.Data.DataColumn("M_prob0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_prob0);
                this.columnschem_n = new global::System.Data.DataColumn("schem_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschem_n);
                // date_ToSQL and date_ToSQL0 are also text columns, so no date parsing or
                // validation happens when they are set.
                this.columndate_ToSQL = new global::System.Data.DataColumn("date_ToSQL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_ToSQL);
                this.columndate_ToSQL0 = new global::System.Data.DataColumn("date_ToSQL0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_ToSQL0);
                this.columntemp = new global::System.Data.DataColumn("temp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemp);
                this.columnid_temp = new global::System.Data.DataColumn("id_temp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_temp);
                this.columnid_m = new global::System.Data.DataColumn("id_m", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_m);
                // The column named type holds decimal values. Because of its name, it must be
                // looked up by name or through its field, never confused with the row's runtime
                // Type.
                this.columntype = new global::System.Data.DataColumn("type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columntr_zona = new global::System.Data.DataColumn("tr_zona", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntr_zona);
                this.columnid_tr = new global::System.Data.DataColumn("id_tr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tr);
                this.columntr_n = new global::System.Data.DataColumn("tr_n", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntr_n);
                // date_tr is one of four DateTime columns, together with date_Registered, date_a
                // and date_p.
                this.columndate_tr = new global::System.Data.DataColumn("date_tr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_tr);
                this.columnRole = new global::System.Data.DataColumn("Role", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRole);
                this.columnloginname = new global::System.Data.DataColumn("loginname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloginname);
                this.columntr_src_row_tr = new global::System.Data.DataColumn("tr_src_row_tr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntr_src_row_tr);
                // The final true argument marks the constraint as the primary key, so the table's
                // PrimaryKey becomes the single column id_zpa. Rows.Find can then look rows up by
                // id_zpa. Adding a second row with the same id_zpa, for example two rows with 5,
                // throws ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid_zpa}, true));
                // ExtendedProperties is a free-form bag carried with the column and written into
                // its XML schema. It does not change the column's name, so lookups such as
                // Columns["y_r2009"] still use the plain name.
                this.columny_r2009.ExtendedProperties.Add("Generator_UserColumnName", "y_r(2009)");
                // Only the four y_r columns (2008 to 2011) have a user name that differs from the
                // column name: here y_r(2010) versus y_r2010. Every other entry repeats the column
                // name unchanged.
                this.columny_r2010.ExtendedProperties.Add("Generator_UserColumnName", "y_r(2010)");
                this.columndate_Registered.ExtendedProperties.Add("Generator_UserColumnName", "date_Registered");
                this.columnreg_expire.ExtendedProperties.Add("Generator_UserColumnName", "reg_expire");
                this.columnticket_cost.ExtendedProperties.Add("Generator_UserColumnName", "ticket_cost");
                this.columny_r2008.ExtendedProperties.Add("Generator_UserColumnName", "y_r(2008)");
                this.columncost_r.ExtendedProperties.Add("Generator_UserColumnName", "cost_r");
                this.columny_r2011.ExtendedProperties.Add("Generator_UserColumnName", "y_r(2011)");
                this.columnlicense_n.ExtendedProperties.Add("Generator_UserColumnName", "license_n");
                this.columnlicense_n1.ExtendedProperties.Add("Generator_UserColumnName", "license_n1");
                this.columnl_serie.ExtendedProperties.Add("Generator_UserColumnName", "l_serie");
                this.columnl_num.ExtendedProperties.Add("Generator_UserColumnName", "l_num");
                this.columncost_r1.ExtendedProperties.Add("Generator_UserColumnName", "cost_r1");
                this.columndate_lic.ExtendedProperties.Add("Generator_UserColumnName", "date_lic");
                this.columnreg.ExtendedProperties.Add("Generator_UserColumnName", "reg");
                this.columnnsms.ExtendedProperties.Add("Generator_UserColumnName", "nsms");
                this.columndate_a.ExtendedProperties.Add("Generator_UserColumnName", "date_a");
                this.columntype_ins.ExtendedProperties.Add("Generator_UserColumnName", "type_ins");
                this.columnF6_pl.ExtendedProperties.Add("Generator_UserColumnName", "F6_pl");
                this.columnc_explot.ExtendedProperties.Add("Generator_UserColumnName", "c_explot");
                this.columnc_1_gps.ExtendedProperties.Add("Generator_UserColumnName", "c_1_gps");
                // This entry does not affect the key; the primary key set above refers to the
                // column object itself.
                this.columnid_zpa.ExtendedProperties.Add("Generator_UserColumnName", "id_zpa");
                this.columncodart.ExtendedProperties.Add("Generator_UserColumnName", "codart");
                this.columnarticle.ExtendedProperties.Add("Generator_UserColumnName", "article");
                this.columndate_p.ExtendedProperties.Add("Generator_UserColumnName", "date_p");
                this.columnM_prob.ExtendedProperties.Add("Generator_UserColumnName", "M_prob");
                this.columnM_prob0.ExtendedProperties.Add("Generator_UserColumnName", "M_prob0");
                this.columnschem_n.ExtendedProperties.Add("Generator_UserColumnName", "schem_n");
                this.columndate_ToSQL.ExtendedProperties.Add("Generator_UserColumnName", "date_ToSQL");
                this.columndate_ToSQL0.ExtendedProperties.Add("Generator_UserColumnName", "date_ToSQL0");
                this.columntemp.ExtendedProperties.Add("Generator_UserColumnName", "temp");
                this.columnid_temp.ExtendedProperties.Add("Generator_UserColumnName", "id_temp");
                this.columnid_m.ExtendedProperties.Add("Generator_UserColumnName", "id_m");
                this.columntype.ExtendedProperties.Add("Generator_UserColumnName", "type");
                this.columntr_zona.ExtendedProperties.Add("Generator_UserColumnName", "tr_zona");
                this.columnid_tr.ExtendedProperties.Add("Generator_UserColumnName", "id_tr");
                this.columntr_n.ExtendedProperties.Add("Generator_UserColumnName", "tr_n");
                this.columndate_tr.ExtendedProperties.Add("Generator_UserColumnName", "date_tr");
                this.columnRole.ExtendedProperties.Add("Generator_UserColumnName", "Role");
                this.columnloginname.ExtendedProperties.Add("Generator_UserColumnName", "loginname");
                // tr_src_row_tr is the last column added, so it has the highest ordinal; with 44
                // columns added to an empty collection, that ordinal is 43.
                this.columntr_src_row_tr.ExtendedProperties.Add("Generator_UserColumnName", "tr_src_row_tr");
            }
            
            /// <summary>
            /// Returns a new, detached typed row carrying this table's schema. The row is not in
            /// Rows until it is added, and its id_zpa must be set before that, since the column
            /// rejects DBNull and has no default value.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_sqms_infoRow Newt_sqms_infoRow() {
                // NewRow creates the row through the NewRowFromBuilder override below, so the
                // result is always a t_sqms_infoRow and this cast cannot fail for rows made by
                // this table.
                return ((t_sqms_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_sqms_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_sqms_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no typed subscribers the event is skipped, so a change raises only the base
                // notification.
                if ((this.t_sqms_infoRowChanged != null)) {
                    // The row is cast to the typed class and e.Action is passed through unchanged,
                    // so subscribers can tell an Add from a Change, Delete or Commit.
                    this.t_sqms_infoRowChanged(this, new t_sqms_infoRowChangeEvent(((t_sqms_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
