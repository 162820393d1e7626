#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnop_id = new global::System.Data.DataColumn("op_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_id);
                this.columnop_name = new global::System.Data.DataColumn("op_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_name);
                this.columnop_subject = new global::System.Data.DataColumn("op_subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_subject);
                this.columnext_date1 = new global::System.Data.DataColumn("ext_date1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_date1);
                this.columncategory = new global::System.Data.DataColumn("category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategory);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnmonth_report_date = new global::System.Data.DataColumn("month_report_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonth_report_date);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnimportance = new global::System.Data.DataColumn("importance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimportance);
                this.columnop_date = new global::System.Data.DataColumn("op_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_date);
                this.columnop_prov = new global::System.Data.DataColumn("op_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_prov);
                this.columnweek_date = new global::System.Data.DataColumn("week_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweek_date);
                this.columnext_str1 = new global::System.Data.DataColumn("ext_str1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str1);
                this.columnext_str2 = new global::System.Data.DataColumn("ext_str2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str2);
                this.columnext_str3 = new global::System.Data.DataColumn("ext_str3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str3);
                this.columnext_str4 = new global::System.Data.DataColumn("ext_str4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str4);
                this.columnext_str5 = new global::System.Data.DataColumn("ext_str5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str5);
                this.columnext_str6 = new global::System.Data.DataColumn("ext_str6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str6);
                this.columnop_mature_amt1 = new global::System.Data.DataColumn("op_mature_amt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_mature_amt1);
                this.columnext_str7 = new global::System.Data.DataColumn("ext_str7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str7);
                this.columnext_str8 = new global::System.Data.DataColumn("ext_str8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str8);
                this.columnext_str9 = new global::System.Data.DataColumn("ext_str9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str9);
                this.columnbudget_amt = new global::System.Data.DataColumn("budget_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudget_amt);
                this.columnbudget_plan_exec_amt = new global::System.Data.DataColumn("budget_plan_exec_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudget_plan_exec_amt);
                this.columnbudget_exec_rate = new global::System.Data.DataColumn("budget_exec_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbudget_exec_rate);
                this.columnspend_amt = new global::System.Data.DataColumn("spend_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspend_amt);
                this.columnspend_plan_exec_amt = new global::System.Data.DataColumn("spend_plan_exec_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspend_plan_exec_amt);
                this.columnspend_exec_rate = new global::System.Data.DataColumn("spend_exec_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspend_exec_rate);
                this.columnhdl_sortnum = new global::System.Data.DataColumn("hdl_sortnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhdl_sortnum);
                this.columnsjjz_sortnum = new global::System.Data.DataColumn("sjjz_sortnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjjz_sortnum);
                this.columnxmlb_sortnum = new global::System.Data.DataColumn("xmlb_sortnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlb_sortnum);
                this.columnop_leader = new global::System.Data.DataColumn("op_leader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_leader);
                this.columnext_str10 = new global::System.Data.DataColumn("ext_str10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str10);
                this.columnext_str11 = new global::System.Data.DataColumn("ext_str11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str11);
                this.columnext_str12 = new global::System.Data.DataColumn("ext_str12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str12);
                this.columnop_flag = new global::System.Data.DataColumn("op_flag", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_flag);
                this.columnop_mature_amt = new global::System.Data.DataColumn("op_mature_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_mature_amt);
                this.columnop_mature_time = new global::System.Data.DataColumn("op_mature_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_mature_time);
                this.columnop_subject_type = new global::System.Data.DataColumn("op_subject_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_subject_type);
                this.columnop_commence_time = new global::System.Data.DataColumn("op_commence_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_commence_time);
                this.columnop_finish_time = new global::System.Data.DataColumn("op_finish_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop_finish_time);
                this.columnxmgl = new global::System.Data.DataColumn("xmgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmgl);
                this.columnkjjf_flag = new global::System.Data.DataColumn("kjjf_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjjf_flag);
                this.columnmonth_report_flag = new global::System.Data.DataColumn("month_report_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonth_report_flag);
                this.columnmonth_report_log = new global::System.Data.DataColumn("month_report_log", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmonth_report_log);
                this.columnext_str13 = new global::System.Data.DataColumn("ext_str13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str13);
                this.columnext_str14 = new global::System.Data.DataColumn("ext_str14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str14);
                this.columnresign_flag = new global::System.Data.DataColumn("resign_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnresign_flag);
                this.columnsp_division = new global::System.Data.DataColumn("sp_division", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp_division);
                this.columnext_str15 = new global::System.Data.DataColumn("ext_str15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext_str15);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_msck_infoKey", new global::System.Data.DataColumn[] {
                                this.columnop_id}, true));
                this.columnop_id.AllowDBNull = false;
                this.columnop_id.Unique = true;
                this.columnop_id.MaxLength = 2147483647;
                this.columnop_name.MaxLength = 6;
                this.columnop_subject.MaxLength = 4;
                this.columncategory.MaxLength = 4;
                this.columntype.MaxLength = 6;
                this.columnstatus.MaxLength = 30;
                this.columnimportance.MaxLength = 20;
                this.columnop_date.MaxLength = 21;
                this.columnop_prov.MaxLength = 10;
                this.columnweek_date.MaxLength = 20;
                this.columnext_str1.MaxLength = 4;
                this.columnext_str2.MaxLength = 12;
                this.columnext_str3.MaxLength = 20;
                this.columnext_str4.MaxLength = 50;
                this.columnext_str5.MaxLength = 16;
                this.columnext_str6.MaxLength = 8;
                this.columnext_str7.MaxLength = 50;
                this.columnext_str8.MaxLength = 3;
                this.columnext_str9.MaxLength = 20;
                this.columnop_leader.MaxLength = 30;
                this.columnext_str10.MaxLength = 18;
                this.columnext_str11.MaxLength = 30;
                this.columnext_str12.MaxLength = 50;
                this.columnop_mature_time.MaxLength = 4;
                this.columnop_subject_type.MaxLength = 6;
                this.columnop_commence_time.MaxLength = 4;
                this.columnop_finish_time.MaxLength = 4;
                this.columnxmgl.MaxLength = 6;
                this.columnkjjf_flag.MaxLength = 1;
                this.columnmonth_report_flag.MaxLength = 1;
                this.columnmonth_report_log.MaxLength = 200;
                this.columnext_str13.MaxLength = 75;
                this.columnext_str14.MaxLength = 20;
                this.columnresign_flag.MaxLength = 1;
                this.columnsp_division.MaxLength = 4;
                this.columnext_str15.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
