namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.ttafg_kind = new global::System.Data.DataColumn("ttafg_kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ttafg_kind);
                this.taxes_code = new global::System.Data.DataColumn("taxes_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.taxes_code);
                this.taxes_no = new global::System.Data.DataColumn("taxes_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.taxes_no);
                this.invo_remark = new global::System.Data.DataColumn("invo_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invo_remark);
                this.ordr_numb = new global::System.Data.DataColumn("ordr_numb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ordr_numb);
                this.econo_code = new global::System.Data.DataColumn("econo_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.econo_code);
                this.cust_kind = new global::System.Data.DataColumn("cust_kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cust_kind);
                this.stat_kind = new global::System.Data.DataColumn("stat_kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.stat_kind);
                this.trst_kind = new global::System.Data.DataColumn("trst_kind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.trst_kind);
                this.pvir_no = new global::System.Data.DataColumn("pvir_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pvir_no);
                this.loca_code = new global::System.Data.DataColumn("loca_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.loca_code);
                this.juso1 = new global::System.Data.DataColumn("juso1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.juso1);
                this.maued = new global::System.Data.DataColumn("maued", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.maued);
                this.juso2 = new global::System.Data.DataColumn("juso2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.juso2);
                this.juso3 = new global::System.Data.DataColumn("juso3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.juso3);
                this.juso4 = new global::System.Data.DataColumn("juso4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.juso4);
                this.acct_bacd = new global::System.Data.DataColumn("acct_bacd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.acct_bacd);
                this.owtr_no = new global::System.Data.DataColumn("owtr_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.owtr_no);
                this.subtot_amt = new global::System.Data.DataColumn("subtot_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.subtot_amt);
                this.tax1_per = new global::System.Data.DataColumn("tax1_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax1_per);
                this.tax1_amt = new global::System.Data.DataColumn("tax1_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax1_amt);
                this.tax2_per = new global::System.Data.DataColumn("tax2_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax2_per);
                this.tax2_amt = new global::System.Data.DataColumn("tax2_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax2_amt);
                this.tax3_per = new global::System.Data.DataColumn("tax3_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax3_per);
                this.tax3_amt = new global::System.Data.DataColumn("tax3_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax3_amt);
                this.tax4_per = new global::System.Data.DataColumn("tax4_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax4_per);
                this.tax4_amt = new global::System.Data.DataColumn("tax4_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax4_amt);
                this.tax5_per = new global::System.Data.DataColumn("tax5_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax5_per);
                this.tax5_amt = new global::System.Data.DataColumn("tax5_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tax5_amt);
                this.tot_amt = new global::System.Data.DataColumn("tot_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tot_amt);
                this.p_rsve_amt = new global::System.Data.DataColumn("p_rsve_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.p_rsve_amt);
                this.year = new global::System.Data.DataColumn("year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.year);
                this.invo_clos = new global::System.Data.DataColumn("invo_clos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invo_clos);
                this.taxa_bacd = new global::System.Data.DataColumn("taxa_bacd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.taxa_bacd);
                this.invo_date = new global::System.Data.DataColumn("invo_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.invo_date);
                this.emp_numb = new global::System.Data.DataColumn("emp_numb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.emp_numb);
                this.puch_cfmm = new global::System.Data.DataColumn("puch_cfmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.puch_cfmm);
                this.idrg_code = new global::System.Data.DataColumn("idrg_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.idrg_code);
                this.offi_code = new global::System.Data.DataColumn("offi_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.offi_code);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.ttafg_kind}, true));
                this.ttafg_kind.AutoIncrementSeed = -1;
                this.ttafg_kind.AutoIncrementStep = -1;
                this.ttafg_kind.AllowDBNull = false;
                this.ttafg_kind.Unique = true;
                this.taxes_code.MaxLength = 6;
                this.taxes_no.MaxLength = 6;
                this.invo_remark.MaxLength = 10;
                this.ordr_numb.MaxLength = 1;
                this.econo_code.MaxLength = 50;
                this.cust_kind.MaxLength = 2;
                this.stat_kind.MaxLength = 20;
                this.trst_kind.MaxLength = 50;
                this.pvir_no.MaxLength = 8;
                this.loca_code.MaxLength = 12;
                this.juso1.MaxLength = 30;
                this.juso2.MaxLength = 2;
                this.juso3.MaxLength = 4;
                this.juso4.MaxLength = 12;
                this.acct_bacd.MaxLength = 20;
                this.owtr_no.MaxLength = 8;
                this.year.MaxLength = 200;
                this.invo_clos.MaxLength = 10;
                this.taxa_bacd.MaxLength = 1;
                this.invo_date.MaxLength = 1;
                this.emp_numb.MaxLength = 75;
                this.puch_cfmm.MaxLength = 20;
                this.idrg_code.MaxLength = 1;
                this.offi_code.MaxLength = 20;
            }
        }
    }
}
