namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnyear = new global::System.Data.DataColumn("year", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyear);
                this.columnreceiver = new global::System.Data.DataColumn("receiver", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiver);
                this.columnreceiverContact1 = new global::System.Data.DataColumn("receiverContact1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverContact1);
                this.columnreceiverContact2 = new global::System.Data.DataColumn("receiverContact2", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverContact2);
                this.columnreceiverTel1 = new global::System.Data.DataColumn("receiverTel1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverTel1);
                this.columnreceiverTel2 = new global::System.Data.DataColumn("receiverTel2", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverTel2);
                this.columnreceiverMail = new global::System.Data.DataColumn("receiverMail", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverMail);
                this.columnreceiverAdd = new global::System.Data.DataColumn("receiverAdd", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverAdd);
                this.columnreceiverZipCode = new global::System.Data.DataColumn("receiverZipCode", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverZipCode);
                this.columnreceiverFax = new global::System.Data.DataColumn("receiverFax", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverFax);
                this.columnreceiverFrc = new global::System.Data.DataColumn("receiverFrc", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverFrc);
                this.columnreceiverRnc = new global::System.Data.DataColumn("receiverRnc", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverRnc);
                this.columnreceiverSic = new global::System.Data.DataColumn("receiverSic", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverSic);
                this.columnreceiverSec = new global::System.Data.DataColumn("receiverSec", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverSec);
                this.columnreceiverOrt = new global::System.Data.DataColumn("receiverOrt", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverOrt);
                this.columnreceiverOrc = new global::System.Data.DataColumn("receiverOrc", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverOrc);
                this.columnreceiverOrs = new global::System.Data.DataColumn("receiverOrs", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverOrs);
                this.columnreceiverOre = new global::System.Data.DataColumn("receiverOre", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverOre);
                this.columnreceiverOrf = new global::System.Data.DataColumn("receiverOrf", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverOrf);
                this.columnreceiverOrm = new global::System.Data.DataColumn("receiverOrm", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverOrm);
                this.columnreceiverOth = new global::System.Data.DataColumn("receiverOth", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceiverOth);
                this.columnsupplier = new global::System.Data.DataColumn("supplier", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier);
                this.columnsupplierContact1 = new global::System.Data.DataColumn("supplierContact1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierContact1);
                this.columnsupplierContact2 = new global::System.Data.DataColumn("supplierContact2", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierContact2);
                this.columnsupplierTel1 = new global::System.Data.DataColumn("supplierTel1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierTel1);
                this.columnsupplierTel2 = new global::System.Data.DataColumn("supplierTel2", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierTel2);
                this.columnsupplierMail = new global::System.Data.DataColumn("supplierMail", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierMail);
                this.columnsupplierAdd = new global::System.Data.DataColumn("supplierAdd", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierAdd);
                this.columnsupplierZipCode = new global::System.Data.DataColumn("supplierZipCode", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierZipCode);
                this.columnsupplierFax = new global::System.Data.DataColumn("supplierFax", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierFax);
                this.columnAngwnr = new global::System.Data.DataColumn("Angwnr", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAngwnr);
                this.columnesodos = new global::System.Data.DataColumn("esodos", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnesodos);
                this.columnApostoli = new global::System.Data.DataColumn("Apostoli", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApostoli);
                this.columnDatetime = new global::System.Data.DataColumn("Datetime", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatetime);
                this.columnapolipaper = new global::System.Data.DataColumn("apolipaper", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapolipaper);
                this.columnBripaper = new global::System.Data.DataColumn("Bripaper", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBripaper);
                this.columnCancelor = new global::System.Data.DataColumn("Cancelor", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelor);
                this.columnenavsi = new global::System.Data.DataColumn("enavsi", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenavsi);
                this.columnOrdtimereceid = new global::System.Data.DataColumn("Ordtimereceid", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdtimereceid);
                this.columnordtimesendid = new global::System.Data.DataColumn("ordtimesendid", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordtimesendid);
                this.columnOrdertype = new global::System.Data.DataColumn("Ordertype", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdertype);
                this.columnpurpose = new global::System.Data.DataColumn("purpose", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurpose);
                this.columnschoinistrios = new global::System.Data.DataColumn("schoinistrios", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschoinistrios);
                this.columnuntrnah = new global::System.Data.DataColumn("untrnah", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuntrnah);
                this.columngumrokon = new global::System.Data.DataColumn("gumrokon", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngumrokon);
                this.columngumrpron = new global::System.Data.DataColumn("gumrpron", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngumrpron);
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnorderid0 = new global::System.Data.DataColumn("orderid0", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderid0);
                this.columnorderid1 = new global::System.Data.DataColumn("orderid1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderid1);
                this.columndiakid = new global::System.Data.DataColumn("diakid", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiakid);
                this.columnf_arxikh = new global::System.Data.DataColumn("f_arxikh", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_arxikh);
                this.columnf_aporik = new global::System.Data.DataColumn("f_aporik", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_aporik);
                this.columnt_diakv = new global::System.Data.DataColumn("t_diakv", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_diakv);
                this.columnt_diakm = new global::System.Data.DataColumn("t_diakm", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_diakm);
                this.columnt_diakm0 = new global::System.Data.DataColumn("t_diakm0", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_diakm0);
                this.columnt_diakm1 = new global::System.Data.DataColumn("t_diakm1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_diakm1);
                this.columnaaegian = new global::System.Data.DataColumn("aaegian", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaaegian);
                this.columno_vec = new global::System.Data.DataColumn("o_vec", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_vec);
                this.columno_notio = new global::System.Data.DataColumn("o_notio", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_notio);
                this.columno_aerioneio = new global::System.Data.DataColumn("o_aerioneio", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_aerioneio);
                this.columno_boreio = new global::System.Data.DataColumn("o_boreio", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_boreio);
                this.columno_kentrikos = new global::System.Data.DataColumn("o_kentrikos", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_kentrikos);
                this.columno_mesogios = new global::System.Data.DataColumn("o_mesogios", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_mesogios);
                this.columno_javascript = new global::System.Data.DataColumn("o_javascript", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_javascript);
                this.columno_other1 = new global::System.Data.DataColumn("o_other1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columno_other1);
                this.columnf_pl = new global::System.Data.DataColumn("f_pl", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_pl);
                this.columnf_cont = new global::System.Data.DataColumn("f_cont", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_cont);
                this.columnbnsh_type = new global::System.Data.DataColumn("bnsh_type", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_type);
                this.columnf_sxetika = new global::System.Data.DataColumn("f_sxetika", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_sxetika);
                this.columnf_pliroteao = new global::System.Data.DataColumn("f_pliroteao", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_pliroteao);
                this.columndiadikasia = new global::System.Data.DataColumn("diadikasia", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiadikasia);
                this.columnenisxyshtotal = new global::System.Data.DataColumn("enisxyshtotal", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenisxyshtotal);
                this.columnf_diarkeia = new global::System.Data.DataColumn("f_diarkeia", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_diarkeia);
                this.columnf_diarkeiaxronos = new global::System.Data.DataColumn("f_diarkeiaxronos", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_diarkeiaxronos);
                this.columnf_diarkeiaminas = new global::System.Data.DataColumn("f_diarkeiaminas", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_diarkeiaminas);
                this.columnf_diarkeiaimeras = new global::System.Data.DataColumn("f_diarkeiaimeras", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_diarkeiaimeras);
                this.columnf_parat = new global::System.Data.DataColumn("f_parat", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_parat);
                this.columnteliko_onoma = new global::System.Data.DataColumn("teliko_onoma", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteliko_onoma);
                this.columnteliko_shmeio = new global::System.Data.DataColumn("teliko_shmeio", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteliko_shmeio);
                this.columnemail = new global::System.Data.DataColumn("email", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnfax = new global::System.Data.DataColumn("fax", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columnname = new global::System.Data.DataColumn("name", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnother = new global::System.Data.DataColumn("other", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnother);
                this.columntel = new global::System.Data.DataColumn("tel", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnf_ypoch = new global::System.Data.DataColumn("f_ypoch", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_ypoch);
                this.columndiataxh = new global::System.Data.DataColumn("diataxh", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiataxh);
                this.columnDiataxh_hmer = new global::System.Data.DataColumn("Diataxh_hmer", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiataxh_hmer);
                this.columnbnsh_pl6 = new global::System.Data.DataColumn("bnsh_pl6", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_pl6);
                this.columnsxolia = new global::System.Data.DataColumn("sxolia", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxolia);
                this.columnPrc1 = new global::System.Data.DataColumn("Prc1", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrc1);
                this.columnPrc2 = new global::System.Data.DataColumn("Prc2", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrc2);
                this.columnPrc3 = new global::System.Data.DataColumn("Prc3", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrc3);
                this.columnMen = new global::System.Data.DataColumn("Men", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMen);
                this.columnGram = new global::System.Data.DataColumn("Gram", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGram);
                this.columnPaperQ = new global::System.Data.DataColumn("PaperQ", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaperQ);
                this.columnTempID = new global::System.Data.DataColumn("TempID", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTempID);
                this.columnyper_sxesis = new global::System.Data.DataColumn("yper_sxesis", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyper_sxesis);
                this.columnI = new global::System.Data.DataColumn("I", global::System.Type.GetType("System.String", true), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_fkRow Newt_bnsh_fkRow() {
                return ((t_bnsh_fkRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_fkRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_fkRow);
            }
        }
    }
}

#pragma warning restore 1591
