#pragma warning disable 1591

namespace Records.Entity
{
    
    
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
            private void InitializeColumns() {
                this.columnkey_code = new global::System.Data.DataColumn("key_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey_code);
                this.columnbatcode = new global::System.Data.DataColumn("batcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatcode);
                this.columncomcode = new global::System.Data.DataColumn("comcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomcode);
                this.columncomname = new global::System.Data.DataColumn("comname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomname);
                this.columncombatname = new global::System.Data.DataColumn("combatname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncombatname);
                this.columnuserid = new global::System.Data.DataColumn("userid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserid);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnliveintellname = new global::System.Data.DataColumn("liveintellname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliveintellname);
                this.columnvocationalcode = new global::System.Data.DataColumn("vocationalcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvocationalcode);
                this.columnvocationalname = new global::System.Data.DataColumn("vocationalname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvocationalname);
                this.columncertificatecode = new global::System.Data.DataColumn("certificatecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncertificatecode);
                this.columncertificatename = new global::System.Data.DataColumn("certificatename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncertificatename);
                this.columnlaborunioncode = new global::System.Data.DataColumn("laborunioncode", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaborunioncode);
                this.columnlaborunionname = new global::System.Data.DataColumn("laborunionname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlaborunionname);
                this.columnliveaddress = new global::System.Data.DataColumn("liveaddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnliveaddress);
                this.columnphotodir = new global::System.Data.DataColumn("photodir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphotodir);
                this.columnbegindate = new global::System.Data.DataColumn("begindate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbegindate);
                this.columnenddate = new global::System.Data.DataColumn("enddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenddate);
                this.columnis_zd = new global::System.Data.DataColumn("is_zd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_zd);
                this.columntotalnetcount = new global::System.Data.DataColumn("totalnetcount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalnetcount);
                this.columnclear_num = new global::System.Data.DataColumn("clear_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclear_num);
                this.columndayexceedhourcount = new global::System.Data.DataColumn("dayexceedhourcount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndayexceedhourcount);
                this.columnclearcode = new global::System.Data.DataColumn("clearcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclearcode);
                this.columnalarmintellname = new global::System.Data.DataColumn("alarmintellname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalarmintellname);
                this.columnmonthexceedhourcount = new global::System.Data.DataColumn("monthexceedhourcount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonthexceedhourcount);
                this.columnvalidate_date = new global::System.Data.DataColumn("validate_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalidate_date);
                this.columnenddate1 = new global::System.Data.DataColumn("enddate1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenddate1);
                this.columnqytype = new global::System.Data.DataColumn("qytype", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqytype);
                this.columnlabourserviceno = new global::System.Data.DataColumn("labourserviceno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlabourserviceno);
                this.columnci_sfldm_b_7 = new global::System.Data.DataColumn("ci_sfldm_b_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnci_sfldm_b_7);
                this.columnmanager_userid = new global::System.Data.DataColumn("manager_userid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanager_userid);
                this.columnmanagername = new global::System.Data.DataColumn("managername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanagername);
                this.columnmanagertel = new global::System.Data.DataColumn("managertel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanagertel);
                this.columnphonediect = new global::System.Data.DataColumn("phonediect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphonediect);
                this.columnproject_id = new global::System.Data.DataColumn("project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_id);
                this.columnworkarea_id = new global::System.Data.DataColumn("workarea_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkarea_id);
                this.columnfield37 = new global::System.Data.DataColumn("field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.columnfield38 = new global::System.Data.DataColumn("field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield38);
                this.columnfield39 = new global::System.Data.DataColumn("field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkey_code}, true));
                this.columnkey_code.AutoIncrementSeed = -1;
                this.columnkey_code.AutoIncrementStep = -1;
                this.columnkey_code.AllowDBNull = false;
                this.columnkey_code.Unique = true;
                this.columnbatcode.MaxLength = 6;
                this.columncomcode.MaxLength = 6;
                this.columncomname.MaxLength = 10;
                this.columncombatname.MaxLength = 1;
                this.columnuserid.MaxLength = 50;
                this.columnusername.MaxLength = 2;
                this.columnliveintellname.MaxLength = 20;
                this.columnvocationalcode.MaxLength = 50;
                this.columnvocationalname.MaxLength = 8;
                this.columncertificatecode.MaxLength = 10;
                this.columncertificatename.MaxLength = 30;
                this.columnlaborunionname.MaxLength = 2;
                this.columnliveaddress.MaxLength = 4;
                this.columnphotodir.MaxLength = 12;
                this.columnbegindate.MaxLength = 20;
                this.columnenddate.MaxLength = 8;
                this.columnmanagername.MaxLength = 200;
                this.columnmanagertel.MaxLength = 10;
                this.columnphonediect.MaxLength = 1;
                this.columnproject_id.MaxLength = 1;
                this.columnworkarea_id.MaxLength = 75;
                this.columnfield37.MaxLength = 20;
                this.columnfield38.MaxLength = 1;
                this.columnfield39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
