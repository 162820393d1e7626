namespace IXTATIX.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fk : global::System.Data.DataSet {
        

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnid_war_kopfdaten = ((global::System.Data.DataColumn)(base.Columns["id_war_kopfdaten"]));
                this.columnsaison_jahr = ((global::System.Data.DataColumn)(base.Columns["saison_jahr"]));
                this.columnthema_nr = ((global::System.Data.DataColumn)(base.Columns["thema_nr"]));
                this.columnwartungstyp = ((global::System.Data.DataColumn)(base.Columns["wartungstyp"]));
                this.columnpruefer_glob_id = ((global::System.Data.DataColumn)(base.Columns["pruefer_glob_id"]));
                this.columnwartung_bis = ((global::System.Data.DataColumn)(base.Columns["wartung_bis"]));
                this.columnwartung_von = ((global::System.Data.DataColumn)(base.Columns["wartung_von"]));
                this.columnvertragsnummer = ((global::System.Data.DataColumn)(base.Columns["vertragsnummer"]));
                this.columnpruefer_glob_id2 = ((global::System.Data.DataColumn)(base.Columns["pruefer_glob_id2"]));
                this.columnwartung_bis2 = ((global::System.Data.DataColumn)(base.Columns["wartung_bis2"]));
                this.columnwartung_von2 = ((global::System.Data.DataColumn)(base.Columns["wartung_von2"]));
                this.columnvertragsnummer2 = ((global::System.Data.DataColumn)(base.Columns["vertragsnummer2"]));
                this.columnpruefer_glob_id3 = ((global::System.Data.DataColumn)(base.Columns["pruefer_glob_id3"]));
                this.columnwartung_bis3 = ((global::System.Data.DataColumn)(base.Columns["wartung_bis3"]));
                this.columnwartung_von3 = ((global::System.Data.DataColumn)(base.Columns["wartung_von3"]));
                this.columnvertragsnummer3 = ((global::System.Data.DataColumn)(base.Columns["vertragsnummer3"]));
                this.columnlblp1 = ((global::System.Data.DataColumn)(base.Columns["lblp1"]));
                this.columntxtp1 = ((global::System.Data.DataColumn)(base.Columns["txtp1"]));
                this.columnbtnp1 = ((global::System.Data.DataColumn)(base.Columns["btnp1"]));
                this.columnlblp2 = ((global::System.Data.DataColumn)(base.Columns["lblp2"]));
                this.columntxtp2 = ((global::System.Data.DataColumn)(base.Columns["txtp2"]));
                this.columnbtnp2 = ((global::System.Data.DataColumn)(base.Columns["btnp2"]));
                this.columnlblp3 = ((global::System.Data.DataColumn)(base.Columns["lblp3"]));
                this.columntxtp3 = ((global::System.Data.DataColumn)(base.Columns["txtp3"]));
                this.columnbtnp3 = ((global::System.Data.DataColumn)(base.Columns["btnp3"]));
                this.columngroup1 = ((global::System.Data.DataColumn)(base.Columns["group1"]));
                this.columnlblgroup01 = ((global::System.Data.DataColumn)(base.Columns["lblgroup01"]));
                this.columnlblgroup02 = ((global::System.Data.DataColumn)(base.Columns["lblgroup02"]));
                this.columnlblgroup03 = ((global::System.Data.DataColumn)(base.Columns["lblgroup03"]));
                this.columnlblgroup04 = ((global::System.Data.DataColumn)(base.Columns["lblgroup04"]));
                this.columntxtgroup01 = ((global::System.Data.DataColumn)(base.Columns["txtgroup01"]));
                this.columntxtgroup02 = ((global::System.Data.DataColumn)(base.Columns["txtgroup02"]));
                this.columntxtgroup03 = ((global::System.Data.DataColumn)(base.Columns["txtgroup03"]));
                this.columntxtgroup04 = ((global::System.Data.DataColumn)(base.Columns["txtgroup04"]));
                this.columnbtngroup01 = ((global::System.Data.DataColumn)(base.Columns["btngroup01"]));
                this.columnbtngroup02 = ((global::System.Data.DataColumn)(base.Columns["btngroup02"]));
                this.columnbtngroup03 = ((global::System.Data.DataColumn)(base.Columns["btngroup03"]));
                this.columnbtngroup04 = ((global::System.Data.DataColumn)(base.Columns["btngroup04"]));
                this.columngutachten_eingang = ((global::System.Data.DataColumn)(base.Columns["gutachten_eingang"]));
                this.columngutachten_datum = ((global::System.Data.DataColumn)(base.Columns["gutachten_datum"]));
                this.columngutachten_pdf = ((global::System.Data.DataColumn)(base.Columns["gutachten_pdf"]));
                this.columngutachten_pdf_filename = ((global::System.Data.DataColumn)(base.Columns["gutachten_pdf_filename"]));
                this.columngutachten_pdf_filepath = ((global::System.Data.DataColumn)(base.Columns["gutachten_pdf_filepath"]));
                this.columngutachten_pruefgeraet = ((global::System.Data.DataColumn)(base.Columns["gutachten_pruefgeraet"]));
                this.columngutachten_hersteller = ((global::System.Data.DataColumn)(base.Columns["gutachten_hersteller"]));
                this.columngutachten_seriennummer = ((global::System.Data.DataColumn)(base.Columns["gutachten_seriennummer"]));
                this.columngutachten_baujahr = ((global::System.Data.DataColumn)(base.Columns["gutachten_baujahr"]));
                this.columngutachten_servicebeginn = ((global::System.Data.DataColumn)(base.Columns["gutachten_servicebeginn"]));
                this.columngutachten_servicesaison = ((global::System.Data.DataColumn)(base.Columns["gutachten_servicesaison"]));
                this.columngutachten_servicetyp = ((global::System.Data.DataColumn)(base.Columns["gutachten_servicetyp"]));
                this.columngutachten_filter = ((global::System.Data.DataColumn)(base.Columns["gutachten_filter"]));
                this.columngutachten_filter_abstand = ((global::System.Data.DataColumn)(base.Columns["gutachten_filter_abstand"]));
                this.columngutachten_mangel_anzahl = ((global::System.Data.DataColumn)(base.Columns["gutachten_mangel_anzahl"]));
                this.columngutachten_mangel_id = ((global::System.Data.DataColumn)(base.Columns["gutachten_mangel_id"]));
                this.columngutachten_maengel = ((global::System.Data.DataColumn)(base.Columns["gutachten_maengel"]));
                this.columngutachten_vorschlag = ((global::System.Data.DataColumn)(base.Columns["gutachten_vorschlag"]));
                this.columnprotokoll_eingang = ((global::System.Data.DataColumn)(base.Columns["protokoll_eingang"]));
                this.columnprotokoll_datum = ((global::System.Data.DataColumn)(base.Columns["protokoll_datum"]));
                this.columnprotokoll_pdf = ((global::System.Data.DataColumn)(base.Columns["protokoll_pdf"]));
                this.columnprotokoll_pdf_filename = ((global::System.Data.DataColumn)(base.Columns["protokoll_pdf_filename"]));
                this.columnprotokoll_pdf_filepath = ((global::System.Data.DataColumn)(base.Columns["protokoll_pdf_filepath"]));
                this.columnprotokoll_pruefgeraet = ((global::System.Data.DataColumn)(base.Columns["protokoll_pruefgeraet"]));
                this.columnprotokoll_kessel_hersteller = ((global::System.Data.DataColumn)(base.Columns["protokoll_kessel_hersteller"]));
                this.columnprotokoll_kessel_type = ((global::System.Data.DataColumn)(base.Columns["protokoll_kessel_type"]));
                this.columnprotokoll_kessel_baujahr = ((global::System.Data.DataColumn)(base.Columns["protokoll_kessel_baujahr"]));
                this.columnprotokoll_kessel_seriennummer = ((global::System.Data.DataColumn)(base.Columns["protokoll_kessel_seriennummer"]));
                this.columnprotokoll_brenner_hersteller = ((global::System.Data.DataColumn)(base.Columns["protokoll_brenner_hersteller"]));
                this.columnprotokoll_brenner_type = ((global::System.Data.DataColumn)(base.Columns["protokoll_brenner_type"]));
                this.columnprotokoll_brenner_baujahr = ((global::System.Data.DataColumn)(base.Columns["protokoll_brenner_baujahr"]));
                this.columnprotokoll_brenner_seriennummer = ((global::System.Data.DataColumn)(base.Columns["protokoll_brenner_seriennummer"]));
                this.columnprotokoll_brennerstunden = ((global::System.Data.DataColumn)(base.Columns["protokoll_brennerstunden"]));
                this.columnprotokoll_service_frist = ((global::System.Data.DataColumn)(base.Columns["protokoll_service_frist"]));
                this.columnprotokoll_service_saison = ((global::System.Data.DataColumn)(base.Columns["protokoll_service_saison"]));
                this.columnprotokoll_service_beginn = ((global::System.Data.DataColumn)(base.Columns["protokoll_service_beginn"]));
                this.columnprotokoll_service_term1 = ((global::System.Data.DataColumn)(base.Columns["protokoll_service_term1"]));
                this.columnprotokoll_service_term2 = ((global::System.Data.DataColumn)(base.Columns["protokoll_service_term2"]));
                this.columnprotokoll_service_term3 = ((global::System.Data.DataColumn)(base.Columns["protokoll_service_term3"]));
                this.columnprotokoll_filter = ((global::System.Data.DataColumn)(base.Columns["protokoll_filter"]));
                this.columnprotokoll_filter_abstand = ((global::System.Data.DataColumn)(base.Columns["protokoll_filter_abstand"]));
                this.columnprotokoll_mangel_anzahl = ((global::System.Data.DataColumn)(base.Columns["protokoll_mangel_anzahl"]));
                this.columnprotokoll_mangel_id = ((global::System.Data.DataColumn)(base.Columns["protokoll_mangel_id"]));
                this.columnprotokoll_maengel = ((global::System.Data.DataColumn)(base.Columns["protokoll_maengel"]));
                this.columnprotokoll_vorschlag = ((global::System.Data.DataColumn)(base.Columns["protokoll_vorschlag"]));
                this.columnpruefprotokoll_kategorie = ((global::System.Data.DataColumn)(base.Columns["pruefprotokoll_kategorie"]));
                this.columnpruefprotokoll_zeitsaison1 = ((global::System.Data.DataColumn)(base.Columns["pruefprotokoll_zeitsaison1"]));
                this.columnpruefprotokoll_verwendung = ((global::System.Data.DataColumn)(base.Columns["pruefprotokoll_verwendung"]));
                this.columnpruefprotokoll_aktenplan = ((global::System.Data.DataColumn)(base.Columns["pruefprotokoll_aktenplan"]));
                this.columnpruefprotokoll_status = ((global::System.Data.DataColumn)(base.Columns["pruefprotokoll_status"]));
                this.columnpruefprotokoll_sichteinsatzt = ((global::System.Data.DataColumn)(base.Columns["pruefprotokoll_sichteinsatzt"]));
                this.columngutachten_kategorie = ((global::System.Data.DataColumn)(base.Columns["gutachten_kategorie"]));
                this.columngutachten_zeitsaison1 = ((global::System.Data.DataColumn)(base.Columns["gutachten_zeitsaison1"]));
                this.columngutachten_verwendung = ((global::System.Data.DataColumn)(base.Columns["gutachten_verwendung"]));
                this.columngutachten_aktenplan = ((global::System.Data.DataColumn)(base.Columns["gutachten_aktenplan"]));
                this.columngutachten_status = ((global::System.Data.DataColumn)(base.Columns["gutachten_status"]));
                this.columngutachten_sichteinsatz = ((global::System.Data.DataColumn)(base.Columns["gutachten_sichteinsatz"]));
                this.columnkalenderjahr = ((global::System.Data.DataColumn)(base.Columns["kalenderjahr"]));
                this.columnabteilung = ((global::System.Data.DataColumn)(base.Columns["abteilung"]));
                this.columnproblem = ((global::System.Data.DataColumn)(base.Columns["problem"]));
                this.columnteilnehmer = ((global::System.Data.DataColumn)(base.Columns["teilnehmer"]));
                this.columnca_zaehlpunkt = ((global::System.Data.DataColumn)(base.Columns["ca_zaehlpunkt"]));
                this.columnca_wochen = ((global::System.Data.DataColumn)(base.Columns["ca_wochen"]));
                this.columnauswirkung = ((global::System.Data.DataColumn)(base.Columns["auswirkung"]));
                this.columnproblem_id = ((global::System.Data.DataColumn)(base.Columns["problem_id"]));
                this.columnad_moment = ((global::System.Data.DataColumn)(base.Columns["ad_moment"]));
                this.columnpersonal = ((global::System.Data.DataColumn)(base.Columns["personal"]));
                this.columndk_art = ((global::System.Data.DataColumn)(base.Columns["dk_art"]));
                this.columnd4_wert = ((global::System.Data.DataColumn)(base.Columns["d4_wert"]));
                this.columnrn_wert = ((global::System.Data.DataColumn)(base.Columns["rn_wert"]));
                this.columncomp_pc = ((global::System.Data.DataColumn)(base.Columns["comp_pc"]));
                this.columncomp_zeit = ((global::System.Data.DataColumn)(base.Columns["comp_zeit"]));
                this.columncomp_datum = ((global::System.Data.DataColumn)(base.Columns["comp_datum"]));
                this.columnidact_version = ((global::System.Data.DataColumn)(base.Columns["idact_version"]));
                this.columnidact = ((global::System.Data.DataColumn)(base.Columns["idact"]));
                this.columnp1 = ((global::System.Data.DataColumn)(base.Columns["p1"]));
                this.columnp2 = ((global::System.Data.DataColumn)(base.Columns["p2"]));
                this.columnp3 = ((global::System.Data.DataColumn)(base.Columns["p3"]));
                this.columnp4 = ((global::System.Data.DataColumn)(base.Columns["p4"]));
                this.columnp5 = ((global::System.Data.DataColumn)(base.Columns["p5"]));
                this.columnp6 = ((global::System.Data.DataColumn)(base.Columns["p6"]));
                this.columnp7 = ((global::System.Data.DataColumn)(base.Columns["p7"]));
                this.columnp8 = ((global::System.Data.DataColumn)(base.Columns["p8"]));
                this.columnp9 = ((global::System.Data.DataColumn)(base.Columns["p9"]));
            }
        }
    }
}
#pragma warning restore 1591
