#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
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

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsbnsh_fk_id = new global::System.Data.DataColumn("bnsh_fk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_id);
                this.columnsbnsh_fk_recheck_operator = new global::System.Data.DataColumn("bnsh_fk_recheck_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_recheck_operator);
                this.columnsown_br = new global::System.Data.DataColumn("own_br", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsown_br);
                this.columnsbnsh_fk_seq = new global::System.Data.DataColumn("bnsh_fk_seq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_seq);
                this.columnsbnsh_fk_serial_code = new global::System.Data.DataColumn("bnsh_fk_serial_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_serial_code);
                this.columnsmatch_date = new global::System.Data.DataColumn("match_date", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmatch_date);
                this.columnsbnsh_fk_iss_name = new global::System.Data.DataColumn("bnsh_fk_iss_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_iss_name);
                this.columnsbnsh_fk_item_seq = new global::System.Data.DataColumn("bnsh_fk_item_seq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_item_seq);
                this.columnsbnsh_id = new global::System.Data.DataColumn("bnsh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_id);
                this.columnsercasno = new global::System.Data.DataColumn("ercasno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsercasno);
                this.columnsbnsh_fk_group_seq = new global::System.Data.DataColumn("bnsh_fk_group_seq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_group_seq);
                this.columnsbnsh_fk_crm_amount = new global::System.Data.DataColumn("bnsh_fk_crm_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_crm_amount);
                this.columnsbnsh_fk_crm_name = new global::System.Data.DataColumn("bnsh_fk_crm_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_crm_name);
                this.columnsbnsh_fk_crm_type = new global::System.Data.DataColumn("bnsh_fk_crm_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_crm_type);
                this.columnsbnsh_fk_draftno = new global::System.Data.DataColumn("bnsh_fk_draftno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_draftno);
                this.columnsbnsh_fk_prod_amount = new global::System.Data.DataColumn("bnsh_fk_prod_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_prod_amount);
                this.columnsbnsh_fk_crm_total_amount = new global::System.Data.DataColumn("bnsh_fk_crm_total_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_crm_total_amount);
                this.columnsbnsh_fk_prod_total_amount = new global::System.Data.DataColumn("bnsh_fk_prod_total_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_prod_total_amount);
                this.columnsbnsh_fk_prod_cd = new global::System.Data.DataColumn("bnsh_fk_prod_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_prod_cd);
                this.columnscrm_addr1 = new global::System.Data.DataColumn("crm_addr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrm_addr1);
                this.columnsbnsh_fk_prod_name = new global::System.Data.DataColumn("bnsh_fk_prod_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_prod_name);
                this.columnsbnsh_fk_recheck_datetime = new global::System.Data.DataColumn("bnsh_fk_recheck_datetime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_recheck_datetime);
                this.columnsbnsh_fk_crm_cd = new global::System.Data.DataColumn("bnsh_fk_crm_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_crm_cd);
                this.columnsbnsh_fk_department_og = new global::System.Data.DataColumn("bnsh_fk_department_og", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_department_og);
                this.columnsbnsh_fk_aprv_status = new global::System.Data.DataColumn("bnsh_fk_aprv_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_aprv_status);
                this.columnsbnsh_fk_recheck_status = new global::System.Data.DataColumn("bnsh_fk_recheck_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_recheck_status);
                this.columnsbnsh_fk_company_og = new global::System.Data.DataColumn("bnsh_fk_company_og", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_company_og);
                this.columnsconfirm_date = new global::System.Data.DataColumn("confirm_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsconfirm_date);
                this.columnsbnsh_fk_change_flag = new global::System.Data.DataColumn("bnsh_fk_change_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_change_flag);
                this.columnsbnsh_fk_cip_status_cur = new global::System.Data.DataColumn("bnsh_fk_cip_status_cur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbnsh_fk_cip_status_cur);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                            this.columnsbnsh_fk_id}, true));
                this.columnsbnsh_fk_id.AllowDBNull = false;
                this.columnsbnsh_fk_id.Unique = true;
                this.columnsbnsh_fk_id.MaxLength = 2147483647;
                this.columnsbnsh_fk_recheck_operator.MaxLength = 6;
                this.columnsown_br.MaxLength = 4;
                this.columnsbnsh_fk_seq.MaxLength = 21;
                this.columnsbnsh_fk_serial_code.MaxLength = 30;
                this.columnsbnsh_fk_iss_name.MaxLength = 50;
                this.columnsbnsh_fk_item_seq.MaxLength = 3;
                this.columnsbnsh_fk_crm_name.MaxLength = 50;
                this.columnsbnsh_fk_crm_type.MaxLength = 3;
                this.columnsbnsh_fk_prod_cd.MaxLength = 2;
                this.columnscrm_addr1.MaxLength = 100;
                this.columnsbnsh_fk_prod_name.MaxLength = 200;
                this.columnsbnsh_fk_crm_cd.MaxLength = 30;
                this.columnsbnsh_fk_department_og.MaxLength = 200;
                this.columnsbnsh_fk_aprv_status.MaxLength = 1;
                this.columnsbnsh_fk_recheck_status.MaxLength = 1;
                this.columnsbnsh_fk_company_og.MaxLength = 75;
                this.columnsconfirm_date.MaxLength = 10;
                this.columnsbnsh_fk_change_flag.MaxLength = 1;
                this.columnsbnsh_fk_cip_status_cur.MaxLength = 20;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public t_bnsh_fkRow Newt_bnsh_fkRow() {
                return ((t_bnsh_fkRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_fkRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
