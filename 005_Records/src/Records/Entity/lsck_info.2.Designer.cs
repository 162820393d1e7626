#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        /// <summary>
        ///A typed DataTable holding lsck_info records.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columncard_id = new global::System.Data.DataColumn("card_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncard_id);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columntflx = new global::System.Data.DataColumn("tflx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntflx);
                this.columnflow_id = new global::System.Data.DataColumn("flow_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflow_id);
                this.columnray_static = new global::System.Data.DataColumn("ray_static", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnray_static);
                this.columnrf = new global::System.Data.DataColumn("rf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrf);
                this.columncc = new global::System.Data.DataColumn("cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc);
                this.columnflow_name = new global::System.Data.DataColumn("flow_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflow_name);
                this.columnflow_note = new global::System.Data.DataColumn("flow_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflow_note);
                this.columndel_flag = new global::System.Data.DataColumn("del_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndel_flag);
                this.columncreate_by = new global::System.Data.DataColumn("create_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_by);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnupdate_script = new global::System.Data.DataColumn("update_script", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_script);
                this.columnupdate_by = new global::System.Data.DataColumn("update_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_by);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columndesign_note = new global::System.Data.DataColumn("design_note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesign_note);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnextention_short = new global::System.Data.DataColumn("extention_short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextention_short);
                this.columnextention_long = new global::System.Data.DataColumn("extention_long", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextention_long);
                this.columnaudit_status = new global::System.Data.DataColumn("audit_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaudit_status);
                this.columndelay = new global::System.Data.DataColumn("delay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelay);
                this.columncs_flag = new global::System.Data.DataColumn("cs_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs_flag);
                this.columncs_open_time = new global::System.Data.DataColumn("cs_open_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs_open_time);
                this.columnfield25 = new global::System.Data.DataColumn("field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield25);
                this.columnfield26 = new global::System.Data.DataColumn("field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield26);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columnfield29 = new global::System.Data.DataColumn("field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield29);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.columnfield33 = new global::System.Data.DataColumn("field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield33);
                this.columnfield34 = new global::System.Data.DataColumn("field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield34);
                this.columnfield35 = new global::System.Data.DataColumn("field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield35);
                this.columnfield36 = new global::System.Data.DataColumn("field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield36);
                this.columnfield37 = new global::System.Data.DataColumn("field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield37);
                this.columnfield38 = new global::System.Data.DataColumn("field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield38);
                this.columnfield39 = new global::System.Data.DataColumn("field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield39);
                this.columnfield40 = new global::System.Data.DataColumn("field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield40);
                this.columnfield41 = new global::System.Data.DataColumn("field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield41);
                this.columnfield42 = new global::System.Data.DataColumn("field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield42);
                this.columnfield43 = new global::System.Data.DataColumn("field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield43);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AllowDBNull = false;
                this.columnxh.Unique = true;
                this.columncard_id.MaxLength = 6;
                this.columnbh.MaxLength = 3;
                this.columntflx.MaxLength = 8;
                this.columnflow_id.MaxLength = 17;
                this.columnray_static.MaxLength = 12;
                this.columnrf.MaxLength = 20;
                this.columncc.MaxLength = 30;
                this.columnflow_name.MaxLength = 50;
                this.columnflow_note.MaxLength = 30;
                this.columncreate_by.MaxLength = 40;
                this.columncreate_time.MaxLength = 2147483647;
                this.columnupdate_script.MaxLength = 3;
                this.columnupdate_by.MaxLength = 20;
                this.columncs_flag.MaxLength = 30;
                this.columncs_open_time.MaxLength = 20;
                this.columnfield30.MaxLength = 4;
                this.columnfield31.MaxLength = 30;
                this.columnfield32.MaxLength = 50;
                this.columnfield33.MaxLength = 200;
                this.columnfield34.MaxLength = 1;
                this.columnfield35.MaxLength = 1;
                this.columnfield36.MaxLength = 1;
                this.columnfield37.MaxLength = 1;
                this.columnfield38.MaxLength = 1;
                this.columnfield39.MaxLength = 2;
                this.columnfield40.MaxLength = 1;
                this.columnfield42.MaxLength = 75;
                this.columnfield43.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
