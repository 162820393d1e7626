/*
 * Re-binds the cached column fields of the typed table t_yfsj_sbDataTable by looking up each
 * column by name in the table's base Columns collection. These fields are what the rest of the
 * typed table reads. The method only gives useful results once columns with these names are in the
 * collection.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet32 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            
            /// <summary>
            /// InitColumns2 creates no columns. Each assignment uses the DataColumnCollection
            /// string indexer, which returns null for a name the collection does not hold. Called
            /// before the columns exist, it leaves the matching fields null instead of throwing.
            /// NoInlining keeps the method as its own call frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                // The lookup key is "@id", with the at sign, so columnid is bound to the column of
                // exactly that name. A column named plain "id" would not match, and columnid would
                // be null.
                this.columnid = base.Columns[global::System.String.@Intern("@id")];
                // String.Intern returns the pooled instance of the literal. The indexer still
                // matches by name, so the same column is found either way.
                this.columnauthor = base.Columns[global::System.String.@Intern("author")];
                this.columnauthor_date = base.Columns[global::System.String.@Intern("author_date")];
                this.columnbeizhu = base.Columns[global::System.String.@Intern("beizhu")];
                this.columncar_no = base.Columns[global::System.String.@Intern("car_no")];
                this.columndetail = base.Columns[global::System.String.@Intern("detail")];
                this.columndjh = base.Columns[global::System.String.@Intern("djh")];
                // The three gris_da_ fields are looked up independently. If one name is missing,
                // only that field becomes null and the rest still bind.
                this.columngris_da_pqsyry = base.Columns[global::System.String.@Intern("gris_da_pqsyry")];
                this.columngris_da_xm = base.Columns[global::System.String.@Intern("gris_da_xm")];
                this.columngris_da_zjhm = base.Columns[global::System.String.@Intern("gris_da_zjhm")];
                this.columngris_sb_unitid = base.Columns[global::System.String.@Intern("gris_sb_unitid")];
                this.columngris_tbsj = base.Columns[global::System.String.@Intern("gris_tbsj")];
                this.columngris_ybzh = base.Columns[global::System.String.@Intern("gris_ybzh")];
                this.columngris_ybzt = base.Columns[global::System.String.@Intern("gris_ybzt")];
                this.columnsb_apply_id = base.Columns[global::System.String.@Intern("sb_apply_id")];
                this.columnsb_type = base.Columns[global::System.String.@Intern("sb_type")];
                this.columnsh_author = base.Columns[global::System.String.@Intern("sh_author")];
                this.columnsh_author_date = base.Columns[global::System.String.@Intern("sh_author_date")];
                this.columnsh_author_reason = base.Columns[global::System.String.@Intern("sh_author_reason")];
                this.columnsh_author_state = base.Columns[global::System.String.@Intern("sh_author_state")];
                this.columnshipment_type = base.Columns[global::System.String.@Intern("shipment_type")];
                this.columnstate = base.Columns[global::System.String.@Intern("state")];
                this.columnunitid = base.Columns[global::System.String.@Intern("unitid")];
                // The assignments do not depend on each other, so their order carries no meaning.
                // Adding a column to this table means adding one more line of this form, with the
                // string matching the column's name.
                this.columnyhzh = base.Columns[global::System.String.@Intern("yhzh")];
            }
        }
    }
}

#pragma warning restore 1591
