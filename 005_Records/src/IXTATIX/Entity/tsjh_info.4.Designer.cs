#pragma warning disable 1591

namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnrowguid = new global::System.Data.DataColumn("rowguid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrowguid);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnstation_no = new global::System.Data.DataColumn("station_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstation_no);
                this.columntm = new global::System.Data.DataColumn("tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntm);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnqd_time = new global::System.Data.DataColumn("qd_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_time);
                this.columnet_time = new global::System.Data.DataColumn("et_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnet_time);
                this.columnplan_arrive_time = new global::System.Data.DataColumn("plan_arrive_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplan_arrive_time);
                this.columnreal_arrive_time = new global::System.Data.DataColumn("real_arrive_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreal_arrive_time);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnbom = new global::System.Data.DataColumn("bom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbom);
                this.columndiameter = new global::System.Data.DataColumn("diameter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiameter);
                this.columnlength = new global::System.Data.DataColumn("length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlength);
                this.columnunit = new global::System.Data.DataColumn("unit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit);
                this.columntare_weight = new global::System.Data.DataColumn("tare_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntare_weight);
                this.columngross_weight = new global::System.Data.DataColumn("gross_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngross_weight);
                this.columnweight_unit = new global::System.Data.DataColumn("weight_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight_unit);
                this.columnproject_number = new global::System.Data.DataColumn("project_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_number);
                this.columnproject_name = new global::System.Data.DataColumn("project_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_name);
                this.columnsite_name = new global::System.Data.DataColumn("site_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsite_name);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnjscar = new global::System.Data.DataColumn("jscar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjscar);
                this.columndrivername = new global::System.Data.DataColumn("drivername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrivername);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnarrive_way = new global::System.Data.DataColumn("arrive_way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarrive_way);
                this.columnlast_update_time = new global::System.Data.DataColumn("last_update_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_update_time);
                this.columnuser_cd = new global::System.Data.DataColumn("user_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_cd);
                this.columnorder_person_id = new global::System.Data.DataColumn("order_person_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_person_id);
                this.columnam = new global::System.Data.DataColumn("am", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnam);
                this.columnconsigner = new global::System.Data.DataColumn("consigner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconsigner);
                this.columnsalesman = new global::System.Data.DataColumn("salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsalesman);
                this.columndept_id = new global::System.Data.DataColumn("dept_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndept_id);
                this.columntsjh_no = new global::System.Data.DataColumn("tsjh_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjh_no);
                this.columnrequirements = new global::System.Data.DataColumn("requirements", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrequirements);
                this.columnout_time = new global::System.Data.DataColumn("out_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnout_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrowguid}, true));
                this.columnrowguid.AllowDBNull = false;
                this.columnrowguid.Unique = true;
                this.columnid.MaxLength = 50;
                this.columnstation_no.MaxLength = 20;
                this.columntm.MaxLength = 20;
                this.columnbh.MaxLength = 6;
                this.columnjscar.MaxLength = 20;
                this.columndrivername.MaxLength = 75;
                this.columnphone.MaxLength = 50;
                this.columnarrive_way.MaxLength = 1;
                this.columnconsigner.MaxLength = 50;
                this.columnsalesman.MaxLength = 50;
                this.columndept_id.MaxLength = 200;
                this.columntsjh_no.MaxLength = 30;
                this.columnrequirements.MaxLength = 2;
            }
        }
    }
}

#pragma warning restore 1591
