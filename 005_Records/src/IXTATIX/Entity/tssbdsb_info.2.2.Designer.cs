#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tssbdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tssbdsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tssbdsb_infoDataTable : global::System.Data.TypedTableBase<t_tssbdsb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._columnt_tssbdsb_info_sys_id = new global::System.Data.DataColumn("t_tssbdsb_info_sys_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnt_tssbdsb_info_sys_id);
                this._columnvtssbdsb_version_major = new global::System.Data.DataColumn("vtssbdsb_version_major", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_version_major);
                this._columnvtssbdsb_version_minor = new global::System.Data.DataColumn("vtssbdsb_version_minor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_version_minor);
                this._columnvtssbdsb_version_revision = new global::System.Data.DataColumn("vtssbdsb_version_revision", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_version_revision);
                this._columnvtssbdsb_date_created = new global::System.Data.DataColumn("vtssbdsb_date_created", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_date_created);
                this._columnvtssbdsb_dirpath = new global::System.Data.DataColumn("vtssbdsb_dirpath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_dirpath);
                this._columnvtssbdsb_creator_username = new global::System.Data.DataColumn("vtssbdsb_creator_username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_creator_username);
                this._columnvtssbdsb_is_current = new global::System.Data.DataColumn("vtssbdsb_is_current", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_is_current);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnt_tssbdsb_info_sys_id}, true));
                this._columnvtssbdsb_state = new global::System.Data.DataColumn("vtssbdsb_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_state);
                this._columnvtssbdsb_system_comment = new global::System.Data.DataColumn("vtssbdsb_system_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_system_comment);
                this._columnv_changelist = new global::System.Data.DataColumn("v_changelist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_changelist);
                this._columnvtssbdsb_creator_comment = new global::System.Data.DataColumn("vtssbdsb_creator_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_creator_comment);
                this._columnvtssbdsb_cinfo_name = new global::System.Data.DataColumn("vtssbdsb_cinfo_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_cinfo_name);
                this._columnvtssbdsb_cinfo_key = new global::System.Data.DataColumn("vtssbdsb_cinfo_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnvtssbdsb_cinfo_key);
                this._columnv_attrib1 = new global::System.Data.DataColumn("v_attrib1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib1);
                this._columnv_attrib2 = new global::System.Data.DataColumn("v_attrib2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib2);
                this._columnv_attrib3 = new global::System.Data.DataColumn("v_attrib3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib3);
                this._columnv_attrib4 = new global::System.Data.DataColumn("v_attrib4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib4);
                this._columnv_attrib5 = new global::System.Data.DataColumn("v_attrib5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib5);
                this._columnv_attrib6 = new global::System.Data.DataColumn("v_attrib6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib6);
                this._columnv_attrib7 = new global::System.Data.DataColumn("v_attrib7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib7);
                this._columnv_attrib8 = new global::System.Data.DataColumn("v_attrib8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib8);
                this._columnv_attrib9 = new global::System.Data.DataColumn("v_attrib9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib9);
                this._columnv_attrib10 = new global::System.Data.DataColumn("v_attrib10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib10);
                this._columnv_attrib11 = new global::System.Data.DataColumn("v_attrib11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib11);
                this._columnv_attrib12 = new global::System.Data.DataColumn("v_attrib12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib12);
                this._columnv_attrib13 = new global::System.Data.DataColumn("v_attrib13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib13);
                this._columnv_attrib14 = new global::System.Data.DataColumn("v_attrib14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib14);
                this._columnv_attrib15 = new global::System.Data.DataColumn("v_attrib15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib15);
                this._columnv_attrib16 = new global::System.Data.DataColumn("v_attrib16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib16);
                this._columnv_attrib17 = new global::System.Data.DataColumn("v_attrib17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib17);
                this._columnv_attrib18 = new global::System.Data.DataColumn("v_attrib18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib18);
                this._columnv_attrib19 = new global::System.Data.DataColumn("v_attrib19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib19);
                this._columnv_attrib20 = new global::System.Data.DataColumn("v_attrib20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib20);
                this._columnv_attrib21 = new global::System.Data.DataColumn("v_attrib21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib21);
                this._columnv_attrib22 = new global::System.Data.DataColumn("v_attrib22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib22);
                this._columnv_attrib23 = new global::System.Data.DataColumn("v_attrib23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib23);
                this._columnv_attrib24 = new global::System.Data.DataColumn("v_attrib24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnv_attrib24);
                this._columnt_tssbdsb_info_sys_id.AutoIncrement = true;
                this._columnt_tssbdsb_info_sys_id.AutoIncrementSeed = -1;
                this._columnt_tssbdsb_info_sys_id.AutoIncrementStep = -1;
                this._columnt_tssbdsb_info_sys_id.AllowDBNull = false;
                this._columnt_tssbdsb_info_sys_id.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
