namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsbr_id = new global::System.Data.DataColumn("sbr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr_id);
                this.columnckts_bh = new global::System.Data.DataColumn("daltatra_bh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_bh);
                this.columncll_jbgm = new global::System.Data.DataColumn("cll_jbgm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_jbgm);
                this.columncll_jbgm_mc = new global::System.Data.DataColumn("cll_jbgm_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_jbgm_mc);
                this.columncll_hxz1_je = new global::System.Data.DataColumn("cll_hxz1_je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_je);
                this.columncll_bjz1_je = new global::System.Data.DataColumn("cll_bjz1_je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_je);
                this.columncll_jjgm = new global::System.Data.DataColumn("cll_jjgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_jjgm);
                this.columncll_ylgm = new global::System.Data.DataColumn("cll_ylgm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_ylgm);
                this.columncll_ksqykh = new global::System.Data.DataColumn("cll_ksqykh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_ksqykh);
                this.columncll_hxz1_aqyh = new global::System.Data.DataColumn("cll_hxz1_aqyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_aqyh);
                this.columncll_bjz1_aqyh = new global::System.Data.DataColumn("cll_bjz1_aqyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_aqyh);
                this.columncll_ygr = new global::System.Data.DataColumn("cll_ygr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_ygr);
                this.columncll_gx_pp = new global::System.Data.DataColumn("cll_gx_pp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_gx_pp);
                this.columncll_hxz1_ffsxdh = new global::System.Data.DataColumn("cll_hxz1_ffsxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_ffsxdh);
                this.columncll_bjz1_ffsxdh = new global::System.Data.DataColumn("cll_bjz1_ffsxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_ffsxdh);
                this.columncll_gx_pp_ah = new global::System.Data.DataColumn("cll_gx_pp_ah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_gx_pp_ah);
                this.columncll_hxz1_jydw = new global::System.Data.DataColumn("cll_hxz1_jydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_jydw);
                this.columncll_bjz1_jydw = new global::System.Data.DataColumn("cll_bjz1_jydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_jydw);
                this.columncll_hxz1_jyzt = new global::System.Data.DataColumn("cll_hxz1_jyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_jyzt);
                this.columncll_bjz1_jyzt = new global::System.Data.DataColumn("cll_bjz1_jyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_jyzt);
                this.columncll_gx_Ty = new global::System.Data.DataColumn("cll_gx_Ty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_gx_Ty);
                this.columncll_hxz1_csyy = new global::System.Data.DataColumn("cll_hxz1_csyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_csyy);
                this.columncll_bjz1_csyy = new global::System.Data.DataColumn("cll_bjz1_csyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_csyy);
                this.columncll_gx_Ty_ah = new global::System.Data.DataColumn("cll_gx_Ty_ah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_gx_Ty_ah);
                this.columncll_bjz1_sfwzpqby = new global::System.Data.DataColumn("cll_bjz1_sfwzpqby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_sfwzpqby);
                this.columncll_pcjg = new global::System.Data.DataColumn("cll_pcjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_pcjg);
                this.columncll_gx_ffpdx = new global::System.Data.DataColumn("cll_gx_ffpdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_gx_ffpdx);
                this.columncll_bjz1_ffpdx = new global::System.Data.DataColumn("cll_bjz1_ffpdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_ffpdx);
                this.columncll_hxz1_ffyqk = new global::System.Data.DataColumn("cll_hxz1_ffyqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_ffyqk);
                this.columncll_bjz1_ffyqk = new global::System.Data.DataColumn("cll_bjz1_ffyqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_ffyqk);
                this.columncll_gx_pp_qtsm = new global::System.Data.DataColumn("cll_gx_pp_qtsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_gx_pp_qtsm);
                this.columncll_hxz1_ppdw = new global::System.Data.DataColumn("cll_hxz1_ppdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_ppdw);
                this.columncll_bjz1_ppdw = new global::System.Data.DataColumn("cll_bjz1_ppdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_ppdw);
                this.columncll_hxz1_inbr = new global::System.Data.DataColumn("cll_hxz1_inbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_inbr);
                this.columncll_bjz1_inbr = new global::System.Data.DataColumn("cll_bjz1_inbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_inbr);
                this.columncll_hxz1_jbr = new global::System.Data.DataColumn("cll_hxz1_jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_jbr);
                this.columncll_bjz1_jbr = new global::System.Data.DataColumn("cll_bjz1_jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_jbr);
                this.columncll_hxz1_ffsj = new global::System.Data.DataColumn("cll_hxz1_ffsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_ffsj);
                this.columncll_bjz1_ffsj = new global::System.Data.DataColumn("cll_bjz1_ffsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_ffsj);
                this.columncll_symbol = new global::System.Data.DataColumn("cll_symbol", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_symbol);
                this.columncll_hxz1_bz = new global::System.Data.DataColumn("cll_hxz1_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_hxz1_bz);
                this.columncll_bjz1_bz = new global::System.Data.DataColumn("cll_bjz1_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncll_bjz1_bz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnsbr_id.AllowDBNull = false;
                this.columnckts_bh.AllowDBNull = false;
                this.columncll_jbgm.AllowDBNull = false;
                this.columncll_jbgm_mc.AllowDBNull = false;
                this.columncll_jbgm_mc.MaxLength = 20;
                this.columncll_hxz1_je.AllowDBNull = false;
                this.columncll_hxz1_je.MaxLength = 10;
                this.columncll_bjz1_je.MaxLength = 10;
                this.columncll_jjgm.AllowDBNull = false;
                this.columncll_jjgm.MaxLength = 1;
                this.columncll_ylgm.MaxLength = 1;
                this.columncll_ksqykh.MaxLength = 1;
                this.columncll_hxz1_aqyh.MaxLength = 1;
                this.columncll_bjz1_aqyh.MaxLength = 1;
                this.columncll_ygr.MaxLength = 1;
                this.columncll_gx_pp.AllowDBNull = false;
                this.columncll_gx_pp.MaxLength = 2;
                this.columncll_hxz1_ffsxdh.MaxLength = 75;
                this.columncll_bjz1_ffsxdh.MaxLength = 75;
                this.columncll_gx_pp_ah.AllowDBNull = false;
                this.columncll_gx_pp_ah.MaxLength = 30;
                this.columncll_hxz1_jydw.MaxLength = 75;
                this.columncll_bjz1_jydw.MaxLength = 75;
                this.columncll_hxz1_jyzt.MaxLength = 1;
                this.columncll_bjz1_jyzt.MaxLength = 1;
                this.columncll_gx_Ty.AllowDBNull = false;
                this.columncll_gx_Ty.MaxLength = 1;
                this.columncll_hxz1_csyy.MaxLength = 10;
                this.columncll_bjz1_csyy.MaxLength = 10;
                this.columncll_gx_Ty_ah.MaxLength = 30;
                this.columncll_bjz1_sfwzpqby.MaxLength = 1;
                this.columncll_pcjg.MaxLength = 1;
                this.columncll_gx_ffpdx.AllowDBNull = false;
                this.columncll_gx_ffpdx.MaxLength = 1;
                this.columncll_bjz1_ffpdx.MaxLength = 1;
                this.columncll_hxz1_ffyqk.MaxLength = 1;
                this.columncll_bjz1_ffyqk.MaxLength = 1;
                this.columncll_gx_pp_qtsm.MaxLength = 20;
                this.columncll_hxz1_ppdw.MaxLength = 75;
                this.columncll_bjz1_ppdw.MaxLength = 75;
                this.columncll_hxz1_inbr.MaxLength = 20;
                this.columncll_bjz1_inbr.MaxLength = 20;
                this.columncll_hxz1_jbr.MaxLength = 6;
                this.columncll_bjz1_jbr.MaxLength = 6;
                this.columncll_symbol.AllowDBNull = false;
                this.columncll_hxz1_bz.MaxLength = 200;
                this.columncll_bjz1_bz.MaxLength = 200;
                this.columnbz.ReadOnly = true;
                this.columnbz.MaxLength = 1073741823;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow NewRecordRow() {
                return ((RecordRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordRow(builder);
            }
        }
    }
}
