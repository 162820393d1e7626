namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.qt_ysbsqdh = new global::System.Data.DataColumn("qt_ysbsqdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_ysbsqdh);
                this.qt_hash = new global::System.Data.DataColumn("qt_hash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_hash);
                this.qt_yshfjg = new global::System.Data.DataColumn("qt_yshfjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_yshfjg);
                this.qt_ysbh = new global::System.Data.DataColumn("qt_ysbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_ysbh);
                this.qt_jlgh = new global::System.Data.DataColumn("qt_jlgh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_jlgh);
                this.qt_zt = new global::System.Data.DataColumn("qt_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_zt);
                this.qt_shyj = new global::System.Data.DataColumn("qt_shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_shyj);
                this.qt_jsrq = new global::System.Data.DataColumn("qt_jsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_jsrq);
                this.hzfkrq = new global::System.Data.DataColumn("hzfkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hzfkrq);
                this.yszt = new global::System.Data.DataColumn("yszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yszt);
                this.ysshyy = new global::System.Data.DataColumn("ysshyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ysshyy);
                this.qt_jsyy = new global::System.Data.DataColumn("qt_jsyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_jsyy);
                this.jsgh = new global::System.Data.DataColumn("jsgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jsgh);
                this.qt_forcejscwh = new global::System.Data.DataColumn("qt_forcejscwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_forcejscwh);
                this.yt_id = new global::System.Data.DataColumn("yt_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yt_id);
                this.yshfId = new global::System.Data.DataColumn("yshfId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yshfId);
                this.qt_sheduled_id = new global::System.Data.DataColumn("qt_sheduled_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qt_sheduled_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("LSJH_YSB_2", new global::System.Data.DataColumn[] {
                                this.qt_ysbh}, true));
                this.qt_ysbsqdh.Unique = true;
                this.qt_ysbsqdh.ExtendedProperties.Add("Generator_UserColumnName", "qt_ysbsqdh");
                this.qt_ysbsqdh.AllowDBNull = false;
                this.qt_ysbsqdh.MaxLength = 64;
                this.qt_hash.ExtendedProperties.Add("Generator_UserColumnName", "qt_hash");
                this.qt_hash.AllowDBNull = false;
                this.qt_hash.MaxLength = 200;
                this.qt_yshfjg.ExtendedProperties.Add("Generator_UserColumnName", "qt_yshfjg");
                this.qt_ysbh.ExtendedProperties.Add("Generator_UserColumnName", "qt_ysbh");
                this.qt_ysbh.AllowDBNull = false;
                this.qt_ysbh.Unique = true;
                this.qt_jlgh.ExtendedProperties.Add("Generator_UserColumnName", "qt_jlgh");
                this.qt_zt.ExtendedProperties.Add("Generator_UserColumnName", "qt_zt");
                this.qt_zt.MaxLength = 1;
                this.qt_shyj.ExtendedProperties.Add("Generator_UserColumnName", "qt_shyj");
                this.qt_shyj.AllowDBNull = false;
                this.qt_jsrq.ExtendedProperties.Add("Generator_UserColumnName", "qt_jsrq");
                this.hzfkrq.ExtendedProperties.Add("Generator_UserColumnName", "hzfkrq");
                this.yszt.ExtendedProperties.Add("Generator_UserColumnName", "yszt");
                this.ysshyy.ExtendedProperties.Add("Generator_UserColumnName", "ysshyy");
                this.qt_jsyy.ExtendedProperties.Add("Generator_UserColumnName", "qt_jsyy");
                this.jsgh.ExtendedProperties.Add("Generator_UserColumnName", "jsgh");
                this.qt_forcejscwh.ExtendedProperties.Add("Generator_UserColumnName", "qt_forcejscwh");
                this.qt_forcejscwh.ReadOnly = true;
                this.qt_forcejscwh.AllowDBNull = false;
                this.qt_forcejscwh.MaxLength = 1;
                this.yt_id.ExtendedProperties.Add("Generator_UserColumnName", "yt_id");
                this.yshfId.ExtendedProperties.Add("Generator_UserColumnName", "yshfId");
                this.qt_sheduled_id.ExtendedProperties.Add("Generator_UserColumnName", "qt_sheduled_id");
                this.qt_sheduled_id.ReadOnly = true;
                this.qt_sheduled_id.AllowDBNull = false;
                this.qt_sheduled_id.MaxLength = 1;
            }
        }
    }
}
#pragma warning restore 1591
