/*
 * Supplies the cloning support of a strongly typed table nested in a typed DataSet. Clone and
 * CreateInstance make copies come back as this typed table rather than a plain DataTable. InitVars
 * then points each cached column field at the column of the same name in the table's own Columns
 * collection. Clone calls InitVars only after the base copy has built the schema, so the copy's
 * typed accessors read its own columns rather than the source table's.
 */
using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_ckbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class _ckbgd_info_rep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ckbgd_info_repDataTable : global::System.Data.TypedTableBase<ckbgd_info_repRow> {
            
            /// <summary>
            ///Creates a new typed DataTable with the same schema as this one
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The base DataTable clone copies the schema into a new table obtained from
                // CreateInstance, which is why the result can be cast to the typed table.
                ckbgd_info_repDataTable cln = ((ckbgd_info_repDataTable)(base.Clone()));
                // The cloned schema exists only after the base call, so the column fields can be
                // looked up only now; skipping this would leave the copy's column fields unbound.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            ///Creates a new instance of the DataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding this makes the DataTable copy machinery create this typed class, so
                // copies keep the typed row and column members.
                return new ckbgd_info_repDataTable();
            }

            /// <summary>
            /// Caches references to the table's columns in fields, looking each one up by its exact
            /// column name. A name missing from the collection leaves its field null, so these
            /// strings must match the names used when the columns were built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup reads whatever column currently carries the name, so this must run
                // again whenever the Columns collection is rebuilt, as Clone does.
                this.columnid = base.Columns["id"];
                this.columnname = base.Columns["name"];
                this.columnno_content = base.Columns["no_content"];
                this.columngw_person_user_id = base.Columns["gw_person_user_id"];
                this.columnfill_in_time = base.Columns["fill_in_time"];
                this.columnfill_in_user_id = base.Columns["fill_in_user_id"];
                this.columnchg_time = base.Columns["chg_time"];
                this.columnchgr_user_id = base.Columns["chgr_user_id"];
                this.columncreate_time = base.Columns["create_time"];
                this.columncreator_id = base.Columns["creator_id"];
                this.columnstatus = base.Columns["status"];
                this.columnackercp = base.Columns["ackercp"];
                this.columnblgdcode = base.Columns["blgdcode"];
                this.columnblzt = base.Columns["blzt"];
                this.columnckfs = base.Columns["ckfs"];
                this.columnckjb = base.Columns["ckjb"];
                this.columnckmj = base.Columns["ckmj"];
                this.columnfpuser = base.Columns["fpuser"];
                this.columnhasaccesory = base.Columns["hasaccesory"];
                this.columnreqtime = base.Columns["reqtime"];
                this.columnsqsm = base.Columns["sqsm"];
                this.columnwjbt = base.Columns["wjbt"];
                this.columnwjgs = base.Columns["wjgs"];
                this.columnwjhm = base.Columns["wjhm"];
                this.columnwjhmgs = base.Columns["wjhmgs"];
                this.columnwjlb = base.Columns["wjlb"];
                this.columnwjsm = base.Columns["wjsm"];
                this.columnzxbs = base.Columns["zxbs"];
                this.columnfwlx = base.Columns["fwlx"];
                this.columnmzr = base.Columns["mzr"];
                this.columnsbr = base.Columns["sbr"];
                this.columnmj = base.Columns["mj"];
                this.columnfj = base.Columns["fj"];
                this.columnfw_zt = base.Columns["fw_zt"];
                this.columncqzh = base.Columns["cqzh"];
                this.columnscanuserid = base.Columns["scanuserid"];
                this.columnscantime = base.Columns["scantime"];
                // This is the last of 38 lookups, one per field. A column added to the schema
                // needs its own line here, or its field stays unbound.
                this.columncategoryid = base.Columns["categoryid"];
            }
        }
    }
}
#pragma warning restore 1591
