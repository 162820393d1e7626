#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Columntest_id = new global::System.Data.DataColumn("test_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columntest_id);
                this.Columnfname = new global::System.Data.DataColumn("fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnfname);
                this.Columnlname = new global::System.Data.DataColumn("lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlname);
                this.Columnlname_with_spaces = new global::System.Data.DataColumn("lname_with_spaces", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlname_with_spaces);
                this.Columnlast4 = new global::System.Data.DataColumn("last4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnlast4);
                this.Columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnaddress);
                this.Columnaddress1 = new global::System.Data.DataColumn("address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnaddress1);
                this.Columntest_type = new global::System.Data.DataColumn("test_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columntest_type);
                this.Columndob = new global::System.Data.DataColumn("dob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndob);
                this.Columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columngender);
                this.Columndrawn = new global::System.Data.DataColumn("drawn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndrawn);
                this.Columndraw_date = new global::System.Data.DataColumn("draw_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndraw_date);
                this.Columnactive = new global::System.Data.DataColumn("active", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnactive);
                this.Columnred_flag = new global::System.Data.DataColumn("red_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnred_flag);
                this.Columncomments = new global::System.Data.DataColumn("comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncomments);
                this.Columndate = new global::System.Data.DataColumn("date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columndate);
                this.Columnuser_id = new global::System.Data.DataColumn("user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnuser_id);
                this.Columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncity);
                this.Columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnstate);
                this.Columnzip = new global::System.Data.DataColumn("zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnzip);
                this.Columnhome_phone = new global::System.Data.DataColumn("home_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnhome_phone);
                this.Columncell_phone = new global::System.Data.DataColumn("cell_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncell_phone);
                this.Columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnemail);
                this.Columnpatient_id = new global::System.Data.DataColumn("patient_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnpatient_id);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.Columntest_id}, true));
                this.Columntest_id.AllowDBNull = false;
                this.Columntest_id.AutoIncrement = true;
                this.Columntest_id.AutoIncrementSeed = -1;
                this.Columntest_id.AutoIncrementStep = -1;
                this.Columntest_id.Unique = true;
                this.Columnfname.MaxLength = 50;
                this.Columnlname.MaxLength = 50;
                this.Columnlname_with_spaces.MaxLength = 50;
                this.Columnlast4.MaxLength = 50;
                this.Columnaddress.MaxLength = 50;
                this.Columnaddress1.MaxLength = 50;
                this.Columntest_type.MaxLength = 10;
                this.Columngender.MaxLength = 1;
                this.Columndrawn.MaxLength = 1;
                this.Columndraw_date.MaxLength = 25;
                this.Columnactive.MaxLength = 1;
                this.Columnred_flag.MaxLength = 1;
                this.Columncomments.MaxLength = 500;
                this.Columnuser_id.MaxLength = 10;
                this.Columncity.MaxLength = 30;
                this.Columnstate.MaxLength = 50;
                this.Columnzip.MaxLength = 50;
                this.Columnhome_phone.MaxLength = 20;
                this.Columncell_phone.MaxLength = 20;
                this.Columnemail.MaxLength = 254;
                this.Columnpatient_id.MaxLength = 12;
            }
        }
    }
}

#pragma warning restore 1591
