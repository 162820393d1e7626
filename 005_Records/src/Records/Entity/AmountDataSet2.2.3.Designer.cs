#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnBrDok = new global::System.Data.DataColumn("BrDok", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrDok);
                this.columnMTPA = new global::System.Data.DataColumn("MTPA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPA);
                this.columnMTPB = new global::System.Data.DataColumn("MTPB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPB);
                this.columnMTPC = new global::System.Data.DataColumn("MTPC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPC);
                this.columnMTPD = new global::System.Data.DataColumn("MTPD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPD);
                this.columnMTPE = new global::System.Data.DataColumn("MTPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTPE);
                this.columnMT1Z = new global::System.Data.DataColumn("MT1Z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT1Z);
                this.columnMT1Y = new global::System.Data.DataColumn("MT1Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT1Y);
                this.columnMT2Z = new global::System.Data.DataColumn("MT2Z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT2Z);
                this.columnMT2Y = new global::System.Data.DataColumn("MT2Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT2Y);
                this.columnMT3Z = new global::System.Data.DataColumn("MT3Z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT3Z);
                this.columnMT3Y = new global::System.Data.DataColumn("MT3Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT3Y);
                this.columnMT4Z = new global::System.Data.DataColumn("MT4Z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT4Z);
                this.columnMT4Y = new global::System.Data.DataColumn("MT4Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT4Y);
                this.columnMT5Z = new global::System.Data.DataColumn("MT5Z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT5Z);
                this.columnMT5Y = new global::System.Data.DataColumn("MT5Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT5Y);
                this.columnMT6Z = new global::System.Data.DataColumn("MT6Z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT6Z);
                this.columnMT6Y = new global::System.Data.DataColumn("MT6Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT6Y);
                this.columnPDV = new global::System.Data.DataColumn("PDV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDV);
                this.columnPOR = new global::System.Data.DataColumn("POR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOR);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnID_VODJA_SEKTOR_C = new global::System.Data.DataColumn("ID_VODJA_SEKTOR_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_VODJA_SEKTOR_C);
                this.columnID_REFERENT = new global::System.Data.DataColumn("ID_REFERENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REFERENT);
                this.columnOPOMBA = new global::System.Data.DataColumn("OPOMBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPOMBA);
                this.columnID_VODJA_SEKTOR = new global::System.Data.DataColumn("ID_VODJA_SEKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_VODJA_SEKTOR);
                this.columnID_VODJA_SEKTOR_C2 = new global::System.Data.DataColumn("ID_VODJA_SEKTOR_C2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_VODJA_SEKTOR_C2);
                this.columnID_REFERENT_C = new global::System.Data.DataColumn("ID_REFERENT_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REFERENT_C);
                this.columnID_REFERENT_C2 = new global::System.Data.DataColumn("ID_REFERENT_C2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REFERENT_C2);
                this.columnDATUM1 = new global::System.Data.DataColumn("DATUM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM1);
                this.columnDATUM2 = new global::System.Data.DataColumn("DATUM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM2);
                this.columnDATUM_VPOGLEDA = new global::System.Data.DataColumn("DATUM_VPOGLEDA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM_VPOGLEDA);
                this.columnDATUM_VRACILA = new global::System.Data.DataColumn("DATUM_VRACILA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM_VRACILA);
                this.columnDATUM_PODPISA = new global::System.Data.DataColumn("DATUM_PODPISA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM_PODPISA);
                this.columnID_KONTRAHENTA1 = new global::System.Data.DataColumn("ID_KONTRAHENTA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_KONTRAHENTA1);
                this.columnID_KONTRAHENTA2 = new global::System.Data.DataColumn("ID_KONTRAHENTA2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_KONTRAHENTA2);
                this.columnST_RACUNA = new global::System.Data.DataColumn("ST_RACUNA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST_RACUNA);
                this.columnB_NALOGI = new global::System.Data.DataColumn("B_NALOGI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_NALOGI);
                this.columnB_VRACILA = new global::System.Data.DataColumn("B_VRACILA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_VRACILA);
                this.columnB_UPRAV_POG = new global::System.Data.DataColumn("B_UPRAV_POG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_UPRAV_POG);
                this.columnMT7Z = new global::System.Data.DataColumn("MT7Z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT7Z);
                this.columnMT7Y = new global::System.Data.DataColumn("MT7Y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT7Y);
                this.columnB_STAN_PROD = new global::System.Data.DataColumn("B_STAN_PROD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_STAN_PROD);
                this.columnRUC = new global::System.Data.DataColumn("RUC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUC);
                this.columnKLASA = new global::System.Data.DataColumn("KLASA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLASA);
                this.columnEVIDENCA = new global::System.Data.DataColumn("EVIDENCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVIDENCA);
                this.columnB_ZHLEVANJE = new global::System.Data.DataColumn("B_ZHLEVANJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_ZHLEVANJE);
                this.columnB_PO = new global::System.Data.DataColumn("B_PO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_PO);
                this.columnPOT_NAZ = new global::System.Data.DataColumn("POT_NAZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOT_NAZ);
                this.columnMERILCI = new global::System.Data.DataColumn("MERILCI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMERILCI);
                this.columnKD = new global::System.Data.DataColumn("KD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKD);
                this.columnDV = new global::System.Data.DataColumn("DV", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDV);
                this.columnID_VODJA_SEKTOR_C3 = new global::System.Data.DataColumn("ID_VODJA_SEKTOR_C3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_VODJA_SEKTOR_C3);
                this.columnNACIN_DELA = new global::System.Data.DataColumn("NACIN_DELA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNACIN_DELA);
                this.columnB_IZPIS = new global::System.Data.DataColumn("B_IZPIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_IZPIS);
                this.columnB_OSVEZEN = new global::System.Data.DataColumn("B_OSVEZEN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_OSVEZEN);
                this.columnOSVEZENA = new global::System.Data.DataColumn("OSVEZENA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSVEZENA);
                this.columnB_SESTER = new global::System.Data.DataColumn("B_SESTER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_SESTER);
                this.columnSESTAR = new global::System.Data.DataColumn("SESTAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSESTAR);
                this.columnID_REFERENTA = new global::System.Data.DataColumn("ID_REFERENTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REFERENTA);
                this.columnREFERENT = new global::System.Data.DataColumn("REFERENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERENT);
                this.columnBR_DOK = new global::System.Data.DataColumn("BR_DOK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBR_DOK);
                this.columnGESLO = new global::System.Data.DataColumn("GESLO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGESLO);
                this.columnPO_RP = new global::System.Data.DataColumn("PO_RP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO_RP);
                this.columnTEXT1 = new global::System.Data.DataColumn("TEXT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT1);
                this.columnTEXT2 = new global::System.Data.DataColumn("TEXT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT2);
                this.columnTEXT3 = new global::System.Data.DataColumn("TEXT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT3);
                this.columnVPOGLEDA = new global::System.Data.DataColumn("VPOGLEDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVPOGLEDA);
                this.columnVRACILA = new global::System.Data.DataColumn("VRACILA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVRACILA);
                this.columnURADNA_OSEBA = new global::System.Data.DataColumn("URADNA_OSEBA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURADNA_OSEBA);
                this.columnSTEVILKA_TOZBE = new global::System.Data.DataColumn("STEVILKA_TOZBE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTEVILKA_TOZBE);
                this.columnDATUM_IZTEKA = new global::System.Data.DataColumn("DATUM_IZTEKA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM_IZTEKA);
                this.columnSEKTOR = new global::System.Data.DataColumn("SEKTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEKTOR);
                this.columnSEKTOR_VODJA = new global::System.Data.DataColumn("SEKTOR_VODJA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEKTOR_VODJA);
                this.columnID_REGRES = new global::System.Data.DataColumn("ID_REGRES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REGRES);
                this.columnFINANCER = new global::System.Data.DataColumn("FINANCER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINANCER);
                this.columnTECAJ = new global::System.Data.DataColumn("TECAJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTECAJ);
                this.columnID_TECAJ = new global::System.Data.DataColumn("ID_TECAJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_TECAJ);
                this.columnNEOBDELOVAN = new global::System.Data.DataColumn("NEOBDELOVAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEOBDELOVAN);
                this.columnNEOBDELOVAL = new global::System.Data.DataColumn("NEOBDELOVAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEOBDELOVAL);
                this.columnNEOBDELOVAN2 = new global::System.Data.DataColumn("NEOBDELOVAN2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEOBDELOVAN2);
                this.columnZADEVA_ZAVEZANA = new global::System.Data.DataColumn("ZADEVA_ZAVEZANA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZADEVA_ZAVEZANA);
                this.columnDETERIORACIJA_DATUM = new global::System.Data.DataColumn("DETERIORACIJA_DATUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETERIORACIJA_DATUM);
                this.columnID_SKN_LETO = new global::System.Data.DataColumn("ID_SKN_LETO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_SKN_LETO);
                this.columnID_ST_RACUNA = new global::System.Data.DataColumn("ID_ST_RACUNA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ST_RACUNA);
                this.columnID_STAN_PROD = new global::System.Data.DataColumn("ID_STAN_PROD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_STAN_PROD);
                this.columnID_PO = new global::System.Data.DataColumn("ID_PO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PO);
                this.columnST_DRUGE_STRANKE = new global::System.Data.DataColumn("ST_DRUGE_STRANKE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST_DRUGE_STRANKE);
                this.columnID_ST_DRUGE_STRANKE = new global::System.Data.DataColumn("ID_ST_DRUGE_STRANKE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_ST_DRUGE_STRANKE);
                this.columnID_REGRES2 = new global::System.Data.DataColumn("ID_REGRES2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_REGRES2);
                this.columnRH = new global::System.Data.DataColumn("RH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBrDok}, true));
                this.columnBrDok.AllowDBNull = false;
                this.columnBrDok.Unique = true;
                this.columnB_NALOGI.AllowDBNull = false;
                this.columnB_NALOGI.DefaultValue = ((decimal)(0));
                this.columnB_VRACILA.AllowDBNull = false;
                this.columnB_VRACILA.DefaultValue = ((decimal)(0));
                this.columnB_UPRAV_POG.AllowDBNull = false;
                this.columnB_UPRAV_POG.DefaultValue = ((decimal)(0));
                this.columnB_STAN_PROD.AllowDBNull = false;
                this.columnB_STAN_PROD.DefaultValue = ((decimal)(0));
                this.columnB_ZHLEVANJE.AllowDBNull = false;
                this.columnB_ZHLEVANJE.DefaultValue = ((decimal)(0));
                this.columnB_PO.AllowDBNull = false;
                this.columnB_PO.DefaultValue = ((decimal)(0));
                this.columnMERILCI.AllowDBNull = false;
                this.columnMERILCI.DefaultValue = ((decimal)(0));
                this.columnKD.AllowDBNull = false;
                this.columnKD.DefaultValue = ((decimal)(0));
                this.columnDV.AllowDBNull = false;
                this.columnDV.DefaultValue = ((decimal)(0));
                this.columnNACIN_DELA.AllowDBNull = false;
                this.columnNACIN_DELA.DefaultValue = ((decimal)(0));
                this.columnB_IZPIS.AllowDBNull = false;
                this.columnB_IZPIS.DefaultValue = ((decimal)(0));
                this.columnB_OSVEZEN.AllowDBNull = false;
                this.columnB_OSVEZEN.DefaultValue = ((decimal)(0));
                this.columnB_SESTER.AllowDBNull = false;
                this.columnB_SESTER.DefaultValue = ((decimal)(0));
                this.columnBR_DOK.AllowDBNull = false;
                this.columnBR_DOK.DefaultValue = ((decimal)(0));
                this.columnTECAJ.AllowDBNull = false;
                this.columnTECAJ.DefaultValue = ((decimal)(1));
                this.columnNEOBDELOVAN.AllowDBNull = false;
                this.columnNEOBDELOVAN.DefaultValue = ((decimal)(0));
                this.columnNEOBDELOVAL.AllowDBNull = false;
                this.columnNEOBDELOVAL.DefaultValue = ((decimal)(0));
                this.columnNEOBDELOVAN2.AllowDBNull = false;
                this.columnNEOBDELOVAN2.DefaultValue = ((decimal)(0));
                this.columnZADEVA_ZAVEZANA.AllowDBNull = false;
                this.columnZADEVA_ZAVEZANA.DefaultValue = ((decimal)(0));
                this.columnDETERIORACIJA_DATUM.AllowDBNull = false;
                this.columnDETERIORACIJA_DATUM.DefaultValue = ((decimal)(0));
            }
        }
    }
}

#pragma warning restore 1591
