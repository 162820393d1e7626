#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_sbDataTable : global::System.Data.TypedTableBase<t_ixtatix_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnC_NUM_PARTIE = new global::System.Data.DataColumn("C_NUM_PARTIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NUM_PARTIE);
                this.columnNUM_RESU = new global::System.Data.DataColumn("NUM_RESU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_RESU);
                this.columnLP_NOM_COMPLET = new global::System.Data.DataColumn("LP_NOM_COMPLET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP_NOM_COMPLET);
                this.columnC_C1_FOURNI = new global::System.Data.DataColumn("C_C1_FOURNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_C1_FOURNI);
                this.columnC_MAT_DONNEUR = new global::System.Data.DataColumn("C_MAT_DONNEUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_MAT_DONNEUR);
                this.columnC_CL_CODE = new global::System.Data.DataColumn("C_CL_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CL_CODE);
                this.columnC_NUM_CL_MERE = new global::System.Data.DataColumn("C_NUM_CL_MERE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NUM_CL_MERE);
                this.columnC_ID_PERE_SC = new global::System.Data.DataColumn("C_ID_PERE_SC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ID_PERE_SC);
                this.columnC_ID_MERE_SC = new global::System.Data.DataColumn("C_ID_MERE_SC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ID_MERE_SC);
                this.columnC_NUM_LOT = new global::System.Data.DataColumn("C_NUM_LOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NUM_LOT);
                this.columnC_NUM_PQ = new global::System.Data.DataColumn("C_NUM_PQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NUM_PQ);
                this.columnC_POIDS_REPARTEUR = new global::System.Data.DataColumn("C_POIDS_REPARTEUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_POIDS_REPARTEUR);
                this.columnC_POIDS_ECHD = new global::System.Data.DataColumn("C_POIDS_ECHD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_POIDS_ECHD);
                this.columnC_POIDS_ECHB = new global::System.Data.DataColumn("C_POIDS_ECHB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_POIDS_ECHB);
                this.columnC_POIDS_ECHD_CONTROL = new global::System.Data.DataColumn("C_POIDS_ECHD_CONTROL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_POIDS_ECHD_CONTROL);
                this.columnC_POIDS_ECHB_CONTROL = new global::System.Data.DataColumn("C_POIDS_ECHB_CONTROL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_POIDS_ECHB_CONTROL);
                this.columnC_TAILLE_ECHD = new global::System.Data.DataColumn("C_TAILLE_ECHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TAILLE_ECHD);
                this.columnC_TAILLE_ECHB = new global::System.Data.DataColumn("C_TAILLE_ECHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TAILLE_ECHB);
                this.columnC_TAILLE_ECHD_CONTROL = new global::System.Data.DataColumn("C_TAILLE_ECHD_CONTROL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TAILLE_ECHD_CONTROL);
                this.columnC_TAILLE_ECHB_CONTROL = new global::System.Data.DataColumn("C_TAILLE_ECHB_CONTROL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_TAILLE_ECHB_CONTROL);
                this.columnC_PROPRETE_ECHD = new global::System.Data.DataColumn("C_PROPRETE_ECHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PROPRETE_ECHD);
                this.columnC_PROPRETE_ECHB = new global::System.Data.DataColumn("C_PROPRETE_ECHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PROPRETE_ECHB);
                this.columnC_ASPECT_ECHD = new global::System.Data.DataColumn("C_ASPECT_ECHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ASPECT_ECHD);
                this.columnC_ASPECT_ECHB = new global::System.Data.DataColumn("C_ASPECT_ECHB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ASPECT_ECHB);
                this.columnC_R_RECHUTE = new global::System.Data.DataColumn("C_R_RECHUTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_R_RECHUTE);
                this.columnC_R_POIDS_ECHD_ECHB = new global::System.Data.DataColumn("C_R_POIDS_ECHD_ECHB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_R_POIDS_ECHD_ECHB);
                this.columnC_PRODUIT_FINAL_BOUTEILLE1 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE1);
                this.columnC_PRODUIT_FINAL_BOUTEILLE2 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE2);
                this.columnC_PRODUIT_FINAL_BOUTEILLE3 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE3);
                this.columnC_PRODUIT_FINAL_BOUTEILLE4 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE4);
                this.columnC_PRODUIT_FINAL_BOUTEILLE5 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE5);
                this.columnC_PRODUIT_FINAL_BOUTEILLE6 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE6);
                this.columnC_PRODUIT_FINAL_BOUTEILLE7 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE7);
                this.columnC_PRODUIT_FINAL_BOUTEILLE8 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE8);
                this.columnC_PRODUIT_FINAL_BOUTEILLE9 = new global::System.Data.DataColumn("C_PRODUIT_FINAL_BOUTEILLE9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_FINAL_BOUTEILLE9);
                this.columnC_PROCEDE_PREPARATION = new global::System.Data.DataColumn("C_PROCEDE_PREPARATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PROCEDE_PREPARATION);
                this.columnC_LIBELLE_MOUSSE = new global::System.Data.DataColumn("C_LIBELLE_MOUSSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_LIBELLE_MOUSSE);
                this.columnP_NOM_COMPLET_TAH = new global::System.Data.DataColumn("P_NOM_COMPLET_TAH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NOM_COMPLET_TAH);
                this.columnC_ID_MERE_ORIGINE = new global::System.Data.DataColumn("C_ID_MERE_ORIGINE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ID_MERE_ORIGINE);
                this.columnC_ID_MERE_TAH = new global::System.Data.DataColumn("C_ID_MERE_TAH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_ID_MERE_TAH);
                this.columnC_PRODUIT_ELABORE = new global::System.Data.DataColumn("C_PRODUIT_ELABORE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PRODUIT_ELABORE);
                this.columnC_INDICE_REPARTEUR = new global::System.Data.DataColumn("C_INDICE_REPARTEUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_INDICE_REPARTEUR);
                this.columnC_SP_VITICOLE = new global::System.Data.DataColumn("C_SP_VITICOLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_SP_VITICOLE);
                this.columnContributeur = new global::System.Data.DataColumn("Contributeur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContributeur);
                this.columnC_DERNIER_STEP = new global::System.Data.DataColumn("C_DERNIER_STEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_DERNIER_STEP);
                this.columnC_AUTRES_BOUTEILLE = new global::System.Data.DataColumn("C_AUTRES_BOUTEILLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_AUTRES_BOUTEILLE);
                this.columnC_CODE_INTERNE_BOUTEILLE = new global::System.Data.DataColumn("C_CODE_INTERNE_BOUTEILLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CODE_INTERNE_BOUTEILLE);
                this.columnMillesime = new global::System.Data.DataColumn("Millesime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMillesime);
                this.columnP_NOM_COMPLET_USINE = new global::System.Data.DataColumn("P_NOM_COMPLET_USINE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NOM_COMPLET_USINE);
                this.columnUsine = new global::System.Data.DataColumn("Usine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsine);
                this.columnC_CRITIQUE_REPARTEUR = new global::System.Data.DataColumn("C_CRITIQUE_REPARTEUR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_CRITIQUE_REPARTEUR);
                this.columnC_REMONTANTE_EGALISATION = new global::System.Data.DataColumn("C_REMONTANTE_EGALISATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_REMONTANTE_EGALISATION);
                this.columnC_NUMERO_SITUATION = new global::System.Data.DataColumn("C_NUMERO_SITUATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NUMERO_SITUATION);
                this.columnC_DATE_DEPART = new global::System.Data.DataColumn("C_DATE_DEPART", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_DATE_DEPART);
                this.columnQuantite = new global::System.Data.DataColumn("Quantite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantite);
                this.columnTEMOIN_REUSSITE = new global::System.Data.DataColumn("TEMOIN_REUSSITE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEMOIN_REUSSITE);
                this.columnQuantiteEchantillonLie = new global::System.Data.DataColumn("QuantiteEchantillonLie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantiteEchantillonLie);
                this.columnQuantiteEchantillonConsomme = new global::System.Data.DataColumn("QuantiteEchantillonConsomme", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantiteEchantillonConsomme);
                this.columnC_NOTE_SYNTHETIQUE = new global::System.Data.DataColumn("C_NOTE_SYNTHETIQUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_NOTE_SYNTHETIQUE);
                this.columnINT_ID_MKT = new global::System.Data.DataColumn("INT_ID_MKT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINT_ID_MKT);
                this.columnc_cle_produit = new global::System.Data.DataColumn("c_cle_produit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_cle_produit);
                this.columnCrit_id = new global::System.Data.DataColumn("Crit_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrit_id);
                this.columnDossier = new global::System.Data.DataColumn("Dossier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDossier);
                this.columnNomEtiquette = new global::System.Data.DataColumn("NomEtiquette", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomEtiquette);
                this.columnLiaison = new global::System.Data.DataColumn("Liaison", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiaison);
            }
        }
    }
}

#pragma warning restore 1591
