/*
 * Binds a typed DataTable's cached column fields to the DataColumn objects already held in its
 * base column collection, matching each one by its string name. InitVars reads base.Columns once
 * for each name and stores the result in the matching field, so the fields share state with that
 * collection. The fields stay correct only while the collection holds those same column objects,
 * so InitVars has to run again whenever the columns are replaced.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            /// <summary>
            /// InitVars creates no columns and only looks them up, so it must run after the columns
            /// exist in base.Columns. The DataColumnCollection string indexer returns null for a
            /// name it does not hold, and the cast passes that null through, so a missing column
            /// leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each lookup stands alone, so the order of these assignments does not matter. A
                // renamed column must change both in this string and wherever the column is added,
                // or only this field breaks.
                this.columnpart_id = ((global::System.Data.DataColumn)(base.Columns["part_id"]));
                this.columnpart_id_key = ((global::System.Data.DataColumn)(base.Columns["part_id_key"]));
                this.columnsrc_file = ((global::System.Data.DataColumn)(base.Columns["src_file"]));
                this.columncontent = ((global::System.Data.DataColumn)(base.Columns["content"]));
                this.columnseq = ((global::System.Data.DataColumn)(base.Columns["seq"]));
                this.columnheader_id = ((global::System.Data.DataColumn)(base.Columns["header_id"]));
                this.columnheader_id_key = ((global::System.Data.DataColumn)(base.Columns["header_id_key"]));
                this.columncut_height = ((global::System.Data.DataColumn)(base.Columns["cut_height"]));
                this.columnhead_trim = ((global::System.Data.DataColumn)(base.Columns["head_trim"]));
                this.columnhead_width = ((global::System.Data.DataColumn)(base.Columns["head_width"]));
                this.columnmcs_width = ((global::System.Data.DataColumn)(base.Columns["mcs_width"]));
                this.columnmst_width = ((global::System.Data.DataColumn)(base.Columns["mst_width"]));
                this.columnnterm_end = ((global::System.Data.DataColumn)(base.Columns["nterm_end"]));
                this.columnnterm_end2 = ((global::System.Data.DataColumn)(base.Columns["nterm_end2"]));
                this.columnnterm_end5 = ((global::System.Data.DataColumn)(base.Columns["nterm_end5"]));
                this.columnnterm_end6 = ((global::System.Data.DataColumn)(base.Columns["nterm_end6"]));
                this.columnoriq = ((global::System.Data.DataColumn)(base.Columns["oriq"]));
                this.columnoriq_key = ((global::System.Data.DataColumn)(base.Columns["oriq_key"]));
                // term_end through term_end6 use the same numbered suffixes as nterm_end through
                // nterm_end6. Each suffix is a separate column, so adding another one needs its
                // own field and its own line here.
                this.columnterm_end = ((global::System.Data.DataColumn)(base.Columns["term_end"]));
                this.columnterm_end2 = ((global::System.Data.DataColumn)(base.Columns["term_end2"]));
                this.columnterm_end5 = ((global::System.Data.DataColumn)(base.Columns["term_end5"]));
                this.columnterm_end6 = ((global::System.Data.DataColumn)(base.Columns["term_end6"]));
                this.columntransqn = ((global::System.Data.DataColumn)(base.Columns["transqn"]));
                this.columnenzymeno = ((global::System.Data.DataColumn)(base.Columns["enzymeno"]));
                this.columnenzymeno_key = ((global::System.Data.DataColumn)(base.Columns["enzymeno_key"]));
                // The string "from" works as a column name even though from is a contextual
                // keyword in C#, because only the field name carries the column prefix.
                this.columnfrom = ((global::System.Data.DataColumn)(base.Columns["from"]));
                this.columncell_wid = ((global::System.Data.DataColumn)(base.Columns["cell_wid"]));
                this.columnstrain_tid = ((global::System.Data.DataColumn)(base.Columns["strain_tid"]));
                this.columnextype_xid = ((global::System.Data.DataColumn)(base.Columns["extype_xid"]));
                // extype_xid is paired with extype_id_key, not with extype_xid_key, and each
                // lookup uses its string exactly as written.
                this.columnextype_id_key = ((global::System.Data.DataColumn)(base.Columns["extype_id_key"]));
                this.columnraw = ((global::System.Data.DataColumn)(base.Columns["raw"]));
                this.columnraw_key = ((global::System.Data.DataColumn)(base.Columns["raw_key"]));
                this.columnoperons_qn = ((global::System.Data.DataColumn)(base.Columns["operons_qn"]));
                // Many columns come in pairs: a base name and the same name ending in _key. Each
                // half is looked up on its own, so one can resolve while the other stays null.
                this.columnHSR_value = ((global::System.Data.DataColumn)(base.Columns["HSR_value"]));
                this.columnHSR_value_key = ((global::System.Data.DataColumn)(base.Columns["HSR_value_key"]));
                this.columnUTR_fk = ((global::System.Data.DataColumn)(base.Columns["UTR_fk"]));
                this.columnUTR_fk_key = ((global::System.Data.DataColumn)(base.Columns["UTR_fk_key"]));
                this.columnACLeague_ID = ((global::System.Data.DataColumn)(base.Columns["ACLeague_ID"]));
                this.columnACLeague_ID_key = ((global::System.Data.DataColumn)(base.Columns["ACLeague_ID_key"]));
                this.columnV_ID = ((global::System.Data.DataColumn)(base.Columns["V_ID"]));
                this.columnV_ID_key = ((global::System.Data.DataColumn)(base.Columns["V_ID_key"]));
                this.columnSU_file = ((global::System.Data.DataColumn)(base.Columns["SU_file"]));
                // After this last assignment every field reflects the current collection. A column
                // added to the collection later is not picked up until InitVars runs again.
                this.columnSU_file_key = ((global::System.Data.DataColumn)(base.Columns["SU_file_key"]));
            }
        }
    }
}
#pragma warning restore 1591
