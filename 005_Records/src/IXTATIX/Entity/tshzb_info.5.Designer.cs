#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnxh_id = new global::System.Data.DataColumn("xh_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh_id);
                this.columnpandian_flg = new global::System.Data.DataColumn("pandian_flg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpandian_flg);
                this.columncount_num = new global::System.Data.DataColumn("count_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncount_num);
                this.columnin_price = new global::System.Data.DataColumn("in_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnin_price);
                this.columnqcye_num = new global::System.Data.DataColumn("qcye_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcye_num);
                this.columnqcye_amt = new global::System.Data.DataColumn("qcye_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqcye_amt);
                this.columnrkl_num = new global::System.Data.DataColumn("rkl_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkl_num);
                this.columnrkl_amt = new global::System.Data.DataColumn("rkl_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkl_amt);
                this.columnbsl_num = new global::System.Data.DataColumn("bsl_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsl_num);
                this.columnbsl_amt = new global::System.Data.DataColumn("bsl_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsl_amt);
                this.columnllcb_dj = new global::System.Data.DataColumn("llcb_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllcb_dj);
                this.columnllcb_amt = new global::System.Data.DataColumn("llcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnllcb_amt);
                this.columnlsce_amt = new global::System.Data.DataColumn("lsce_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsce_amt);
                this.columnyycb_dj = new global::System.Data.DataColumn("yycb_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyycb_dj);
                this.columnyycb_amt = new global::System.Data.DataColumn("yycb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyycb_amt);
                this.columnxs_price = new global::System.Data.DataColumn("xs_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_price);
                this.columnxs_amt = new global::System.Data.DataColumn("xs_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxs_amt);
                this.columnxscb_amt = new global::System.Data.DataColumn("xscb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxscb_amt);
                this.columnsfjc_amt = new global::System.Data.DataColumn("sfjc_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjc_amt);
                this.columndjbl_num = new global::System.Data.DataColumn("djbl_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbl_num);
                this.columnqrjcb_amt = new global::System.Data.DataColumn("qrjcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrjcb_amt);
                this.columnzjsy_amt = new global::System.Data.DataColumn("zjsy_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjsy_amt);
                this.columnclsy_amt = new global::System.Data.DataColumn("clsy_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsy_amt);
                this.columnbndxqrjcb_amt = new global::System.Data.DataColumn("bndxqrjcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbndxqrjcb_amt);
                this.columncxqrjcb_amt = new global::System.Data.DataColumn("cxqrjcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxqrjcb_amt);
                this.columncxzjsy_amt = new global::System.Data.DataColumn("cxzjsy_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxzjsy_amt);
                this.columncxclsy_amt = new global::System.Data.DataColumn("cxclsy_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxclsy_amt);
                this.columnkc_flg = new global::System.Data.DataColumn("kc_flg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkc_flg);
                this.columncust_id = new global::System.Data.DataColumn("cust_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncust_id);
                this.columntcljs_num = new global::System.Data.DataColumn("tcljs_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcljs_num);
                this.columntclcb_amt = new global::System.Data.DataColumn("tclcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntclcb_amt);
                this.columnpzlcb_amt = new global::System.Data.DataColumn("pzlcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzlcb_amt);
                this.columnkcsl_num = new global::System.Data.DataColumn("kcsl_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcsl_num);
                this.columnxsccj_amt = new global::System.Data.DataColumn("xsccj_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsccj_amt);
                this.columnzjdckj_amt = new global::System.Data.DataColumn("zjdckj_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjdckj_amt);
                this.columnclkj_amt = new global::System.Data.DataColumn("clkj_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclkj_amt);
                this.columnqmkcje_amt = new global::System.Data.DataColumn("qmkcje_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqmkcje_amt);
                this.columnsl_adj_flg = new global::System.Data.DataColumn("sl_adj_flg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsl_adj_flg);
                this.columnbsl_adj_amt = new global::System.Data.DataColumn("bsl_adj_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsl_adj_amt);
                this.columnpzlsjcb_amt = new global::System.Data.DataColumn("pzlsjcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzlsjcb_amt);
                this.columnzsjcb_amt = new global::System.Data.DataColumn("zsjcb_amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsjcb_amt);
                this.columnjc_type = new global::System.Data.DataColumn("jc_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc_type);
                this.columntransman = new global::System.Data.DataColumn("transman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransman);
                this.columntranstime = new global::System.Data.DataColumn("transtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntranstime);
                this.columnmenu_id = new global::System.Data.DataColumn("menu_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenu_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxh_id}, true));
                this.columnxh_id.AllowDBNull = false;
                this.columnxh_id.Unique = true;
                this.columnpandian_flg.AllowDBNull = false;
                this.columnpandian_flg.MaxLength = 1;
                this.columncount_num.AllowDBNull = false;
                this.columnin_price.AllowDBNull = false;
                this.columnqcye_num.AllowDBNull = false;
                this.columnqcye_amt.AllowDBNull = false;
                this.columnrkl_num.AllowDBNull = false;
                this.columnrkl_amt.AllowDBNull = false;
                this.columnbsl_num.AllowDBNull = false;
                this.columnbsl_amt.AllowDBNull = false;
                this.columnllcb_dj.AllowDBNull = false;
                this.columnllcb_amt.AllowDBNull = false;
                this.columnlsce_amt.AllowDBNull = false;
                this.columnyycb_dj.AllowDBNull = false;
                this.columnyycb_amt.AllowDBNull = false;
                this.columnxs_price.AllowDBNull = false;
                this.columnxs_amt.AllowDBNull = false;
                this.columnxscb_amt.AllowDBNull = false;
                this.columnsfjc_amt.AllowDBNull = false;
                this.columndjbl_num.AllowDBNull = false;
                this.columnqrjcb_amt.AllowDBNull = false;
                this.columnzjsy_amt.AllowDBNull = false;
                this.columnclsy_amt.AllowDBNull = false;
                this.columnbndxqrjcb_amt.AllowDBNull = false;
                this.columncxqrjcb_amt.AllowDBNull = false;
                this.columncxzjsy_amt.AllowDBNull = false;
                this.columncxclsy_amt.AllowDBNull = false;
                this.columnkc_flg.AllowDBNull = false;
                this.columnkc_flg.MaxLength = 1;
                this.columncust_id.AllowDBNull = false;
                this.columncust_id.MaxLength = 80;
                this.columntcljs_num.AllowDBNull = false;
                this.columntclcb_amt.AllowDBNull = false;
                this.columnpzlcb_amt.AllowDBNull = false;
                this.columnkcsl_num.AllowDBNull = false;
                this.columnxsccj_amt.AllowDBNull = false;
                this.columnzjdckj_amt.AllowDBNull = false;
                this.columnclkj_amt.AllowDBNull = false;
                this.columnqmkcje_amt.AllowDBNull = false;
                this.columnsl_adj_flg.AllowDBNull = false;
                this.columnsl_adj_flg.MaxLength = 1;
                this.columnbsl_adj_amt.AllowDBNull = false;
                this.columnpzlsjcb_amt.AllowDBNull = false;
                this.columnzsjcb_amt.AllowDBNull = false;
                this.columnjc_type.AllowDBNull = false;
                this.columnjc_type.MaxLength = 200;
                this.columntransman.AllowDBNull = false;
                this.columntransman.MaxLength = 30;
                this.columntranstime.AllowDBNull = false;
                this.columntranstime.MaxLength = 14;
                this.columnmenu_id.AllowDBNull = false;
            }
        }
    }
}
