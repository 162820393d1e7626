namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnpcb_taxid = new global::System.Data.DataColumn("pcb_taxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcb_taxid);
                this.columnno_jh = new global::System.Data.DataColumn("no_jh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_jh);
                this.columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbh);
                this.columndljh = new global::System.Data.DataColumn("dljh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndljh);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnjsr_mc = new global::System.Data.DataColumn("jsr_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr_mc);
                this.columnjsr_sh = new global::System.Data.DataColumn("jsr_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr_sh);
                this.columnjsr_dz_dh = new global::System.Data.DataColumn("jsr_dz_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr_dz_dh);
                this.columnjsr_yh_zh = new global::System.Data.DataColumn("jsr_yh_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsr_yh_zh);
                this.columnxhdw_mc = new global::System.Data.DataColumn("xhdw_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdw_mc);
                this.columnxhdw_nsrbh = new global::System.Data.DataColumn("xhdw_nsrbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdw_nsrbh);
                this.columnxhdw_dm = new global::System.Data.DataColumn("xhdw_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdw_dm);
                this.columnxhdw_dz_dh = new global::System.Data.DataColumn("xhdw_dz_dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdw_dz_dh);
                this.columnxhdw_yh_zh = new global::System.Data.DataColumn("xhdw_yh_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxhdw_yh_zh);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnse = new global::System.Data.DataColumn("se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnjshj = new global::System.Data.DataColumn("jshj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjshj);
                this.columncspz = new global::System.Data.DataColumn("cspz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncspz);
                this.columnjsly = new global::System.Data.DataColumn("jsly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsly);
                this.columnprint = new global::System.Data.DataColumn("print", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprint);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.columnisdire = new global::System.Data.DataColumn("isdire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdire);
                this.columnggbj = new global::System.Data.DataColumn("ggbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggbj);
                this.columnbbj = new global::System.Data.DataColumn("bbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbj);
                this.columnrevenuecode = new global::System.Data.DataColumn("revenuecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrevenuecode);
                this.columnrevenuename = new global::System.Data.DataColumn("revenuename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrevenuename);
                this.columnextend1 = new global::System.Data.DataColumn("extend1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnextend1);
                this.columnaction = new global::System.Data.DataColumn("action", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaction);
                this.columnapplyno = new global::System.Data.DataColumn("applyno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapplyno);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columnupload_time = new global::System.Data.DataColumn("upload_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_time);
                this.columndef1 = new global::System.Data.DataColumn("def1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndef1);
                this.columndef2 = new global::System.Data.DataColumn("def2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndef2);
                this.columnupload_state = new global::System.Data.DataColumn("upload_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupload_state);
                this.columncancle_state = new global::System.Data.DataColumn("cancle_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_state);
                this.columncancle_time = new global::System.Data.DataColumn("cancle_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_time);
                this.columncancle_amount = new global::System.Data.DataColumn("cancle_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_amount);
                this.columncancle_type = new global::System.Data.DataColumn("cancle_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_type);
                this.columncancle_remark = new global::System.Data.DataColumn("cancle_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_remark);
                this.columncancle_invoicestate = new global::System.Data.DataColumn("cancle_invoicestate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_invoicestate);
                this.columncancle_returnstate = new global::System.Data.DataColumn("cancle_returnstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_returnstate);
                this.columncancle_return_amount = new global::System.Data.DataColumn("cancle_return_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancle_return_amount);
                this.columnheadid = new global::System.Data.DataColumn("headid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheadid);
                this.columnitemid = new global::System.Data.DataColumn("itemid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemid);
                this.columne_tax_mark = new global::System.Data.DataColumn("e_tax_mark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne_tax_mark);
                this.columnsplx = new global::System.Data.DataColumn("splx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplx);
                this.columnjydz = new global::System.Data.DataColumn("jydz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydz);
                this.columnjylx = new global::System.Data.DataColumn("jylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylx);
                this.columnsjly = new global::System.Data.DataColumn("sjly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjly);
                this.columnbak3 = new global::System.Data.DataColumn("bak3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak3);
                this.columnsfkypzfy = new global::System.Data.DataColumn("sfkypzfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkypzfy);
                this.columnthree_down = new global::System.Data.DataColumn("three_down", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthree_down);
                this.columnsfyt = new global::System.Data.DataColumn("sfyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyt);
                this.columnsjyt = new global::System.Data.DataColumn("sjyt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjyt);
                this.columnyfpzlys = new global::System.Data.DataColumn("yfpzlys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfpzlys);
                this.columnzyfy = new global::System.Data.DataColumn("zyfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyfy);
                this.columnpydm = new global::System.Data.DataColumn("pydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpydm);
                this.columnpysf = new global::System.Data.DataColumn("pysf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpysf);
                this.columnhm = new global::System.Data.DataColumn("hm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhm);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columncgry = new global::System.Data.DataColumn("cgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgry);
                this.columncgbm = new global::System.Data.DataColumn("cgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgbm);
                this.columnyhjgzzh = new global::System.Data.DataColumn("yhjgzzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhjgzzh);
                this.columnjfrq = new global::System.Data.DataColumn("jfrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfrq);
                this.columnje2 = new global::System.Data.DataColumn("je2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje2);
                this.columnbak1 = new global::System.Data.DataColumn("bak1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak1);
                this.columnbak2 = new global::System.Data.DataColumn("bak2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak2);
                this.columncphztgd = new global::System.Data.DataColumn("cphztgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncphztgd);
                this.columnpcbh = new global::System.Data.DataColumn("pcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcbh);
                this.columnyljgdm = new global::System.Data.DataColumn("yljgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljgdm);
                this.columnyljgmc = new global::System.Data.DataColumn("yljgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyljgmc);
                this.columnzphid = new global::System.Data.DataColumn("zphid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzphid);
                this.columngjbm = new global::System.Data.DataColumn("gjbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjbm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnpcb_taxid.MaxLength = 20;
                this.columnno_jh.MaxLength = 50;
                this.columndwbh.AllowDBNull = false;
                this.columndwbh.MaxLength = 50;
                this.columndljh.AllowDBNull = false;
                this.columndljh.MaxLength = 50;
                this.columnrq.AllowDBNull = false;
                this.columnjsr_mc.AllowDBNull = false;
                this.columnjsr_mc.MaxLength = 100;
                this.columnjsr_sh.MaxLength = 100;
                this.columnjsr_dz_dh.MaxLength = 100;
                this.columnjsr_yh_zh.MaxLength = 100;
                this.columnxhdw_mc.AllowDBNull = false;
                this.columnxhdw_mc.MaxLength = 100;
                this.columnxhdw_nsrbh.MaxLength = 100;
                this.columnxhdw_dm.MaxLength = 50;
                this.columnxhdw_dz_dh.MaxLength = 100;
                this.columnxhdw_yh_zh.MaxLength = 100;
                this.columnje.AllowDBNull = false;
                this.columnse.AllowDBNull = false;
                this.columnjshj.AllowDBNull = false;
                this.columncspz.MaxLength = 100;
                this.columnjsly.MaxLength = 50;
                this.columnprint.MaxLength = 1;
                this.columnremark.MaxLength = 200;
                this.columnisdire.MaxLength = 1;
                this.columnggbj.MaxLength = 1;
                this.columnbbj.MaxLength = 1;
                this.columnrevenuecode.MaxLength = 2;
                this.columnrevenuename.MaxLength = 50;
                this.columnextend1.MaxLength = 20;
                this.columnaction.MaxLength = 20;
                this.columnapplyno.MaxLength = 60;
                this.columncreate_time.MaxLength = 50;
                this.columnupdate_time.MaxLength = 50;
                this.columnupload_time.MaxLength = 50;
                this.columndef1.MaxLength = 50;
                this.columndef2.MaxLength = 50;
                this.columnupload_state.MaxLength = 1;
                this.columncancle_state.MaxLength = 1;
                this.columncancle_time.MaxLength = 50;
                this.columncancle_amount.MaxLength = 1;
                this.columncancle_type.MaxLength = 6;
                this.columncancle_remark.MaxLength = 100;
                this.columncancle_invoicestate.MaxLength = 1;
                this.columncancle_returnstate.MaxLength = 1;
                this.columncancle_return_amount.MaxLength = 50;
                this.columnheadid.MaxLength = 40;
                this.columnitemid.MaxLength = 40;
                this.columne_tax_mark.MaxLength = 6;
                this.columnsplx.MaxLength = 1;
                this.columnjydz.MaxLength = 50;
                this.columnjylx.MaxLength = 1;
                this.columnsjly.MaxLength = 50;
                this.columnsfkypzfy.MaxLength = 1;
                this.columnthree_down.MaxLength = 1;
                this.columnsfyt.MaxLength = 1;
                this.columnsjyt.MaxLength = 1;
                this.columnyfpzlys.MaxLength = 1;
                this.columnzyfy.MaxLength = 1;
                this.columnpydm.MaxLength = 7;
                this.columnpysf.MaxLength = 1;
                this.columnhm.MaxLength = 50;
                this.columndwmc.MaxLength = 100;
                this.columncgry.MaxLength = 16;
                this.columncgbm.MaxLength = 100;
                this.columnyhjgzzh.MaxLength = 100;
                this.columnbak1.MaxLength = 50;
                this.columnbak2.MaxLength = 50;
                this.columncphztgd.MaxLength = 1;
                this.columnpcbh.MaxLength = 50;
                this.columnyljgdm.MaxLength = 50;
                this.columnyljgmc.MaxLength = 100;
                this.columnzphid.MaxLength = 50;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lsjh_infoRow Newt_lsjh_infoRow() {
                return ((t_lsjh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_lsjh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_lsjh_infoRowChanged != null)) {
                    this.t_lsjh_infoRowChanged(this, new t_lsjh_infoRowChangeEvent(((t_lsjh_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t_lsjh_infoRowChanging != null)) {
                    this.t_lsjh_infoRowChanging(this, new t_lsjh_infoRowChangeEvent(((t_lsjh_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
