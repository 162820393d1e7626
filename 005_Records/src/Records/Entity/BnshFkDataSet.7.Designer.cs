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
    public partial class BnshFkDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnbnsh_rowid = new global::System.Data.DataColumn("bnsh_rowid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_rowid);
                this.columndstrx_flag = new global::System.Data.DataColumn("dstrx_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndstrx_flag);
                this.columnbnsh_orgnisclosptp_typ = new global::System.Data.DataColumn("bnsh_orgnisclosptp_typ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_orgnisclosptp_typ);
                this.columnbnsh_firm_id = new global::System.Data.DataColumn("bnsh_firm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_firm_id);
                this.columnbnsh_no = new global::System.Data.DataColumn("bnsh_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_no);
                this.columnbnsh_wkeprsn_no = new global::System.Data.DataColumn("bnsh_wkeprsn_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_wkeprsn_no);
                this.columnbnsh_cstmr_cde = new global::System.Data.DataColumn("bnsh_cstmr_cde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_cstmr_cde);
                this.columnbnsh_ordr_id = new global::System.Data.DataColumn("bnsh_ordr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_ordr_id);
                this.columnbnsh_sort_no = new global::System.Data.DataColumn("bnsh_sort_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_sort_no);
                this.columnbnsh_rowsrc = new global::System.Data.DataColumn("bnsh_rowsrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_rowsrc);
                this.columnbnsh_rowsrc_rowid = new global::System.Data.DataColumn("bnsh_rowsrc_rowid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_rowsrc_rowid);
                this.columnbnsh_itm_no = new global::System.Data.DataColumn("bnsh_itm_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_itm_no);
                this.columnbnsh_itm_clr = new global::System.Data.DataColumn("bnsh_itm_clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_itm_clr);
                this.columnbnsh_itm_sz = new global::System.Data.DataColumn("bnsh_itm_sz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_itm_sz);
                this.columnbnsh_unt = new global::System.Data.DataColumn("bnsh_unt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_unt);
                this.columnbnsh_qty = new global::System.Data.DataColumn("bnsh_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_qty);
                this.columnbnsh_unt_prc = new global::System.Data.DataColumn("bnsh_unt_prc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_unt_prc);
                this.columnbnsh_dcnt_rt = new global::System.Data.DataColumn("bnsh_dcnt_rt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_dcnt_rt);
                this.columnbnsh_tax_cde = new global::System.Data.DataColumn("bnsh_tax_cde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_tax_cde);
                this.columnbnsh_tax_rt = new global::System.Data.DataColumn("bnsh_tax_rt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_tax_rt);
                this.columnbnsh_item_nte = new global::System.Data.DataColumn("bnsh_item_nte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_item_nte);
                this.columnbnsh_txn_fld1 = new global::System.Data.DataColumn("bnsh_txn_fld1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld1);
                this.columnbnsh_txn_fld2 = new global::System.Data.DataColumn("bnsh_txn_fld2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld2);
                this.columnbnsh_txn_fld3 = new global::System.Data.DataColumn("bnsh_txn_fld3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld3);
                this.columnbnsh_txn_fld4 = new global::System.Data.DataColumn("bnsh_txn_fld4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld4);
                this.columnbnsh_txn_fld5 = new global::System.Data.DataColumn("bnsh_txn_fld5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld5);
                this.columnbnsh_txn_fld6 = new global::System.Data.DataColumn("bnsh_txn_fld6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld6);
                this.columnbnsh_txn_fld7 = new global::System.Data.DataColumn("bnsh_txn_fld7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld7);
                this.columnbnsh_txn_fld8 = new global::System.Data.DataColumn("bnsh_txn_fld8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld8);
                this.columnbnsh_txn_fld9 = new global::System.Data.DataColumn("bnsh_txn_fld9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld9);
                this.columnbnsh_txn_fld10 = new global::System.Data.DataColumn("bnsh_txn_fld10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld10);
                this.columnbnsh_txn_fld11 = new global::System.Data.DataColumn("bnsh_txn_fld11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld11);
                this.columnbnsh_txn_fld12 = new global::System.Data.DataColumn("bnsh_txn_fld12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_txn_fld12);
                this.columnbnsh_mrk = new global::System.Data.DataColumn("bnsh_mrk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_mrk);
                this.columnbnsh_usr_ipadr = new global::System.Data.DataColumn("bnsh_usr_ipadr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_usr_ipadr);
                this.columnbnsh_usr_mac_adr = new global::System.Data.DataColumn("bnsh_usr_mac_adr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_usr_mac_adr);
                this.columnbnsh_crte_usr = new global::System.Data.DataColumn("bnsh_crte_usr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_crte_usr);
                this.columnbnsh_crte_dt_tm = new global::System.Data.DataColumn("bnsh_crte_dt_tm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_crte_dt_tm);
                this.columnbnsh_mdfd_usr = new global::System.Data.DataColumn("bnsh_mdfd_usr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_mdfd_usr);
                this.columnbnsh_mdfd_dt_tm = new global::System.Data.DataColumn("bnsh_mdfd_dt_tm", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_mdfd_dt_tm);
                this.columnbnsh_pc_nm = new global::System.Data.DataColumn("bnsh_pc_nm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_pc_nm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_rowid}, true));
                this.columnbnsh_rowid.MaxLength = 100;
                this.columndstrx_flag.MaxLength = 1;
                this.columnbnsh_orgnisclosptp_typ.MaxLength = 50;
                this.columnbnsh_firm_id.MaxLength = 30;
                this.columnbnsh_no.MaxLength = 60;
                this.columnbnsh_wkeprsn_no.MaxLength = 3;
                this.columnbnsh_cstmr_cde.MaxLength = 60;
                this.columnbnsh_ordr_id.MaxLength = 60;
                this.columnbnsh_sort_no.AutoIncrement = true;
                this.columnbnsh_rowsrc.MaxLength = 3;
                this.columnbnsh_rowsrc_rowid.MaxLength = 100;
                this.columnbnsh_itm_no.MaxLength = 60;
                this.columnbnsh_itm_clr.MaxLength = 20;
                this.columnbnsh_itm_sz.MaxLength = 20;
                this.columnbnsh_unt.MaxLength = 3;
                this.columnbnsh_tax_cde.MaxLength = 3;
                this.columnbnsh_txn_fld1.MaxLength = 50;
                this.columnbnsh_txn_fld2.MaxLength = 50;
                this.columnbnsh_txn_fld3.MaxLength = 50;
                this.columnbnsh_txn_fld4.MaxLength = 50;
                this.columnbnsh_txn_fld5.MaxLength = 50;
                this.columnbnsh_txn_fld6.MaxLength = 50;
                this.columnbnsh_txn_fld7.MaxLength = 50;
                this.columnbnsh_txn_fld8.MaxLength = 50;
                this.columnbnsh_txn_fld9.MaxLength = 50;
                this.columnbnsh_txn_fld10.MaxLength = 50;
                this.columnbnsh_txn_fld11.MaxLength = 50;
                this.columnbnsh_txn_fld12.MaxLength = 50;
                this.columnbnsh_mrk.MaxLength = 50;
                this.columnbnsh_usr_ipadr.MaxLength = 15;
                this.columnbnsh_usr_mac_adr.MaxLength = 20;
                this.columnbnsh_crte_usr.MaxLength = 60;
                this.columnbnsh_mdfd_usr.MaxLength = 60;
                this.columnbnsh_pc_nm.MaxLength = 60;
            }
        }
    }
}
#pragma warning restore 1591
