namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnWU_SU_KOD = new global::System.Data.DataColumn("WU_SU_KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWU_SU_KOD);
                this.columnDLJKZ_PO_KOD = new global::System.Data.DataColumn("DLJKZ_PO_KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PO_KOD);
                this.columnDLJKZ_KO_KOD = new global::System.Data.DataColumn("DLJKZ_KO_KOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_KO_KOD);
                this.columnDLJKZ_PO_NAZ = new global::System.Data.DataColumn("DLJKZ_PO_NAZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PO_NAZ);
                this.columnDLJKZ_KO_NAZ = new global::System.Data.DataColumn("DLJKZ_KO_NAZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_KO_NAZ);
                this.columnDLJKZ_JED_MJ = new global::System.Data.DataColumn("DLJKZ_JED_MJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_JED_MJ);
                this.columnDLJKZ_NETO_KOL = new global::System.Data.DataColumn("DLJKZ_NETO_KOL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_NETO_KOL);
                this.columnDLJKZ_JED_CIJ = new global::System.Data.DataColumn("DLJKZ_JED_CIJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_JED_CIJ);
                this.columnDLJKZ_CIJ = new global::System.Data.DataColumn("DLJKZ_CIJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_CIJ);
                this.columnDLJKZ_NAB_IDENT = new global::System.Data.DataColumn("DLJKZ_NAB_IDENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_NAB_IDENT);
                this.columnDLJKZ_ID = new global::System.Data.DataColumn("DLJKZ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_ID);
                this.columnDLJKZ_IS_AKCIJA = new global::System.Data.DataColumn("DLJKZ_IS_AKCIJA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_IS_AKCIJA);
                this.columnGJI_BR = new global::System.Data.DataColumn("GJI_BR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJI_BR);
                this.columnPAR_BR = new global::System.Data.DataColumn("PAR_BR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAR_BR);
                this.columnUPI_SIF = new global::System.Data.DataColumn("UPI_SIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPI_SIF);
                this.columnDLJ_SIF = new global::System.Data.DataColumn("DLJ_SIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJ_SIF);
                this.columnDLJKZ_PREV_NETO_KOL = new global::System.Data.DataColumn("DLJKZ_PREV_NETO_KOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PREV_NETO_KOL);
                this.columnDLJKZ_PREV_JED_CIJ = new global::System.Data.DataColumn("DLJKZ_PREV_JED_CIJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PREV_JED_CIJ);
                this.columnDLJKZ_PREV_CIJ = new global::System.Data.DataColumn("DLJKZ_PREV_CIJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PREV_CIJ);
                this.columnDLJKZ_PREV_NAB_IDENT = new global::System.Data.DataColumn("DLJKZ_PREV_NAB_IDENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PREV_NAB_IDENT);
                this.columnLINK_DLJKZ_ID = new global::System.Data.DataColumn("LINK_DLJKZ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINK_DLJKZ_ID);
                this.columnP_KOLICINA = new global::System.Data.DataColumn("P_KOLICINA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_KOLICINA);
                this.columnP_JED_CIJENA = new global::System.Data.DataColumn("P_JED_CIJENA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_JED_CIJENA);
                this.columnP_UKUPNO = new global::System.Data.DataColumn("P_UKUPNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_UKUPNO);
                this.columnO_SIGURNOST = new global::System.Data.DataColumn("O_SIGURNOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_SIGURNOST);
                this.columnO_TIP_UGOVORA = new global::System.Data.DataColumn("O_TIP_UGOVORA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_TIP_UGOVORA);
                this.columnO_GODINA = new global::System.Data.DataColumn("O_GODINA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_GODINA);
                this.columnO_MJESEC = new global::System.Data.DataColumn("O_MJESEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_MJESEC);
                this.columnO_DJELATNOST = new global::System.Data.DataColumn("O_DJELATNOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_DJELATNOST);
                this.columnO_IZVORI = new global::System.Data.DataColumn("O_IZVORI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_IZVORI);
                this.columnO_KOR = new global::System.Data.DataColumn("O_KOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_KOR);
                this.columnDLJKZ_STATUS = new global::System.Data.DataColumn("DLJKZ_STATUS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_STATUS);
                this.columnDLJKZ_APROVED = new global::System.Data.DataColumn("DLJKZ_APROVED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_APROVED);
                this.columnDLJKZ_PDV_POREZ = new global::System.Data.DataColumn("DLJKZ_PDV_POREZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PDV_POREZ);
                this.columnDLJKZ_PDV_STOPA = new global::System.Data.DataColumn("DLJKZ_PDV_STOPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_PDV_STOPA);
                this.columnOJ_FORMA = new global::System.Data.DataColumn("OJ_FORMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOJ_FORMA);
                this.columnDLJKZ_UPLATILAC = new global::System.Data.DataColumn("DLJKZ_UPLATILAC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_UPLATILAC);
                this.columnDLJKZ_GRUPA = new global::System.Data.DataColumn("DLJKZ_GRUPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_GRUPA);
                this.columnDLJKZ_GRUPA2 = new global::System.Data.DataColumn("DLJKZ_GRUPA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_GRUPA2);
                this.columnZP_UGOVOR = new global::System.Data.DataColumn("ZP_UGOVOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZP_UGOVOR);
                this.columnDLJKZ_POTPIS_LIJEKA = new global::System.Data.DataColumn("DLJKZ_POTPIS_LIJEKA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_POTPIS_LIJEKA);
                this.columnDLJKZ_NOSIOCI_POSLA = new global::System.Data.DataColumn("DLJKZ_NOSIOCI_POSLA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLJKZ_NOSIOCI_POSLA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWU_SU_KOD}, true));
                this.columnWU_SU_KOD.AutoIncrementSeed = -1;
                this.columnWU_SU_KOD.AutoIncrementStep = -1;
                this.columnWU_SU_KOD.AllowDBNull = false;
                this.columnWU_SU_KOD.Unique = true;
            }
        }
    }
}
