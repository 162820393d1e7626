namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnuser_id = new global::System.Data.DataColumn("user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_id);
                this.columncontact_situation = new global::System.Data.DataColumn("contact_situation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontact_situation);
                this.columnsame_case_number = new global::System.Data.DataColumn("same_case_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsame_case_number);
                this.columntotal_case_number = new global::System.Data.DataColumn("total_case_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_case_number);
                this.columnsqvhao = new global::System.Data.DataColumn("sqvhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqvhao);
                this.columnxaymdien = new global::System.Data.DataColumn("xaymdien", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxaymdien);
                this.columnvubydha = new global::System.Data.DataColumn("vubydha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvubydha);
                this.columnsubydha = new global::System.Data.DataColumn("subydha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubydha);
                this.columnvubyda = new global::System.Data.DataColumn("vubyda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvubyda);
                this.columnsubyda = new global::System.Data.DataColumn("subyda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubyda);
                this.columnnddmmth = new global::System.Data.DataColumn("nddmmth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnddmmth);
                this.columnsttt = new global::System.Data.DataColumn("sttt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsttt);
                this.columnvunguoiquen = new global::System.Data.DataColumn("vunguoiquen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvunguoiquen);
                this.columnngaynhantin = new global::System.Data.DataColumn("ngaynhantin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaynhantin);
                this.columnnppxulydon = new global::System.Data.DataColumn("nppxulydon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnppxulydon);
                this.columnmatinhnguyeninhan = new global::System.Data.DataColumn("matinhnguyeninhan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatinhnguyeninhan);
                this.columntructep = new global::System.Data.DataColumn("tructep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntructep);
                this.columnvanhan = new global::System.Data.DataColumn("vanhan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvanhan);
                this.columntttsmstag = new global::System.Data.DataColumn("tttsmstag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntttsmstag);
                this.columnnguyennhantinnhan = new global::System.Data.DataColumn("nguyennhantinnhan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnguyennhantinnhan);
                this.columnma_benh_phuhuynh = new global::System.Data.DataColumn("ma_benh_phuhuynh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_benh_phuhuynh);
                this.columnma_tinh_phuhuynh = new global::System.Data.DataColumn("ma_tinh_phuhuynh", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnma_tinh_phuhuynh);
                this.columnmessage = new global::System.Data.DataColumn("message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmessage);
                this.columnmessage_id = new global::System.Data.DataColumn("message_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmessage_id);
                this.columnmobile_number = new global::System.Data.DataColumn("mobile_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile_number);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnfacebook = new global::System.Data.DataColumn("facebook", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacebook);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnindividual_data_id = new global::System.Data.DataColumn("individual_data_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindividual_data_id);
                this.columnhealth_facility_code = new global::System.Data.DataColumn("health_facility_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhealth_facility_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69626);
                this.columnid.MaxLength = 2147483647;
                this.columnuser_id.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16156);
                this.columnuser_id.MaxLength = 6;
                this.columncontact_situation.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                this.columncontact_situation.MaxLength = 2;
                this.columnsame_case_number.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69646);
                this.columnsame_case_number.MaxLength = 4;
                this.columntotal_case_number.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57762);
                this.columntotal_case_number.MaxLength = 21;
                this.columnsqvhao.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4848);
                this.columnsqvhao.MaxLength = 30;
                this.columnxaymdien.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69662);
                this.columnvubydha.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69676);
                this.columnvubydha.MaxLength = 50;
                this.columnsubydha.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69694);
                this.columnsubydha.MaxLength = 3;
                this.columnvubyda.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69716);
                this.columnsubyda.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69732);
                this.columnnddmmth.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69760);
                this.columnsttt.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69788);
                this.columnvunguoiquen.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69816);
                this.columnvunguoiquen.MaxLength = 50;
                this.columnngaynhantin.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69834);
                this.columnngaynhantin.MaxLength = 3;
                this.columnnppxulydon.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69856);
                this.columnmatinhnguyeninhan.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69872);
                this.columntructep.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69898);
                this.columnvanhan.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69924);
                this.columntttsmstag.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69948);
                this.columntttsmstag.MaxLength = 2;
                this.columnnguyennhantinnhan.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69968);
                this.columnnguyennhantinnhan.MaxLength = 100;
                this.columnma_benh_phuhuynh.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(69988);
                this.columnma_benh_phuhuynh.MaxLength = 200;
                this.columnma_tinh_phuhuynh.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(70010);
                this.columnmessage.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(57746);
                this.columnmessage.MaxLength = 30;
                this.columnmessage_id.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5396);
                this.columnmessage_id.MaxLength = 200;
                this.columnmobile_number.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(16272);
                this.columnmobile_number.MaxLength = 1;
                this.columnemail.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5438);
                this.columnemail.MaxLength = 1;
                this.columnfacebook.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.columnfacebook.MaxLength = 75;
                this.columnphone.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(70028);
                this.columnphone.MaxLength = 10;
                this.columnindividual_data_id.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5452);
                this.columnindividual_data_id.MaxLength = 1;
                this.columnhealth_facility_code.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.columnhealth_facility_code.MaxLength = 20;
            }
        }
    }
}
