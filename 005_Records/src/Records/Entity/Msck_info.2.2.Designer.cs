namespace Records.Entity {
    using System;
    
    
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
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.TableColumn25 = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn25);
                this.TableColumn04 = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn04);
                this.TableColumn02 = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn02);
                this.TableColumn06 = new global::System.Data.DataColumn("task_name", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn06);
                this.TableColumn22 = new global::System.Data.DataColumn("plan_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn22);
                this.TableColumn05 = new global::System.Data.DataColumn("project_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn05);
                this.TableColumn14 = new global::System.Data.DataColumn("product_id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn14);
                this.TableColumn23 = new global::System.Data.DataColumn("line_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn23);
                this.TableColumn28 = new global::System.Data.DataColumn("batch_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn28);
                this.TableColumn35 = new global::System.Data.DataColumn("batch_size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn35);
                this.TableColumn37 = new global::System.Data.DataColumn("batch_type_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn37);
                this.TableColumn39 = new global::System.Data.DataColumn("priority_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn39);
                this.TableColumn12 = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn12);
                this.TableColumn13 = new global::System.Data.DataColumn("real_start_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn13);
                this.TableColumn40 = new global::System.Data.DataColumn("real_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn40);
                this.TableColumn16 = new global::System.Data.DataColumn("plan_start_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn16);
                this.TableColumn41 = new global::System.Data.DataColumn("plan_end_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn41);
                this.TableColumn24 = new global::System.Data.DataColumn("created_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn24);
                this.TableColumn32 = new global::System.Data.DataColumn("created_on", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn32);
                this.TableColumn48 = new global::System.Data.DataColumn("modified_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn48);
                this.TableColumn30 = new global::System.Data.DataColumn("modified_on", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn30);
                this.TableColumn20 = new global::System.Data.DataColumn("air_pressure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn20);
                this.TableColumn42 = new global::System.Data.DataColumn("temperature", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn42);
                this.TableColumn44 = new global::System.Data.DataColumn("humidity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn44);
                this.TableColumn46 = new global::System.Data.DataColumn("drying_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn46);
                this.TableColumn36 = new global::System.Data.DataColumn("feeder_speed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn36);
                this.TableColumn49 = new global::System.Data.DataColumn("machine_speed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn49);
                this.TableColumn29 = new global::System.Data.DataColumn("mix_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn29);
                this.TableColumn10 = new global::System.Data.DataColumn("arms_speed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn10);
                this.TableColumn09 = new global::System.Data.DataColumn("machine_temp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn09);
                this.TableColumn18 = new global::System.Data.DataColumn("viscosity_test", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn18);
                this.TableColumn34 = new global::System.Data.DataColumn("solid_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn34);
                this.TableColumn27 = new global::System.Data.DataColumn("heat_loss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn27);
                this.TableColumn38 = new global::System.Data.DataColumn("drying_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn38);
                this.TableColumn33 = new global::System.Data.DataColumn("machine_temp1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn33);
                this.TableColumn17 = new global::System.Data.DataColumn("machine_temp2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn17);
                this.TableColumn08 = new global::System.Data.DataColumn("machine_temp3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn08);
                this.TableColumn01 = new global::System.Data.DataColumn("machine_temp4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn01);
                this.TableColumn45 = new global::System.Data.DataColumn("machine_temp5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn45);
                this.TableColumn07 = new global::System.Data.DataColumn("humidity_temp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn07);
                this.TableColumn19 = new global::System.Data.DataColumn("tunnel_pressure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn19);
                this.TableColumn31 = new global::System.Data.DataColumn("oven_rpm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn31);
                this.TableColumn11 = new global::System.Data.DataColumn("lubricant_temp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn11);
                this.TableColumn21 = new global::System.Data.DataColumn("force_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn21);
                this.TableColumn50 = new global::System.Data.DataColumn("mold_size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn50);
                this.TableColumn03 = new global::System.Data.DataColumn("compression_loss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn03);
                this.TableColumn15 = new global::System.Data.DataColumn("metalic_contam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn15);
                this.TableColumn26 = new global::System.Data.DataColumn("stark_dip_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn26);
                this.TableColumn43 = new global::System.Data.DataColumn("seal_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn43);
                this.TableColumn47 = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TableColumn47);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.TableColumn25}, true));
                this.TableColumn25.AllowDBNull = false;
                this.TableColumn25.Unique = true;
                this.TableColumn25.MaxLength = 2147483647;
                this.TableColumn04.Caption = "name";
                this.TableColumn04.MaxLength = 6;
                this.TableColumn02.Caption = "status";
                this.TableColumn02.MaxLength = 6;
                this.TableColumn06.Caption = "task_name";
                this.TableColumn22.Caption = "plan_id";
                this.TableColumn22.MaxLength = 4;
                this.TableColumn05.Caption = "project_id";
                this.TableColumn05.MaxLength = 6;
                this.TableColumn14.Caption = "product_id";
                this.TableColumn23.Caption = "line_id";
                this.TableColumn23.MaxLength = 30;
                this.TableColumn28.Caption = "batch_no";
                this.TableColumn28.MaxLength = 20;
                this.TableColumn35.Caption = "batch_size";
                this.TableColumn35.MaxLength = 21;
                this.TableColumn37.Caption = "batch_type_id";
                this.TableColumn37.MaxLength = 10;
                this.TableColumn39.Caption = "priority_id";
                this.TableColumn39.MaxLength = 20;
                this.TableColumn12.Caption = "remarks";
                this.TableColumn12.MaxLength = 4;
                this.TableColumn13.Caption = "real_start_date";
                this.TableColumn13.MaxLength = 12;
                this.TableColumn40.Caption = "real_end_date";
                this.TableColumn40.MaxLength = 20;
                this.TableColumn16.Caption = "plan_start_date";
                this.TableColumn16.MaxLength = 50;
                this.TableColumn41.Caption = "plan_end_date";
                this.TableColumn41.MaxLength = 16;
                this.TableColumn24.Caption = "created_by";
                this.TableColumn24.MaxLength = 8;
                this.TableColumn32.Caption = "created_on";
                this.TableColumn48.Caption = "modified_by";
                this.TableColumn48.MaxLength = 50;
                this.TableColumn30.Caption = "modified_on";
                this.TableColumn30.MaxLength = 3;
                this.TableColumn20.Caption = "air_pressure";
                this.TableColumn20.MaxLength = 20;
                this.TableColumn42.Caption = "temperature";
                this.TableColumn44.Caption = "humidity";
                this.TableColumn46.Caption = "drying_rate";
                this.TableColumn36.Caption = "feeder_speed";
                this.TableColumn49.Caption = "machine_speed";
                this.TableColumn29.Caption = "mix_time";
                this.TableColumn10.Caption = "arms_speed";
                this.TableColumn09.Caption = "machine_temp";
                this.TableColumn18.Caption = "viscosity_test";
                this.TableColumn34.Caption = "solid_content";
                this.TableColumn34.MaxLength = 30;
                this.TableColumn27.Caption = "heat_loss";
                this.TableColumn27.MaxLength = 18;
                this.TableColumn38.Caption = "drying_time";
                this.TableColumn38.MaxLength = 30;
                this.TableColumn33.Caption = "machine_temp1";
                this.TableColumn33.MaxLength = 50;
                this.TableColumn17.Caption = "machine_temp2";
                this.TableColumn08.Caption = "machine_temp3";
                this.TableColumn01.Caption = "machine_temp4";
                this.TableColumn01.MaxLength = 4;
                this.TableColumn45.Caption = "machine_temp5";
                this.TableColumn45.MaxLength = 6;
                this.TableColumn07.Caption = "humidity_temp";
                this.TableColumn07.MaxLength = 4;
                this.TableColumn19.Caption = "tunnel_pressure";
                this.TableColumn19.MaxLength = 4;
                this.TableColumn31.Caption = "oven_rpm";
                this.TableColumn31.MaxLength = 6;
                this.TableColumn11.Caption = "lubricant_temp";
                this.TableColumn11.MaxLength = 1;
                this.TableColumn21.Caption = "force_no";
                this.TableColumn21.MaxLength = 1;
                this.TableColumn50.Caption = "mold_size";
                this.TableColumn50.MaxLength = 200;
                this.TableColumn03.Caption = "compression_loss";
                this.TableColumn03.MaxLength = 75;
                this.TableColumn15.Caption = "metalic_contam";
                this.TableColumn15.MaxLength = 20;
                this.TableColumn26.Caption = "stark_dip_time";
                this.TableColumn26.MaxLength = 1;
                this.TableColumn43.Caption = "seal_time";
                this.TableColumn43.MaxLength = 4;
                this.TableColumn47.Caption = "description";
                this.TableColumn47.MaxLength = 20;
            }
        }
    }
}
