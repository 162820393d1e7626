namespace IXTATIX.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnmeterial_id = new global::System.Data.DataColumn("meterial_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmeterial_id);
                this.columnsupplier_id = new global::System.Data.DataColumn("supplier_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_id);
                this.columncksh_id = new global::System.Data.DataColumn("cksh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_id);
                this.columndetail_id = new global::System.Data.DataColumn("detail_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_id);
                this.columnbill_no = new global::System.Data.DataColumn("bill_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbill_no);
                this.columnbill_id = new global::System.Data.DataColumn("bill_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbill_id);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columntotal_price = new global::System.Data.DataColumn("total_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_price);
                this.columnamount = new global::System.Data.DataColumn("amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamount);
                this.columndata_status = new global::System.Data.DataColumn("data_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_status);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnregit_col_user_id = new global::System.Data.DataColumn("regit_col_user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregit_col_user_id);
                this.columnregit_com_id = new global::System.Data.DataColumn("regit_com_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregit_com_id);
                this.columnregit_time = new global::System.Data.DataColumn("regit_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregit_time);
                this.columnregit_ip = new global::System.Data.DataColumn("regit_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregit_ip);
                this.columnlast_modify_id = new global::System.Data.DataColumn("last_modify_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_modify_id);
                this.columnlast_modify_time = new global::System.Data.DataColumn("last_modify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_modify_time);
                this.columnlast_modify_ip = new global::System.Data.DataColumn("last_modify_ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_modify_ip);
                this.columnproject_id = new global::System.Data.DataColumn("project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproject_id);
                this.columnfrom_project_id = new global::System.Data.DataColumn("from_project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom_project_id);
                this.columnto_project_id = new global::System.Data.DataColumn("to_project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto_project_id);
                this.columnwarehouse_id = new global::System.Data.DataColumn("warehouse_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarehouse_id);
                this.columnwarehouse_area = new global::System.Data.DataColumn("warehouse_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwarehouse_area);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnfrom_project_warehousearea = new global::System.Data.DataColumn("from_project_warehousearea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom_project_warehousearea);
                this.columnto_project_warehousearea = new global::System.Data.DataColumn("to_project_warehousearea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto_project_warehousearea);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndetail_id}, true));
                this.columnmeterial_id.AllowDBNull = false;
                this.columnmeterial_id.MaxLength = 50;
                this.columnsupplier_id.AllowDBNull = false;
                this.columnsupplier_id.MaxLength = 50;
                this.columncksh_id.AllowDBNull = false;
                this.columncksh_id.MaxLength = 50;
                this.columndetail_id.AllowDBNull = false;
                this.columndetail_id.Unique = true;
                this.columndetail_id.MaxLength = 50;
                this.columnbill_no.AllowDBNull = false;
                this.columnbill_no.MaxLength = 50;
                this.columnbill_id.AllowDBNull = false;
                this.columnbill_id.MaxLength = 50;
                this.columndata_status.AllowDBNull = false;
                this.columndata_status.MaxLength = 20;
                this.columnflag.AllowDBNull = false;
                this.columnflag.MaxLength = 20;
                this.columnlast_modify_id.MaxLength = 50;
                this.columnlast_modify_ip.MaxLength = 50;
                this.columnproject_id.AllowDBNull = false;
                this.columnproject_id.MaxLength = 50;
                this.columnfrom_project_id.MaxLength = 50;
                this.columnto_project_id.MaxLength = 50;
                this.columnwarehouse_id.MaxLength = 50;
                this.columnwarehouse_area.AllowDBNull = false;
                this.columnwarehouse_area.MaxLength = 200;
                this.columnremark.MaxLength = 2000;
                this.columnfrom_project_warehousearea.MaxLength = 50;
                this.columnto_project_warehousearea.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
