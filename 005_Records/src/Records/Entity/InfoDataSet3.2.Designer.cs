#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet3 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.ZBZM_ID = new global::System.Data.DataColumn("ZBZM_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZBZM_ID);
                this.VEHICLE_ID = new global::System.Data.DataColumn("VEHICLE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VEHICLE_ID);
                this.LINE_TYPE = new global::System.Data.DataColumn("LINE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LINE_TYPE);
                this.PRODUCE_LINE_MILEAGE = new global::System.Data.DataColumn("PRODUCE_LINE_MILEAGE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PRODUCE_LINE_MILEAGE);
                this.SYNC_CURVE_SAMP_RATE = new global::System.Data.DataColumn("SYNC_CURVE_SAMP_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SYNC_CURVE_SAMP_RATE);
                this.SPECIAL_RECORD_TIME = new global::System.Data.DataColumn("SPECIAL_RECORD_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SPECIAL_RECORD_TIME);
                this.FEATURE_NULMBER = new global::System.Data.DataColumn("FEATURE_NULMBER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FEATURE_NULMBER);
                this.LINE_AMOUNT = new global::System.Data.DataColumn("LINE_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LINE_AMOUNT);
                this.SPEED_LEVEL = new global::System.Data.DataColumn("SPEED_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SPEED_LEVEL);
                this.TASK_FROM = new global::System.Data.DataColumn("TASK_FROM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TASK_FROM);
                this.TASK_TO = new global::System.Data.DataColumn("TASK_TO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TASK_TO);
                this.FAULT_FREE_JOURNEY = new global::System.Data.DataColumn("FAULT_FREE_JOURNEY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FAULT_FREE_JOURNEY);
                this.DISPLACEMENT = new global::System.Data.DataColumn("DISPLACEMENT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DISPLACEMENT);
                this.GREASE = new global::System.Data.DataColumn("GREASE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GREASE);
                this.FIVE_PERCENT_REJUST_CYC = new global::System.Data.DataColumn("FIVE_PERCENT_REJUST_CYC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FIVE_PERCENT_REJUST_CYC);
                this.PHONE = new global::System.Data.DataColumn("PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PHONE);
                this.CONTACT = new global::System.Data.DataColumn("CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CONTACT);
                this.HAND_PHONE = new global::System.Data.DataColumn("HAND_PHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HAND_PHONE);
                this.FAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FAX);
                this.PERCENT_REAM_PAUSE_RATIO = new global::System.Data.DataColumn("PERCENT_REAM_PAUSE_RATIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PERCENT_REAM_PAUSE_RATIO);
                this.AIR_CONDITIONER_GRADE = new global::System.Data.DataColumn("AIR_CONDITIONER_GRADE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AIR_CONDITIONER_GRADE);
                this.FEATURE_START_PLACE = new global::System.Data.DataColumn("FEATURE_START_PLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FEATURE_START_PLACE);
                this.JOB_PLAN_FROM_TIME = new global::System.Data.DataColumn("JOB_PLAN_FROM_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JOB_PLAN_FROM_TIME);
                this.JOB_PLAN_TO_TIME = new global::System.Data.DataColumn("JOB_PLAN_TO_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JOB_PLAN_TO_TIME);
                this.REMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.REMARK);
                this.DATA_ORIGIN = new global::System.Data.DataColumn("DATA_ORIGIN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DATA_ORIGIN);
            }
        }
    }
}

#pragma warning restore 1591
