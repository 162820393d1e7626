/*
 * Binds a typed table's column fields to the DataColumn objects already held in its column
 * collection. The DataSet subclass nests the table class, and the table's InitializeColumns walks
 * a fixed list of column names. It fetches each one from base.Columns by name and stores the
 * result in a matching field, so code holding the field can reach the column without repeating the
 * name lookup. The fields share state with the collection and are only as current as the last
 * call, so whenever the collection's columns are replaced, this method must run again before the
 * fields are used.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            
            /// <summary>
            /// Rebinds all 38 column fields in one pass. It creates no columns and changes no
            /// schema; it only reads what base.Columns already holds. The order of the assignments
            /// does not matter, because each lookup is independent of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The name indexer of DataColumnCollection returns null when no column has that
                // name. A missing column therefore leaves its field null here instead of throwing,
                // and the failure only shows later, where that field is dereferenced.
                this.columnid_genome = ((global::System.Data.DataColumn)(base.Columns["id_genome"]));
                this.columnid_item = ((global::System.Data.DataColumn)(base.Columns["id_item"]));
                this.columnname = ((global::System.Data.DataColumn)(base.Columns["name"]));
                this.columncd_alt = ((global::System.Data.DataColumn)(base.Columns["cd_alt"]));
                this.columntp_item = ((global::System.Data.DataColumn)(base.Columns["tp_item"]));
                this.columnfg_disable = ((global::System.Data.DataColumn)(base.Columns["fg_disable"]));
                this.columnid_project = ((global::System.Data.DataColumn)(base.Columns["id_project"]));
                this.columnid_partnumber = ((global::System.Data.DataColumn)(base.Columns["id_partnumber"]));
                this.columnrecvdate = ((global::System.Data.DataColumn)(base.Columns["recvdate"]));
                // This name is looked up as spelled, in uppercase. The collection tries an exact
                // match first and falls back to a case-insensitive match only when no exact match
                // exists.
                this.columnSHIP = ((global::System.Data.DataColumn)(base.Columns["SHIP"]));
                this.columnfg_prov = ((global::System.Data.DataColumn)(base.Columns["fg_prov"]));
                this.columnalt = ((global::System.Data.DataColumn)(base.Columns["alt"]));
                this.columnlevel_1 = ((global::System.Data.DataColumn)(base.Columns["level_1"]));
                this.columnlevel_2 = ((global::System.Data.DataColumn)(base.Columns["level_2"]));
                this.columncd_userenter = ((global::System.Data.DataColumn)(base.Columns["cd_userenter"]));
                this.columnfecha_enter = ((global::System.Data.DataColumn)(base.Columns["fecha_enter"]));
                this.columncd_username = ((global::System.Data.DataColumn)(base.Columns["cd_username"]));
                this.columnfecha_modif = ((global::System.Data.DataColumn)(base.Columns["fecha_modif"]));
                // Each field stores a reference to the DataColumn object itself, since DataColumn
                // is a class. Changes made later to that column's properties through the
                // collection are seen through the field as well.
                this.columndescrip = ((global::System.Data.DataColumn)(base.Columns["descrip"]));
                this.columncomments = ((global::System.Data.DataColumn)(base.Columns["comments"]));
                this.columncomments_evveto = ((global::System.Data.DataColumn)(base.Columns["comments_evveto"]));
                this.columndef = ((global::System.Data.DataColumn)(base.Columns["def"]));
                this.columnfilmnum = ((global::System.Data.DataColumn)(base.Columns["filmnum"]));
                this.columnfilmpath = ((global::System.Data.DataColumn)(base.Columns["filmpath"]));
                this.columncantidad = ((global::System.Data.DataColumn)(base.Columns["cantidad"]));
                this.columnunimedida = ((global::System.Data.DataColumn)(base.Columns["unimedida"]));
                this.columnreferencia = ((global::System.Data.DataColumn)(base.Columns["referencia"]));
                this.columntipo = ((global::System.Data.DataColumn)(base.Columns["tipo"]));
                this.columnorigen = ((global::System.Data.DataColumn)(base.Columns["origen"]));
                this.columnnum_derecho = ((global::System.Data.DataColumn)(base.Columns["num_derecho"]));
                this.columnnum_rtf = ((global::System.Data.DataColumn)(base.Columns["num_rtf"]));
                this.columnestado_comercial = ((global::System.Data.DataColumn)(base.Columns["estado_comercial"]));
                this.columnscriptura = ((global::System.Data.DataColumn)(base.Columns["scriptura"]));
                this.columnnextstep = ((global::System.Data.DataColumn)(base.Columns["nextstep"]));
                this.columnconfigbitmap = ((global::System.Data.DataColumn)(base.Columns["configbitmap"]));
                this.columnconfigdsc = ((global::System.Data.DataColumn)(base.Columns["configdsc"]));
                this.columnopcionalbitmap = ((global::System.Data.DataColumn)(base.Columns["opcionalbitmap"]));
                // This is the final lookup. If a column is added to or dropped from the table, its
                // assignment in this list has to change with it; otherwise the new column has no
                // field, or the field of a dropped column stays null.
                this.columnopcionaldsc = ((global::System.Data.DataColumn)(base.Columns["opcionaldsc"]));
            }
        }
    }
}
