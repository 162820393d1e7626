/*
 * Builds the column schema of the t_tgbs_fkDataTable nested in ForeignKeyDataSet.
 * InitializeColumns creates each DataColumn, stores it in a matching column field, and appends it
 * to the base Columns collection. It then sets null rules and length limits on those same objects,
 * so the fields and Columns share one instance per column. The order of the Add calls fixes each
 * ordinal: NumFaktura is 0, DatFaktura 1 and BrPP 7, across 122 columns. Every column is added by
 * name, so the method can run only once per table instance.
 */
namespace Records.Entity {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {

            /// <summary>
            /// Adds all 122 columns first and constrains them afterwards. A second call on the same
            /// table would throw DuplicateNameException at the first Add, because NumFaktura would
            /// already be in Columns. The debugger attribute makes stepping pass over this body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column gets a null expression, so its value is stored rather than computed.
                // MappingType.Element makes WriteXml emit it as a child element of the row, not as
                // an attribute. NumFaktura is text, limited to 5 characters and made required
                // further down.
                this.columnNumFaktura = new global::System.Data.DataColumn("NumFaktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumFaktura);
                // DatFaktura keeps a date as text, unlike DatDosp and DatNar, which are DateTime.
                // Its values sort and compare as strings, and they are capped at 30 characters
                // below.
                this.columnDatFaktura = new global::System.Data.DataColumn("DatFaktura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatFaktura);
                this.columnSifPartnera = new global::System.Data.DataColumn("SifPartnera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSifPartnera);
                this.columnNazPartnera = new global::System.Data.DataColumn("NazPartnera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazPartnera);
                this.columnNazaivKupca = new global::System.Data.DataColumn("NazaivKupca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazaivKupca);
                this.columnOpis = new global::System.Data.DataColumn("Opis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpis);
                this.columnOstaliOpis = new global::System.Data.DataColumn("OstaliOpis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstaliOpis);
                // BrPP is the first non-string column and is typed decimal. A value the column
                // cannot convert to decimal, such as "abc", makes the assignment throw
                // ArgumentException. It is one of the eight columns made non-nullable below.
                this.columnBrPP = new global::System.Data.DataColumn("BrPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrPP);
                this.columnRefPartnera = new global::System.Data.DataColumn("RefPartnera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefPartnera);
                this.columnZiroRn = new global::System.Data.DataColumn("ZiroRn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZiroRn);
                // Id is text capped at 6 characters. This method gives it no null rule and sets no
                // key or uniqueness on it or on any other column.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnOb = new global::System.Data.DataColumn("Ob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOb);
                this.columnNacPlac = new global::System.Data.DataColumn("NacPlac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNacPlac);
                this.columnKto = new global::System.Data.DataColumn("Kto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKto);
                // Id_Data is text capped at 12 characters and may hold DBNull.
                this.columnId_Data = new global::System.Data.DataColumn("Id_Data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId_Data);
                // BrIsporuke is required and capped at 20 characters. DatIsporuke, added next, is
                // text with no length limit.
                this.columnBrIsporuke = new global::System.Data.DataColumn("BrIsporuke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrIsporuke);
                this.columnDatIsporuke = new global::System.Data.DataColumn("DatIsporuke", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatIsporuke);
                this.columnBrDosp = new global::System.Data.DataColumn("BrDosp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrDosp);
                // DatDosp is typed DateTime, so sorting and comparisons on it are chronological
                // rather than textual. It gets no null rule, so DBNull is accepted.
                this.columnDatDosp = new global::System.Data.DataColumn("DatDosp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatDosp);
                // BrNar is decimal and required. A row from NewRow holds DBNull here until a value
                // is set, so adding the row before setting BrNar fails.
                this.columnBrNar = new global::System.Data.DataColumn("BrNar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrNar);
                this.columnDatNar = new global::System.Data.DataColumn("DatNar", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatNar);
                this.columnNapomena = new global::System.Data.DataColumn("Napomena", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNapomena);
                this.columnSifIsp = new global::System.Data.DataColumn("SifIsp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSifIsp);
                this.columnNazivIsporDok = new global::System.Data.DataColumn("NazivIsporDok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazivIsporDok);
                this.columnValuta = new global::System.Data.DataColumn("Valuta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValuta);
                // Tecaj, TecajEur, TecajEfektivniPP and TecajNominalniPP are decimal, like BrPP
                // and BrNar. Those are all six decimal columns. Only BrPP and BrNar among them are
                // made required.
                this.columnTecaj = new global::System.Data.DataColumn("Tecaj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecaj);
                this.columnValutaOsnovice = new global::System.Data.DataColumn("ValutaOsnovice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValutaOsnovice);
                this.columnTecajEur = new global::System.Data.DataColumn("TecajEur", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecajEur);
                this.columnTecajEfektivniPP = new global::System.Data.DataColumn("TecajEfektivniPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecajEfektivniPP);
                this.columnTecajNominalniPP = new global::System.Data.DataColumn("TecajNominalniPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTecajNominalniPP);
                // Int_1 is the first of five long columns; the others are FRBR, FRBR1,
                // Fiskalizacija and ObracunZaprInt. Int_1 is the only one of the five marked
                // non-nullable.
                this.columnInt_1 = new global::System.Data.DataColumn("Int_1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInt_1);
                // CijenaZalih is text capped at 1 character, so only an empty string or a single
                // character fits.
                this.columnCijenaZalih = new global::System.Data.DataColumn("CijenaZalih", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijenaZalih);
                // BrDok is required but gets no MaxLength. Any non-null string of any length,
                // including "", is accepted.
                this.columnBrDok = new global::System.Data.DataColumn("BrDok", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrDok);
                this.columnRbr = new global::System.Data.DataColumn("Rbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRbr);
                this.columnSifArtikla = new global::System.Data.DataColumn("SifArtikla", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSifArtikla);
                this.columnNazArtikla = new global::System.Data.DataColumn("NazArtikla", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazArtikla);
                // From Kolicina onward, quantities and amounts are string columns, so sorting by
                // them is textual: "9" sorts after "10". Kolicina has no MaxLength and keeps the
                // default of -1, meaning unlimited.
                this.columnKolicina = new global::System.Data.DataColumn("Kolicina", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKolicina);
                this.columnKarticaKola = new global::System.Data.DataColumn("KarticaKola", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKarticaKola);
                this.columnKolicina2 = new global::System.Data.DataColumn("Kolicina2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKolicina2);
                // Cijena has no length cap. Cijena1, Cijena_nak and Cijena_N1 are each capped at
                // 10 characters.
                this.columnCijena = new global::System.Data.DataColumn("Cijena", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijena);
                this.columnCijena1 = new global::System.Data.DataColumn("Cijena1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijena1);
                this.columnCijena_nak = new global::System.Data.DataColumn("Cijena_nak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijena_nak);
                this.columnCijena_N1 = new global::System.Data.DataColumn("Cijena_N1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijena_N1);
                this.columnRabat = new global::System.Data.DataColumn("Rabat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat);
                this.columnRabat1 = new global::System.Data.DataColumn("Rabat1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat1);
                this.columnRabat2 = new global::System.Data.DataColumn("Rabat2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat2);
                this.columnRabat_nak1 = new global::System.Data.DataColumn("Rabat_nak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat_nak1);
                this.columnRabat_nak2 = new global::System.Data.DataColumn("Rabat_nak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat_nak2);
                this.columnRabat_n1 = new global::System.Data.DataColumn("Rabat_n1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabat_n1);
                // Iznos and IznosRabat have no length cap. The suffixed variants that follow,
                // IznosRabat1 through IznosRabatN1, are capped at 10.
                this.columnIznos = new global::System.Data.DataColumn("Iznos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznos);
                this.columnIznosRabat = new global::System.Data.DataColumn("IznosRabat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosRabat);
                this.columnIznosRabat1 = new global::System.Data.DataColumn("IznosRabat1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosRabat1);
                this.columnIznosRabat2 = new global::System.Data.DataColumn("IznosRabat2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosRabat2);
                this.columnIznosRabatNak1 = new global::System.Data.DataColumn("IznosRabatNak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosRabatNak1);
                this.columnIznosRabatNak2 = new global::System.Data.DataColumn("IznosRabatNak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosRabatNak2);
                this.columnIznosRabatN1 = new global::System.Data.DataColumn("IznosRabatN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosRabatN1);
                // Mpc and MpcIznos are text capped at 10 characters. A value like "1234567.89"
                // fits exactly, while one more character is rejected.
                this.columnMpc = new global::System.Data.DataColumn("Mpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpc);
                this.columnMpcIznos = new global::System.Data.DataColumn("MpcIznos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMpcIznos);
                // ZastCijena is capped at 8 characters, shorter than the 10 used by the
                // surrounding price and tax columns.
                this.columnZastCijena = new global::System.Data.DataColumn("ZastCijena", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZastCijena);
                this.columnPorez = new global::System.Data.DataColumn("Porez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPorez);
                this.columnPorez1 = new global::System.Data.DataColumn("Porez1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPorez1);
                this.columnPorez2 = new global::System.Data.DataColumn("Porez2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPorez2);
                this.columnIznosPor = new global::System.Data.DataColumn("IznosPor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosPor);
                this.columnIznosPor1 = new global::System.Data.DataColumn("IznosPor1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosPor1);
                this.columnPosebanPorez = new global::System.Data.DataColumn("PosebanPorez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosebanPorez);
                this.columnPosebanPorez1 = new global::System.Data.DataColumn("PosebanPorez1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosebanPorez1);
                this.columnPosebanIznosPoreza = new global::System.Data.DataColumn("PosebanIznosPoreza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosebanIznosPoreza);
                this.columnPosebanIznosPoreza1 = new global::System.Data.DataColumn("PosebanIznosPoreza1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosebanIznosPoreza1);
                this.columnPNaknade = new global::System.Data.DataColumn("PNaknade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNaknade);
                this.columnPNaknade1 = new global::System.Data.DataColumn("PNaknade1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNaknade1);
                this.columnIznosNaknade = new global::System.Data.DataColumn("IznosNaknade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosNaknade);
                this.columnIznosNaknade1 = new global::System.Data.DataColumn("IznosNaknade1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosNaknade1);
                this.columnCijenaPDV = new global::System.Data.DataColumn("CijenaPDV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijenaPDV);
                this.columnCijenaPDV1 = new global::System.Data.DataColumn("CijenaPDV1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijenaPDV1);
                // SlobodnaZaliha and SlobodnaZaliha1 are DateTime, as are RokPlacanja,
                // RokPlacanja1 and DatumVrijeme below. With DatDosp and DatNar, that makes seven
                // DateTime columns. A string assigned to any of them must convert to a date, or
                // the assignment throws.
                this.columnSlobodnaZaliha = new global::System.Data.DataColumn("SlobodnaZaliha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlobodnaZaliha);
                this.columnSlobodnaZaliha1 = new global::System.Data.DataColumn("SlobodnaZaliha1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlobodnaZaliha1);
                this.columnRokPlacanja = new global::System.Data.DataColumn("RokPlacanja", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokPlacanja);
                this.columnRokPlacanja1 = new global::System.Data.DataColumn("RokPlacanja1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRokPlacanja1);
                this.columnOdb = new global::System.Data.DataColumn("Odb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdb);
                this.columnOdbId = new global::System.Data.DataColumn("OdbId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOdbId);
                this.columnBankaId = new global::System.Data.DataColumn("BankaId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankaId);
                this.columnBankaNaziv = new global::System.Data.DataColumn("BankaNaziv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankaNaziv);
                this.columnBankaZiro = new global::System.Data.DataColumn("BankaZiro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankaZiro);
                // FRBR and FRBR1 are long and nullable. A number above long.MaxValue, such as
                // 9223372036854775808m, cannot be converted and the assignment throws.
                this.columnFRBR = new global::System.Data.DataColumn("FRBR", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRBR);
                this.columnFRBR1 = new global::System.Data.DataColumn("FRBR1", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRBR1);
                this.columnSavePrinter = new global::System.Data.DataColumn("SavePrinter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSavePrinter);
                // USERNAME is text capped at 30 characters, the same cap as Username1 further
                // down.
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnSLOJ = new global::System.Data.DataColumn("SLOJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLOJ);
                // vpc is spelled in lower case, unlike VpcIznos next to it. Code that looks it up
                // by name should use this spelling.
                this.columnvpc = new global::System.Data.DataColumn("vpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvpc);
                this.columnVpcIznos = new global::System.Data.DataColumn("VpcIznos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpcIznos);
                this.columnVpvStopa = new global::System.Data.DataColumn("VpvStopa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVpvStopa);
                this.columnIznosvpv = new global::System.Data.DataColumn("Iznosvpv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIznosvpv);
                // NazivArtCentraliziranogNaloga is capped at 50 characters, the same as NazArtikla
                // and NazPartnera.
                this.columnNazivArtCentraliziranogNaloga = new global::System.Data.DataColumn("NazivArtCentraliziranogNaloga", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazivArtCentraliziranogNaloga);
                this.columnUslov_br = new global::System.Data.DataColumn("Uslov_br", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUslov_br);
                this.columnTwr_Vez = new global::System.Data.DataColumn("Twr_Vez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwr_Vez);
                // Kol_Vez gets no length cap, while Twr_Vez before it is limited to 20 characters.
                this.columnKol_Vez = new global::System.Data.DataColumn("Kol_Vez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKol_Vez);
                this.columnKOP = new global::System.Data.DataColumn("KOP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOP);
                // Obracun and Evidencija are each capped at 1 character. Evidencija1, added later,
                // allows 2.
                this.columnObracun = new global::System.Data.DataColumn("Obracun", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObracun);
                this.columnEvidencija = new global::System.Data.DataColumn("Evidencija", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvidencija);
                // Storno, Storno2 and Storno3 allow 21 characters. Storno4 and Storno5 allow only
                // 10.
                this.columnStorno = new global::System.Data.DataColumn("Storno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorno);
                this.columnStorno2 = new global::System.Data.DataColumn("Storno2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorno2);
                this.columnStorno3 = new global::System.Data.DataColumn("Storno3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorno3);
                this.columnStorno4 = new global::System.Data.DataColumn("Storno4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorno4);
                this.columnStorno5 = new global::System.Data.DataColumn("Storno5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorno5);
                this.columnUsername1 = new global::System.Data.DataColumn("Username1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername1);
                // DatumVrijeme is DateTime and nullable. It is the last DateTime column added.
                this.columnDatumVrijeme = new global::System.Data.DataColumn("DatumVrijeme", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatumVrijeme);
                this.columnKontoIzCN = new global::System.Data.DataColumn("KontoIzCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKontoIzCN);
                // Fiskalizacija is a nullable long. JIR, added next, is text with no length cap.
                this.columnFiskalizacija = new global::System.Data.DataColumn("Fiskalizacija", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFiskalizacija);
                this.columnJIR = new global::System.Data.DataColumn("JIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIR);
                this.columnEvidencija1 = new global::System.Data.DataColumn("Evidencija1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvidencija1);
                this.columnMtroskCentar = new global::System.Data.DataColumn("MtroskCentar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMtroskCentar);
                this.columnKST1 = new global::System.Data.DataColumn("KST1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKST1);
                this.columnKST2 = new global::System.Data.DataColumn("KST2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKST2);
                // ObracunZaprInt is the last long column added and has no null rule.
                this.columnObracunZaprInt = new global::System.Data.DataColumn("ObracunZaprInt", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObracunZaprInt);
                this.columnZPorezi = new global::System.Data.DataColumn("ZPorezi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPorezi);
                // photo is a string column, not a byte array, and the constraints below limit it
                // to 2 characters.
                this.columnphoto = new global::System.Data.DataColumn("photo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphoto);
                this.columnBK_status = new global::System.Data.DataColumn("BK_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBK_status);
                // Cijena2, KAM, AMP and BK_status follow. Of these, only KAM receives a length
                // limit below.
                this.columnCijena2 = new global::System.Data.DataColumn("Cijena2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCijena2);
                this.columnKAM = new global::System.Data.DataColumn("KAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAM);
                this.columnAMP = new global::System.Data.DataColumn("AMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMP);
                this.columnDorRobtoStopa = new global::System.Data.DataColumn("DorRobtoStopa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDorRobtoStopa);
                // DorRobaIznos is added last. Its ordinal is 121, which equals Columns.Count - 1
                // once this method returns.
                this.columnDorRobaIznos = new global::System.Data.DataColumn("DorRobaIznos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDorRobaIznos);

                // Constraints are applied only after every column exists. MaxLength is set only on
                // string columns, because the framework rejects MaxLength on other types. String
                // columns not named here keep -1, meaning unlimited. AllowDBNull = false makes
                // adding a row with DBNull in that column throw NoNullAllowedException, but an
                // empty string still passes.
                this.columnNumFaktura.AllowDBNull = false;
                // NumFaktura allows 5 characters. "12345" is stored, while assigning "123456"
                // throws ArgumentException for exceeding MaxLength.
                this.columnNumFaktura.MaxLength = 5;
                this.columnDatFaktura.MaxLength = 30;
                this.columnSifPartnera.MaxLength = 10;
                this.columnNazPartnera.MaxLength = 50;
                this.columnNazaivKupca.MaxLength = 50;
                this.columnOpis.MaxLength = 200;
                // BrPP is required but has no range rule, so 0 or a negative decimal satisfies it.
                this.columnBrPP.AllowDBNull = false;
                this.columnRefPartnera.MaxLength = 35;
                // ZiroRn is capped at 21 characters, the same as KarticaKola and Storno.
                // BankaZiro, by contrast, is capped at 20.
                this.columnZiroRn.MaxLength = 21;
                this.columnId.MaxLength = 6;
                this.columnOb.MaxLength = 20;
                this.columnNacPlac.MaxLength = 20;
                this.columnKto.MaxLength = 8;
                this.columnId_Data.MaxLength = 12;
                // BrIsporuke and BrDosp are both required strings, capped at 20 and 50 characters
                // respectively.
                this.columnBrIsporuke.AllowDBNull = false;
                this.columnBrIsporuke.MaxLength = 20;
                this.columnBrDosp.AllowDBNull = false;
                this.columnBrDosp.MaxLength = 50;
                // BrNar is required, but DatNar, the DateTime column beside it, stays nullable.
                this.columnBrNar.AllowDBNull = false;
                this.columnNapomena.MaxLength = 500;
                this.columnSifIsp.MaxLength = 10;
                this.columnNazivIsporDok.MaxLength = 50;
                // Valuta and ValutaOsnovice allow 4 characters. "ABCD" fits and "ABCDE" is
                // rejected.
                this.columnValuta.MaxLength = 4;
                this.columnValutaOsnovice.MaxLength = 4;
                // Int_1 is required, so a row needs a long value here before it can be added.
                this.columnInt_1.AllowDBNull = false;
                this.columnCijenaZalih.MaxLength = 1;
                // BrDok and Rbr are required, the last two of the eight non-nullable columns. Only
                // Rbr also gets a length cap.
                this.columnBrDok.AllowDBNull = false;
                this.columnRbr.AllowDBNull = false;
                // Rbr allows 10 characters. "0123456789" fits, while an 11-character value throws
                // on assignment.
                this.columnRbr.MaxLength = 10;
                this.columnSifArtikla.MaxLength = 20;
                this.columnNazArtikla.MaxLength = 50;
                // KarticaKola is capped at 21 characters, while Kolicina above stays unlimited and
                // Kolicina2 below is capped at 10.
                this.columnKarticaKola.MaxLength = 21;
                this.columnKolicina2.MaxLength = 10;
                // Most price, discount, tax and fee text columns from Cijena1 to CijenaPDV1 share
                // a 10-character cap. Cijena, Iznos and IznosRabat are the uncapped exceptions in
                // that range.
                this.columnCijena1.MaxLength = 10;
                this.columnCijena_nak.MaxLength = 10;
                this.columnCijena_N1.MaxLength = 10;
                this.columnRabat.MaxLength = 10;
                this.columnRabat1.MaxLength = 10;
                this.columnRabat2.MaxLength = 10;
                this.columnRabat_nak1.MaxLength = 10;
                this.columnRabat_nak2.MaxLength = 10;
                this.columnRabat_n1.MaxLength = 10;
                this.columnIznosRabat1.MaxLength = 10;
                this.columnIznosRabat2.MaxLength = 10;
                this.columnIznosRabatNak1.MaxLength = 10;
                this.columnIznosRabatNak2.MaxLength = 10;
                this.columnIznosRabatN1.MaxLength = 10;
                this.columnMpc.MaxLength = 10;
                this.columnMpcIznos.MaxLength = 10;
                // ZastCijena is the one 8-character cap in this run of 10-character limits.
                this.columnZastCijena.MaxLength = 8;
                this.columnPorez.MaxLength = 10;
                this.columnPorez1.MaxLength = 10;
                this.columnPorez2.MaxLength = 10;
                this.columnIznosPor.MaxLength = 10;
                this.columnIznosPor1.MaxLength = 10;
                this.columnPosebanPorez.MaxLength = 10;
                this.columnPosebanPorez1.MaxLength = 10;
                this.columnPosebanIznosPoreza.MaxLength = 10;
                this.columnPosebanIznosPoreza1.MaxLength = 10;
                this.columnPNaknade.MaxLength = 10;
                this.columnPNaknade1.MaxLength = 10;
                this.columnIznosNaknade.MaxLength = 10;
                this.columnIznosNaknade1.MaxLength = 10;
                this.columnCijenaPDV.MaxLength = 10;
                this.columnCijenaPDV1.MaxLength = 10;
                // Odb allows 5 characters and OdbId 4. BankaId, BankaNaziv and BankaZiro follow
                // with 10, 35 and 20.
                this.columnOdb.MaxLength = 5;
                this.columnOdbId.MaxLength = 4;
                this.columnBankaId.MaxLength = 10;
                this.columnBankaNaziv.MaxLength = 35;
                this.columnBankaZiro.MaxLength = 20;
                // SavePrinter allows 100 characters, the third largest cap after Napomena at 500
                // and Opis at 200.
                this.columnSavePrinter.MaxLength = 100;
                this.columnUSERNAME.MaxLength = 30;
                this.columnSLOJ.MaxLength = 30;
                this.columnvpc.MaxLength = 10;
                this.columnVpcIznos.MaxLength = 10;
                // VpvStopa is capped at 8 characters, while vpc, VpcIznos and Iznosvpv around it
                // are capped at 10.
                this.columnVpvStopa.MaxLength = 8;
                this.columnIznosvpv.MaxLength = 10;
                this.columnNazivArtCentraliziranogNaloga.MaxLength = 50;
                this.columnUslov_br.MaxLength = 20;
                this.columnTwr_Vez.MaxLength = 20;
                this.columnKOP.MaxLength = 20;
                // With a 1-character cap, Obracun accepts only "" or a single character, and
                // Evidencija likewise.
                this.columnObracun.MaxLength = 1;
                this.columnEvidencija.MaxLength = 1;
                // The first three Storno columns share a 21-character cap.
                this.columnStorno.MaxLength = 21;
                this.columnStorno2.MaxLength = 21;
                this.columnStorno3.MaxLength = 21;
                // Storno4 and Storno5 are held to 10 characters, so a 21-character value that fits
                // Storno would be rejected here.
                this.columnStorno4.MaxLength = 10;
                this.columnStorno5.MaxLength = 10;
                this.columnUsername1.MaxLength = 30;
                this.columnKontoIzCN.MaxLength = 8;
                // Evidencija1 allows 2 characters, one more than Evidencija.
                this.columnEvidencija1.MaxLength = 2;
                this.columnMtroskCentar.MaxLength = 20;
                this.columnKST1.MaxLength = 50;
                this.columnKST2.MaxLength = 50;
                // photo is limited to 2 characters. ZPorezi and BK_status around it receive no
                // cap.
                this.columnphoto.MaxLength = 2;
                this.columnKAM.MaxLength = 30;
                this.columnDorRobtoStopa.MaxLength = 10;
                // The final limit caps DorRobaIznos at 10 characters, matching DorRobtoStopa.
                // Cijena2, AMP and JIR, for example, are still unlimited when the method returns.
                this.columnDorRobaIznos.MaxLength = 10;
            }
        }
    }
}
