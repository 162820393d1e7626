#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.ColumnXtrans_no = new global::System.Data.DataColumn("xtrans_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnXtrans_no);
                this.ColumnData_sv = new global::System.Data.DataColumn("data_sv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnData_sv);
                this.ColumnInvent_tp = new global::System.Data.DataColumn("invent_tp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnInvent_tp);
                this.ColumnLedg_sht = new global::System.Data.DataColumn("ledg_sht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLedg_sht);
                this.ColumnMchn_grp = new global::System.Data.DataColumn("mchn_grp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMchn_grp);
                this.ColumnMod_id = new global::System.Data.DataColumn("mod_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMod_id);
                this.ColumnPkgno_end = new global::System.Data.DataColumn("pkgno_end", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPkgno_end);
                this.ColumnPkgno_sht = new global::System.Data.DataColumn("pkgno_sht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPkgno_sht);
                this.ColumnPkgqty = new global::System.Data.DataColumn("pkgqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPkgqty);
                this.ColumnPkg_no = new global::System.Data.DataColumn("pkg_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPkg_no);
                this.ColumnPlant_cd = new global::System.Data.DataColumn("plant_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPlant_cd);
                this.ColumnPrt_id = new global::System.Data.DataColumn("prt_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPrt_id);
                this.ColumnResult = new global::System.Data.DataColumn("result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnResult);
                this.ColumnSud_id = new global::System.Data.DataColumn("sud_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSud_id);
                this.ColumnGrace_dt = new global::System.Data.DataColumn("grace_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGrace_dt);
                this.ColumnInout_type = new global::System.Data.DataColumn("inout_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnInout_type);
                this.ColumnLoading_lotno = new global::System.Data.DataColumn("loading_lotno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLoading_lotno);
                this.ColumnMajor_packkey = new global::System.Data.DataColumn("major_packkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMajor_packkey);
                this.ColumnMin_day = new global::System.Data.DataColumn("min_day", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMin_day);
                this.ColumnSchd_dt = new global::System.Data.DataColumn("schd_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSchd_dt);
                this.ColumnSchd_seq = new global::System.Data.DataColumn("schd_seq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSchd_seq);
                this.ColumnWrhs_cd = new global::System.Data.DataColumn("wrhs_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnWrhs_cd);
                this.ColumnSn_yn = new global::System.Data.DataColumn("sn_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSn_yn);
                this.ColumnNation_cd = new global::System.Data.DataColumn("nation_cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnNation_cd);
                this.ColumnBfl_yn = new global::System.Data.DataColumn("bfl_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBfl_yn);
                this.ColumnBfl_dt = new global::System.Data.DataColumn("bfl_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnBfl_dt);
                this.ColumnInstock_user = new global::System.Data.DataColumn("instock_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnInstock_user);
                this.ColumnMod_yn = new global::System.Data.DataColumn("mod_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMod_yn);
                this.ColumnComt_yn = new global::System.Data.DataColumn("comt_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnComt_yn);
                this.ColumnPkg_yn = new global::System.Data.DataColumn("pkg_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPkg_yn);
                this.ColumnLot_yn = new global::System.Data.DataColumn("lot_yn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnLot_yn);
                this.ColumnDn_no = new global::System.Data.DataColumn("dn_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnDn_no);
                this.ColumnPlant_no = new global::System.Data.DataColumn("plant_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPlant_no);
                this.ColumnMgmt_user_dept = new global::System.Data.DataColumn("mgmt_user_dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnMgmt_user_dept);
                this.ColumnTest_user_dept = new global::System.Data.DataColumn("test_user_dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTest_user_dept);
                this.ColumnReq_user_dept = new global::System.Data.DataColumn("req_user_dept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnReq_user_dept);
                this.ColumnPacking_pd = new global::System.Data.DataColumn("packing_pd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnPacking_pd);
                this.t_ixtatix_fkRowChanging += new t_ixtatix_fkRowChangeEventHandler(this.Ton_t_ixtatix_fkRowChanging);
                this.t_ixtatix_fkRowChanged += new t_ixtatix_fkRowChangeEventHandler(this.Ton_t_ixtatix_fkRowChanged);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DocPK", new global::System.Data.DataColumn[] {
                                this.ColumnXtrans_no}, true));
                this.ColumnXtrans_no.AllowDBNull = false;
                this.ColumnData_sv.MaxLength = 20;
                this.ColumnInvent_tp.MaxLength = 1;
                this.ColumnLedg_sht.MaxLength = 12;
                this.ColumnMchn_grp.MaxLength = 2;
                this.ColumnMod_id.AllowDBNull = false;
                this.ColumnPkgno_end.AllowDBNull = false;
                this.ColumnPkgno_sht.MaxLength = 50;
                this.ColumnPkgqty.AllowDBNull = false;
                this.ColumnPkg_no.AllowDBNull = false;
                this.ColumnPlant_cd.MaxLength = 2;
                this.ColumnPrt_id.AllowDBNull = false;
                this.ColumnResult.MaxLength = 10;
                this.ColumnSud_id.AllowDBNull = false;
                this.ColumnGrace_dt.MaxLength = 8;
                this.ColumnInout_type.Caption = "inout_type";
                this.ColumnInout_type.MaxLength = 2;
                this.ColumnLoading_lotno.Caption = "loading_lotno";
                this.ColumnLoading_lotno.MaxLength = 20;
                this.ColumnMajor_packkey.MaxLength = 150;
                this.ColumnMin_day.AllowDBNull = false;
                this.ColumnSchd_dt.MaxLength = 8;
                this.ColumnSchd_seq.MaxLength = 4;
                this.ColumnWrhs_cd.MaxLength = 3;
                this.ColumnSn_yn.MaxLength = 1;
                this.ColumnNation_cd.MaxLength = 3;
                this.ColumnBfl_yn.Caption = "bfl_yn";
                this.ColumnBfl_yn.MaxLength = 1;
                this.ColumnBfl_dt.Caption = "bfl_dt";
                this.ColumnBfl_dt.MaxLength = 8;
                this.ColumnInstock_user.Caption = "instock_user";
                this.ColumnInstock_user.MaxLength = 8;
                this.ColumnMod_yn.MaxLength = 1;
                this.ColumnComt_yn.Caption = "comt_yn";
                this.ColumnComt_yn.MaxLength = 1;
                this.ColumnPkg_yn.Caption = "pkg_yn";
                this.ColumnPkg_yn.MaxLength = 1;
                this.ColumnLot_yn.Caption = "lot_yn";
                this.ColumnLot_yn.MaxLength = 1;
                this.ColumnDn_no.Caption = "dn_no";
                this.ColumnDn_no.MaxLength = 10;
                this.ColumnPlant_no.Caption = "plant_no";
                this.ColumnPlant_no.MaxLength = 2;
                this.ColumnMgmt_user_dept.Caption = "mgmt_user_dept";
                this.ColumnMgmt_user_dept.MaxLength = 3;
                this.ColumnTest_user_dept.Caption = "test_user_dept";
                this.ColumnTest_user_dept.MaxLength = 3;
                this.ColumnReq_user_dept.Caption = "req_user_dept";
                this.ColumnReq_user_dept.MaxLength = 3;
                this.ColumnPacking_pd.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
