#pragma warning disable 1591

namespace IXTATIX.Entity {
    using ColumnNameResources = global::Records.Entity.ColumnNameResources;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema" +
            "")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columndlzm_ID = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_ID);
                this.columnss_ym = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columndlzm_date = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225824), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_date);
                this.columnst_nsrdj = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_nsrdj);
                this.columnst_cpname = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_cpname);
                this.columnst_cpcode = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_cpcode);
                this.columnswcode = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswcode);
                this.columnswname = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswname);
                this.columnreason = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreason);
                this.columndszmzl = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndszmzl);
                this.columndlzm_bh = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_bh);
                this.columnitem_no = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columnlj_date = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226010), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columnbgd_no = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnhxd_no = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxd_no);
                this.columncmcode = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnhgcmname = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgcmname);
                this.columncmunit = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmunit);
                this.columnbg_qnt = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbg_qnt);
                this.columnusd_amt = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226144), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusd_amt);
                this.columnht_no = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnht_no);
                this.columnnote = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnsb_flag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columndzsbh = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnAddTime = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(226308), new global::System.Data.DataColumn[] {
                                this.columndlzm_ID}, true));
                this.columndlzm_ID.AutoIncrementSeed = -1;
                this.columndlzm_ID.AutoIncrementStep = -1;
                this.columndlzm_ID.AllowDBNull = false;
                this.columndlzm_ID.Unique = true;
                this.columndlzm_ID.Caption = ColumnNameResources.ColumnNames.GetString(226334);
                this.columnss_ym.Caption = ColumnNameResources.ColumnNames.GetString(226342);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = ColumnNameResources.ColumnNames.GetString(226358);
                this.columnsb_no.MaxLength = 6;
                this.columnno.Caption = ColumnNameResources.ColumnNames.GetString(226372);
                this.columnno.MaxLength = 10;
                this.columndlzm_date.Caption = ColumnNameResources.ColumnNames.GetString(226384);
                this.columnst_nsrdj.Caption = ColumnNameResources.ColumnNames.GetString(226402);
                this.columnst_nsrdj.MaxLength = 20;
                this.columnst_cpname.Caption = ColumnNameResources.ColumnNames.GetString(226422);
                this.columnst_cpname.MaxLength = 30;
                this.columnst_cpcode.Caption = ColumnNameResources.ColumnNames.GetString(226438);
                this.columnst_cpcode.MaxLength = 10;
                this.columnswcode.Caption = ColumnNameResources.ColumnNames.GetString(226454);
                this.columnswcode.MaxLength = 11;
                this.columnswname.Caption = ColumnNameResources.ColumnNames.GetString(226472);
                this.columnswname.MaxLength = 30;
                this.columnreason.Caption = ColumnNameResources.ColumnNames.GetString(226490);
                this.columnreason.MaxLength = 20;
                this.columndszmzl.Caption = ColumnNameResources.ColumnNames.GetString(226500);
                this.columndszmzl.MaxLength = 20;
                this.columndlzm_bh.Caption = ColumnNameResources.ColumnNames.GetString(226518);
                this.columndlzm_bh.MaxLength = 20;
                this.columnitem_no.Caption = ColumnNameResources.ColumnNames.GetString(226538);
                this.columnitem_no.MaxLength = 2;
                this.columnlj_date.Caption = ColumnNameResources.ColumnNames.GetString(226548);
                this.columnbgd_no.Caption = ColumnNameResources.ColumnNames.GetString(226560);
                this.columnbgd_no.MaxLength = 21;
                this.columnhxd_no.Caption = ColumnNameResources.ColumnNames.GetString(226572);
                this.columnhxd_no.MaxLength = 10;
                this.columncmcode.Caption = ColumnNameResources.ColumnNames.GetString(226584);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = ColumnNameResources.ColumnNames.GetString(226598);
                this.columncmname.MaxLength = 20;
                this.columnhgcmname.Caption = ColumnNameResources.ColumnNames.GetString(226610);
                this.columnhgcmname.MaxLength = 50;
                this.columncmunit.Caption = ColumnNameResources.ColumnNames.GetString(226628);
                this.columncmunit.MaxLength = 8;
                this.columnbg_qnt.Caption = ColumnNameResources.ColumnNames.GetString(226636);
                this.columnusd_amt.Caption = ColumnNameResources.ColumnNames.GetString(226660);
                this.columnht_no.Caption = ColumnNameResources.ColumnNames.GetString(226686);
                this.columnht_no.MaxLength = 14;
                this.columnnote.Caption = ColumnNameResources.ColumnNames.GetString(226702);
                this.columnnote.MaxLength = 200;
                this.columnsb_flag.Caption = ColumnNameResources.ColumnNames.GetString(226710);
                this.columnsb_flag.MaxLength = 10;
                this.columnsh_flag.Caption = ColumnNameResources.ColumnNames.GetString(226726);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = ColumnNameResources.ColumnNames.GetString(226740);
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = ColumnNameResources.ColumnNames.GetString(226760);
                this.columnsb_rsv.MaxLength = 1;
                this.columndzsbh.Caption = ColumnNameResources.ColumnNames.GetString(226770);
                this.columndzsbh.MaxLength = 20;
                this.columnAddTime.Caption = ColumnNameResources.ColumnNames.GetString(226784);
                this.columnAddTime.MaxLength = 1;
                this.columnUpdateTime.Caption = ColumnNameResources.ColumnNames.GetString(226802);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
