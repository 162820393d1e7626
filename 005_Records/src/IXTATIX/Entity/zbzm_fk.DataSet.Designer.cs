#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zbzm_fk : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_fkDataTable : global::System.Data.TypedTableBase<t_zbzm_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnzbzm_fk_ID = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbzm_fk_ID);
                this.columnss_ym = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnxm_name = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm_name);
                this.columnqnt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqnt);
                this.columnrmb_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrmb_amt);
                this.columnjkgjj = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkgjj);
                this.columnusd_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnitem_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnwjbh = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwjbh);
                this.columnzbsbmc = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbsbmc);
                this.columnzbsbgg = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbsbgg);
                this.columnqd_qnt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_qnt);
                this.columnqd_pri = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353918), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_pri);
                this.columnqd_rmb_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353934), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_rmb_amt);
                this.columnqd_usd_amt = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqd_usd_amt);
                this.columncmcode = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnbyts_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(353982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyts_flag);
                this.columnzb_nsrno = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_nsrno);
                this.columnzb_cpcode = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_cpcode);
                this.columnzb_cpname = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_cpname);
                this.columnzb_swcode = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(354068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_swcode);
                this.columnnote = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columnsb_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnbsy = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnsb_rsv = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnUpdateTime = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.GetString(354090), new global::System.Data.DataColumn[] {
                                this.columnzbzm_fk_ID}, true));
                this.columnzbzm_fk_ID.AllowDBNull = false;
                this.columnzbzm_fk_ID.Unique = true;
                this.columnzbzm_fk_ID.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354124);
                this.columnzbzm_fk_ID.MaxLength = 2147483647;
                this.columnss_ym.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(24062);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(89512);
                this.columnsb_no.MaxLength = 4;
                this.columnno.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(60866);
                this.columnno.MaxLength = 10;
                this.columnxm_name.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354142);
                this.columnxm_name.MaxLength = 100;
                this.columnqnt.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354156);
                this.columnrmb_amt.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354182);
                this.columnjkgjj.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354216);
                this.columnjkgjj.MaxLength = 100;
                this.columnusd_amt.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354232);
                this.columnitem_no.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(192452);
                this.columnitem_no.MaxLength = 2;
                this.columnwjbh.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354268);
                this.columnwjbh.MaxLength = 50;
                this.columnzbsbmc.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354286);
                this.columnzbsbmc.MaxLength = 80;
                this.columnzbsbgg.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354304);
                this.columnzbsbgg.MaxLength = 50;
                this.columnqd_qnt.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354326);
                this.columnqd_pri.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354354);
                this.columnqd_rmb_amt.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354390);
                this.columnqd_usd_amt.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354426);
                this.columncmcode.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354460);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354476);
                this.columncmname.MaxLength = 20;
                this.columnbyts_flag.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354492);
                this.columnbyts_flag.MaxLength = 1;
                this.columnzb_nsrno.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354510);
                this.columnzb_nsrno.MaxLength = 20;
                this.columnzb_cpcode.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354528);
                this.columnzb_cpcode.MaxLength = 10;
                this.columnzb_cpname.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354546);
                this.columnzb_cpname.MaxLength = 80;
                this.columnzb_swcode.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(354564);
                this.columnzb_swcode.MaxLength = 11;
                this.columnnote.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(9266);
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(119290);
                this.columnycj_no.MaxLength = 20;
                this.columnsb_flag.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3480);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3494);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(3532);
                this.columnflag.MaxLength = 1;
                this.columnbsy.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(123686);
                this.columnbsy.MaxLength = 75;
                this.columnsb_rsv.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(60936);
                this.columnsb_rsv.MaxLength = 1;
                this.columnUpdateTime.Caption = global::Records.Entity.StringResources.ColumnNames.GetString(1048);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
