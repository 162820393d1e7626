#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet13 : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ysbDataTable : global::System.Data.TypedTableBase<t_lsjh_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnsb_dh = new global::System.Data.DataColumn("sb_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_dh);
                this.columnys_sj = new global::System.Data.DataColumn("ys_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_sj);
                this.columnwg_dbsb = new global::System.Data.DataColumn("wg_dbsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwg_dbsb);
                this.columnys_ry = new global::System.Data.DataColumn("ys_ry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_ry);
                this.columnwg_startcode = new global::System.Data.DataColumn("wg_startcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwg_startcode);
                this.columnwg_endcode = new global::System.Data.DataColumn("wg_endcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwg_endcode);
                this.columnwg_dj = new global::System.Data.DataColumn("wg_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwg_dj);
                this.columnplan_sj = new global::System.Data.DataColumn("plan_sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplan_sj);
                this.columnsb_type = new global::System.Data.DataColumn("sb_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_type);
                this.columnwg_year = new global::System.Data.DataColumn("wg_year", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwg_year);
                this.columnwg_month = new global::System.Data.DataColumn("wg_month", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwg_month);
                this.columnapartment_id = new global::System.Data.DataColumn("apartment_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapartment_id);
                this.columnziduan = new global::System.Data.DataColumn("ziduan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnziduan);
                this.columnziduan1 = new global::System.Data.DataColumn("ziduan1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnziduan1);
                this.columnziduan2 = new global::System.Data.DataColumn("ziduan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnziduan2);
                this.columnfqid = new global::System.Data.DataColumn("fqid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqid);
                this.columnxzkh_id = new global::System.Data.DataColumn("xzkh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzkh_id);
                this.columnnet_ryid = new global::System.Data.DataColumn("net_ryid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnet_ryid);
                this.columnys_jgry = new global::System.Data.DataColumn("ys_jgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnys_jgry);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnreview_remark = new global::System.Data.DataColumn("review_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreview_remark);
                this.columnrecord_zt = new global::System.Data.DataColumn("record_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_zt);
                this.columnrecord_ren = new global::System.Data.DataColumn("record_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_ren);
                this.columnrecord_sj = new global::System.Data.DataColumn("record_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecord_sj);
                this.columnagreed_zt = new global::System.Data.DataColumn("agreed_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagreed_zt);
                this.columnagreed_ren = new global::System.Data.DataColumn("agreed_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagreed_ren);
                this.columnagreed_sj = new global::System.Data.DataColumn("agreed_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagreed_sj);
                this.columnsubmit_zt = new global::System.Data.DataColumn("submit_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmit_zt);
                this.columnsubmit_ren = new global::System.Data.DataColumn("submit_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmit_ren);
                this.columnsubmit_sj = new global::System.Data.DataColumn("submit_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubmit_sj);
                this.columnwiid = new global::System.Data.DataColumn("wiid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwiid);
                this.columnUSERID = new global::System.Data.DataColumn("USERID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERID);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnapartment_id}, true));
                this.columnsb_dh.AllowDBNull = false;
                this.columnsb_dh.MaxLength = 10;
                this.columnys_sj.AllowDBNull = false;
                this.columnys_sj.MaxLength = 8;
                this.columnwg_dbsb.AllowDBNull = false;
                this.columnwg_dbsb.MaxLength = 50;
                this.columnys_ry.AllowDBNull = false;
                this.columnys_ry.MaxLength = 50;
                this.columnwg_startcode.AllowDBNull = false;
                this.columnwg_startcode.MaxLength = 8;
                this.columnwg_endcode.AllowDBNull = false;
                this.columnwg_endcode.MaxLength = 8;
                this.columnfqid.MaxLength = 10;
                this.columnxzkh_id.MaxLength = 6;
                this.columnnet_ryid.MaxLength = 1000;
                this.columnremark.MaxLength = 500;
                this.columnreview_remark.MaxLength = 500;
                this.columnrecord_zt.MaxLength = 50;
                this.columnrecord_ren.MaxLength = 50;
                this.columnrecord_sj.MaxLength = 8;
                this.columnagreed_zt.MaxLength = 50;
                this.columnagreed_ren.MaxLength = 50;
                this.columnagreed_sj.MaxLength = 8;
                this.columnsubmit_zt.MaxLength = 50;
                this.columnsubmit_ren.MaxLength = 50;
                this.columnsubmit_sj.MaxLength = 8;
                this.columnwiid.MaxLength = 32;
                this.columnUSERID.MaxLength = 32;
                this.columnstate.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_ysbRow Newt_lsjh_ysbRow() {
                return ((t_lsjh_ysbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_ysbRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_ysbRow);
            }
        }
    }
}

#pragma warning restore 1591
