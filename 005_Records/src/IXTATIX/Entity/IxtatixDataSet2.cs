/*
 * Part of a typed DataSet whose XML root is named ixtatix_sb, with a nested typed table whose rows
 * are t_ixtatix_sbRow. The table keeps one cached DataColumn field per column, and InitColumns
 * fills those fields by looking each column up by name in the table's own Columns collection. Code
 * elsewhere can then reach a column through its field instead of repeating the name lookup.
 */
using System;

namespace IXTATIX.Entity {
    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet2 : global::System.Data.DataSet {
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            /// <summary>
            /// Re-binds every cached column field to the DataColumn instance now held in
            /// base.Columns, so the fields and the collection refer to the same objects. The
            /// DataColumnCollection string indexer returns null when no column has the given name,
            /// so a column absent from the collection leaves its field null rather than throwing
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // Each line is an independent name lookup, so the order of these assignments does
                // not affect the result.
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnnam = ((global::System.Data.DataColumn)(base.Columns["nam"]));
                this.columndsc = ((global::System.Data.DataColumn)(base.Columns["dsc"]));
                this.columnaut = ((global::System.Data.DataColumn)(base.Columns["aut"]));
                this.columnbid = ((global::System.Data.DataColumn)(base.Columns["bid"]));
                this.columnbname = ((global::System.Data.DataColumn)(base.Columns["bname"]));
                this.columnitem = ((global::System.Data.DataColumn)(base.Columns["item"]));
                this.columninsert_uid = ((global::System.Data.DataColumn)(base.Columns["insert_uid"]));
                this.columninsert_dtm = ((global::System.Data.DataColumn)(base.Columns["insert_dtm"]));
                this.columnupdate_uid = ((global::System.Data.DataColumn)(base.Columns["update_uid"]));
                this.columnupdate_dtm = ((global::System.Data.DataColumn)(base.Columns["update_dtm"]));
                // The eight r_access columns come in read and write pairs for uid, gid, value and
                // mod, and each half of a pair is bound separately by its full name.
                this.columnr_access_uid_read = ((global::System.Data.DataColumn)(base.Columns["r_access_uid_read"]));
                this.columnr_access_uid_write = ((global::System.Data.DataColumn)(base.Columns["r_access_uid_write"]));
                this.columnr_access_gid_read = ((global::System.Data.DataColumn)(base.Columns["r_access_gid_read"]));
                this.columnr_access_gid_write = ((global::System.Data.DataColumn)(base.Columns["r_access_gid_write"]));
                this.columnr_access_value_read = ((global::System.Data.DataColumn)(base.Columns["r_access_value_read"]));
                this.columnr_access_value_write = ((global::System.Data.DataColumn)(base.Columns["r_access_value_write"]));
                this.columnr_access_mod_read = ((global::System.Data.DataColumn)(base.Columns["r_access_mod_read"]));
                this.columnr_access_mod_write = ((global::System.Data.DataColumn)(base.Columns["r_access_mod_write"]));
                this.columnbframe = ((global::System.Data.DataColumn)(base.Columns["bframe"]));
                this.columnl_certification = ((global::System.Data.DataColumn)(base.Columns["l_certification"]));
                this.columnkey_cd = ((global::System.Data.DataColumn)(base.Columns["key_cd"]));
                this.columnscope = ((global::System.Data.DataColumn)(base.Columns["scope"]));
                this.columni_certification = ((global::System.Data.DataColumn)(base.Columns["i_certification"]));
                this.columnbase_cd = ((global::System.Data.DataColumn)(base.Columns["base_cd"]));
                this.columnspec_cd = ((global::System.Data.DataColumn)(base.Columns["spec_cd"]));
                this.columnnk = ((global::System.Data.DataColumn)(base.Columns["nk"]));
                // The string "order" is used only as a key into the Columns collection, so no SQL
                // quoting applies here.
                this.columnorder = ((global::System.Data.DataColumn)(base.Columns["order"]));
                this.columnspecparent = ((global::System.Data.DataColumn)(base.Columns["specparent"]));
                this.columnproject_id = ((global::System.Data.DataColumn)(base.Columns["project_id"]));
                // Binding ends with ns, giving thirty-one cached fields in all, one for each
                // column name looked up above.
                this.columnns = ((global::System.Data.DataColumn)(base.Columns["ns"]));
            }
        }
    }
}
