#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            
            /// <summary>
            /// Each call overwrites all 43 fields from scratch, so it can be run again whenever the
            /// Columns collection has changed. The NoInlining option keeps the JIT from folding
            /// this method into its callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // The DataColumnCollection string indexer returns null for a name it cannot find.
                // A column missing from base.Columns therefore leaves its field null here instead
                // of raising an error, and the failure shows up only when that field is used.
                this.columnhys_id = base.Columns["hys_id"];
                this.columnhyslsid = base.Columns["hyslsid"];
                this.columnQtum = base.Columns["Qtum"];
                this.columnfasulovka_id = base.Columns["fasulovka_id"];
                this.columnkromlenie_id = base.Columns["kromlenie_id"];
                this.columndate_create = base.Columns["date_create"];
                this.columnextra_1 = base.Columns["extra_1"];
                this.columnsostav_cod = base.Columns["sostav_cod"];
                this.columncod_material = base.Columns["cod_material"];
                // Single-letter names such as "V", "A" and "D" are matched by string like every
                // other entry, so each field and its column name must stay in step.
                this.columnV = base.Columns["V"];
                this.columnextra_3 = base.Columns["extra_3"];
                this.columnzag_cod = base.Columns["zag_cod"];
                this.columnobmotka_id = base.Columns["obmotka_id"];
                this.columnhys_name = base.Columns["hys_name"];
                this.columnextra_2 = base.Columns["extra_2"];
                this.columnA = base.Columns["A"];
                this.columnstyazhka_id = base.Columns["styazhka_id"];
                this.columnshag_spirali = base.Columns["shag_spirali"];
                this.columnmaterial_code = base.Columns["material_code"];
                this.columnmarkirovka = base.Columns["markirovka"];
                this.columnD = base.Columns["D"];
                this.columnkol_vo_zah = base.Columns["kol_vo_zah"];
                this.columnid_tk = base.Columns["id_tk"];
                this.columnopressovka_id = base.Columns["opressovka_id"];
                this.columnsworka_id = base.Columns["sworka_id"];
                this.columnsattelej_id = base.Columns["sattelej_id"];
                this.columntornovka_obr_id = base.Columns["tornovka_obr_id"];
                this.columnkant_id = base.Columns["kant_id"];
                this.columntornovka_uplot_id = base.Columns["tornovka_uplot_id"];
                this.columnpravka_id = base.Columns["pravka_id"];
                this.columnshlifovka_id = base.Columns["shlifovka_id"];
                this.columnzacovka_id = base.Columns["zacovka_id"];
                // The assignments do not depend on one another, so their order has no effect on
                // the result.
                this.columnneispolzovano = base.Columns["neispolzovano"];
                this.columnnormativ = base.Columns["normativ"];
                this.columnsborka_torca_id = base.Columns["sborka_torca_id"];
                this.columnud_fas_mat = base.Columns["ud_fas_mat"];
                this.columnkov_osn_kovochn = base.Columns["kov_osn_kovochn"];
                this.columnprint_label = base.Columns["print_label"];
                this.columnsravnit = base.Columns["sravnit"];
                this.columnuser_id = base.Columns["user_id"];
                this.columntype = base.Columns["type"];
                this.columnpub = base.Columns["pub"];
                // A column added to the table needs its own line here, or its field is never set
                // by this method.
                this.columnextra_4 = base.Columns["extra_4"];
            }
        }
    }
}

#pragma warning restore 1591
