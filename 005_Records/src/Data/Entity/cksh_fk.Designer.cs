namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnph_id = new global::System.Data.DataColumn("ph_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph_id);
                this.columnNewpm = new global::System.Data.DataColumn("Newpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewpm);
                this.columnNewip = new global::System.Data.DataColumn("Newip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewip);
                this.columnNewph_id_date = new global::System.Data.DataColumn("Newph_id_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewph_id_date);
                this.columnph_date = new global::System.Data.DataColumn("ph_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph_date);
                this.columnblock_id = new global::System.Data.DataColumn("block_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblock_id);
                this.columnunit_id = new global::System.Data.DataColumn("unit_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_id);
                this.columnblock_name = new global::System.Data.DataColumn("block_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblock_name);
                this.columnht = new global::System.Data.DataColumn("ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht);
                this.columnht_name = new global::System.Data.DataColumn("ht_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_name);
                this.columntz_distance = new global::System.Data.DataColumn("tz_distance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_distance);
                this.columnph_status_date = new global::System.Data.DataColumn("ph_status_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph_status_date);
                this.columnph_man = new global::System.Data.DataColumn("ph_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph_man);
                this.columncar_id = new global::System.Data.DataColumn("car_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncar_id);
                this.columncar_id_name = new global::System.Data.DataColumn("car_id_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncar_id_name);
                this.columntz_car_id = new global::System.Data.DataColumn("tz_car_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_car_id);
                this.columntz_night_id = new global::System.Data.DataColumn("tz_night_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_night_id);
                this.columntz_night_name = new global::System.Data.DataColumn("tz_night_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_night_name);
                this.columntz_driver = new global::System.Data.DataColumn("tz_driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntz_driver);
                this.columnstrip_id = new global::System.Data.DataColumn("strip_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrip_id);
                this.columnstrip_name = new global::System.Data.DataColumn("strip_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrip_name);
                this.columnph_status = new global::System.Data.DataColumn("ph_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph_status);
                this.columnTS = new global::System.Data.DataColumn("TS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS);
                this.columnManager = new global::System.Data.DataColumn("Manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManager);
                this.columndriver_id = new global::System.Data.DataColumn("driver_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndriver_id);
                this.columndriver_id_name = new global::System.Data.DataColumn("driver_id_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndriver_id_name);
                this.columncar_group_name = new global::System.Data.DataColumn("car_group_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncar_group_name);
                this.columnstaff_id = new global::System.Data.DataColumn("staff_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstaff_id);
                this.columnstaff_id_name = new global::System.Data.DataColumn("staff_id_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstaff_id_name);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnsales_man = new global::System.Data.DataColumn("sales_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsales_man);
                this.columnmaterial_id = new global::System.Data.DataColumn("material_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_id);
                this.columnmaterial_name = new global::System.Data.DataColumn("material_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterial_name);
                this.columntk_class_id = new global::System.Data.DataColumn("tk_class_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_class_id);
                this.columntk_class_name = new global::System.Data.DataColumn("tk_class_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_class_name);
                this.columntk_type = new global::System.Data.DataColumn("tk_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk_type);
                this.columnpara_deadweight = new global::System.Data.DataColumn("para_deadweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpara_deadweight);
                this.columnpara_volume = new global::System.Data.DataColumn("para_volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpara_volume);
                this.columnimg_stock = new global::System.Data.DataColumn("img_stock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimg_stock);
                this.columnimg_stock2 = new global::System.Data.DataColumn("img_stock2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimg_stock2);
                this.columnproj_name = new global::System.Data.DataColumn("proj_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproj_name);
                this.columnpiece_name = new global::System.Data.DataColumn("piece_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpiece_name);
                this.columncarno = new global::System.Data.DataColumn("carno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarno);
                this.columndeman = new global::System.Data.DataColumn("deman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeman);
                this.columngh_uid = new global::System.Data.DataColumn("gh_uid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngh_uid);
                this.columndriver = new global::System.Data.DataColumn("driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndriver);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnaccount_man = new global::System.Data.DataColumn("account_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount_man);
                this.columnacc_man = new global::System.Data.DataColumn("acc_man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacc_man);
                this.columnphysical_ticket = new global::System.Data.DataColumn("physical_ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphysical_ticket);
                this.columnph = new global::System.Data.DataColumn("ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnph);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnph_id}, true));
                this.columnph_id.AllowDBNull = false;
                this.columnph_id.Unique = true;
                this.columnNewpm.MaxLength = 50;
                this.columnNewip.MaxLength = 30;
                this.columnNewph_id_date.MaxLength = 8;
                this.columnblock_id.MaxLength = 5;
                this.columnunit_id.MaxLength = 5;
                this.columnblock_name.MaxLength = 20;
                this.columnht.MaxLength = 5;
                this.columnht_name.MaxLength = 20;
                this.columnph_status.MaxLength = 10;
                this.columnTS.MaxLength = 200;
                this.columnManager.MaxLength = 50;
                this.columndriver_id.MaxLength = 50;
                this.columndriver_id_name.MaxLength = 20;
                this.columncar_group_name.MaxLength = 20;
                this.columnstaff_id.MaxLength = 50;
                this.columnstaff_id_name.MaxLength = 20;
                this.columnremark.MaxLength = 256;
                this.columnsales_man.MaxLength = 8;
                this.columnmaterial_id.MaxLength = 15;
                this.columnmaterial_name.MaxLength = 100;
                this.columntk_class_id.MaxLength = 10;
                this.columntk_class_name.MaxLength = 20;
                this.columntk_type.MaxLength = 30;
                this.columnimg_stock.MaxLength = 2147483647;
                this.columnimg_stock2.MaxLength = 2147483647;
                this.columnpiece_name.MaxLength = 50;
                this.columncarno.MaxLength = 50;
                this.columndeman.MaxLength = 50;
                this.columngh_uid.MaxLength = 50;
                this.columndriver.MaxLength = 50;
                this.columntel.MaxLength = 50;
                this.columnaccount_man.MaxLength = 50;
                this.columnacc_man.MaxLength = 50;
                this.columnphysical_ticket.MaxLength = 50;
                this.columnph.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
