#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnkjdl_id = new global::System.Data.DataColumn("kjdl_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_id);
                this.columnkjdl_bz = new global::System.Data.DataColumn("kjdl_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_bz);
                this.columnkjdl_title = new global::System.Data.DataColumn("kjdl_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_title);
                this.columnkjdl_content = new global::System.Data.DataColumn("kjdl_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_content);
                this.columnkjdl_year = new global::System.Data.DataColumn("kjdl_year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_year);
                this.columnkjdl_month = new global::System.Data.DataColumn("kjdl_month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_month);
                this.columnkjdl_hour = new global::System.Data.DataColumn("kjdl_hour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_hour);
                this.columnkjdl_minute = new global::System.Data.DataColumn("kjdl_minute", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_minute);
                this.columnkjdl_typename = new global::System.Data.DataColumn("kjdl_typename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_typename);
                this.columnkjdl_address = new global::System.Data.DataColumn("kjdl_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_address);
                this.columnkjdl_lxr = new global::System.Data.DataColumn("kjdl_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_lxr);
                this.columnkjdl_lxdh = new global::System.Data.DataColumn("kjdl_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_lxdh);
                this.columnkjdl_class_id = new global::System.Data.DataColumn("kjdl_class_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_class_id);
                this.columnkjdl_cjr = new global::System.Data.DataColumn("kjdl_cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_cjr);
                this.columnkjdl_cjdate = new global::System.Data.DataColumn("kjdl_cjdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_cjdate);
                this.columnkjdl_cjdw = new global::System.Data.DataColumn("kjdl_cjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_cjdw);
                this.columnkjdl_rqdw = new global::System.Data.DataColumn("kjdl_rqdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_rqdw);
                this.columnkjdl_rgr = new global::System.Data.DataColumn("kjdl_rgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_rgr);
                this.columnkjdl_rgr_dwdh = new global::System.Data.DataColumn("kjdl_rgr_dwdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_rgr_dwdh);
                this.columnkjdl_rqperiod = new global::System.Data.DataColumn("kjdl_rqperiod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_rqperiod);
                this.columnkjdl_jjdw = new global::System.Data.DataColumn("kjdl_jjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_jjdw);
                this.columnkjdl_jjr = new global::System.Data.DataColumn("kjdl_jjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_jjr);
                this.columnkjdl_jjr_dwdh = new global::System.Data.DataColumn("kjdl_jjr_dwdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_jjr_dwdh);
                this.columnkjdl_jjfzr = new global::System.Data.DataColumn("kjdl_jjfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_jjfzr);
                this.columnkjdl_jjfzr_dwdh = new global::System.Data.DataColumn("kjdl_jjfzr_dwdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_jjfzr_dwdh);
                this.columnkjdl_qfwh = new global::System.Data.DataColumn("kjdl_qfwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_qfwh);
                this.columnkjdl_wj_path = new global::System.Data.DataColumn("kjdl_wj_path", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_wj_path);
                this.columnkjdl_status = new global::System.Data.DataColumn("kjdl_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_status);
                this.columnkjdl_fb_status = new global::System.Data.DataColumn("kjdl_fb_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_fb_status);
                this.columnkjdl_zfb_status = new global::System.Data.DataColumn("kjdl_zfb_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_zfb_status);
                this.columnkjdl_yz = new global::System.Data.DataColumn("kjdl_yz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_yz);
                this.columnkjdl_js_level = new global::System.Data.DataColumn("kjdl_js_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_js_level);
                this.columnkjdl_js_qk = new global::System.Data.DataColumn("kjdl_js_qk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_js_qk);
                this.columnkjdl_fl = new global::System.Data.DataColumn("kjdl_fl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_fl);
                this.columnkjdl_ktyear = new global::System.Data.DataColumn("kjdl_ktyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_ktyear);
                this.columnkjdl_ksjje = new global::System.Data.DataColumn("kjdl_ksjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_ksjje);
                this.columnkjdl_htbh = new global::System.Data.DataColumn("kjdl_htbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_htbh);
                this.columnkjdl_sjje = new global::System.Data.DataColumn("kjdl_sjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_sjje);
                this.columnkjdl_qdweek = new global::System.Data.DataColumn("kjdl_qdweek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_qdweek);
                this.columnkjdl_qdday = new global::System.Data.DataColumn("kjdl_qdday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_qdday);
                this.columnkjdl_qdtime = new global::System.Data.DataColumn("kjdl_qdtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_qdtime);
                this.columnkjdl_qdplace = new global::System.Data.DataColumn("kjdl_qdplace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_qdplace);
                this.columnkjdl_jsddr = new global::System.Data.DataColumn("kjdl_jsddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_jsddr);
                this.columnkjdl_jskb_status = new global::System.Data.DataColumn("kjdl_jskb_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_jskb_status);
                this.columnkjdl_is_circulation = new global::System.Data.DataColumn("kjdl_is_circulation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_is_circulation);
                this.columnkjdl_wj = new global::System.Data.DataColumn("kjdl_wj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_wj);
                this.columnkjdl_backup4 = new global::System.Data.DataColumn("kjdl_backup4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_backup4);
                this.columnkjdl_deldate = new global::System.Data.DataColumn("kjdl_deldate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_deldate);
                this.columnkjdl_deluser = new global::System.Data.DataColumn("kjdl_deluser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_deluser);
                this.columnkjdl_del_reason = new global::System.Data.DataColumn("kjdl_del_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_del_reason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_kjdl_infoKey1", new global::System.Data.DataColumn[] {
                                this.columnkjdl_id}, true));
                this.columnkjdl_id.AutoIncrementSeed = -1;
                this.columnkjdl_id.AutoIncrementStep = -1;
                this.columnkjdl_id.AllowDBNull = false;
                this.columnkjdl_id.Unique = true;
                this.columnkjdl_bz.MaxLength = 2;
                this.columnkjdl_title.MaxLength = 100;
                this.columnkjdl_content.MaxLength = 2000;
                this.columnkjdl_year.MaxLength = 4;
                this.columnkjdl_month.MaxLength = 4;
                this.columnkjdl_hour.MaxLength = 4;
                this.columnkjdl_minute.MaxLength = 4;
                this.columnkjdl_typename.MaxLength = 30;
                this.columnkjdl_address.MaxLength = 50;
                this.columnkjdl_lxr.MaxLength = 50;
                this.columnkjdl_lxdh.MaxLength = 20;
                this.columnkjdl_cjr.MaxLength = 50;
                this.columnkjdl_cjdate.MaxLength = 20;
                this.columnkjdl_cjdw.MaxLength = 150;
                this.columnkjdl_rqdw.MaxLength = 150;
                this.columnkjdl_rgr.MaxLength = 50;
                this.columnkjdl_rgr_dwdh.MaxLength = 20;
                this.columnkjdl_rqperiod.MaxLength = 50;
                this.columnkjdl_jjdw.MaxLength = 100;
                this.columnkjdl_jjr.MaxLength = 50;
                this.columnkjdl_jjr_dwdh.MaxLength = 20;
                this.columnkjdl_jjfzr.MaxLength = 50;
                this.columnkjdl_jjfzr_dwdh.MaxLength = 20;
                this.columnkjdl_qfwh.MaxLength = 50;
                this.columnkjdl_wj_path.MaxLength = 100;
                this.columnkjdl_status.MaxLength = 5;
                this.columnkjdl_fb_status.MaxLength = 10;
                this.columnkjdl_zfb_status.MaxLength = 10;
                this.columnkjdl_yz.MaxLength = 4;
                this.columnkjdl_js_level.MaxLength = 50;
                this.columnkjdl_js_qk.MaxLength = 50;
                this.columnkjdl_fl.MaxLength = 50;
                this.columnkjdl_ktyear.MaxLength = 5;
                this.columnkjdl_htbh.MaxLength = 50;
                this.columnkjdl_qdweek.MaxLength = 20;
                this.columnkjdl_qdday.MaxLength = 50;
                this.columnkjdl_qdplace.MaxLength = 50;
                this.columnkjdl_jsddr.MaxLength = 50;
                this.columnkjdl_jskb_status.MaxLength = 2;
                this.columnkjdl_is_circulation.MaxLength = 10;
                this.columnkjdl_backup4.MaxLength = 500;
                this.columnkjdl_deluser.MaxLength = 50;
                this.columnkjdl_del_reason.MaxLength = 500;
            }
        }
    }
}

#pragma warning restore 1591
