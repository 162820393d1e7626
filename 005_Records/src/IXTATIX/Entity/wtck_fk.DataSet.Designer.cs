namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_fk : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnwtck_fk_ID = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(418262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_fk_ID);
                this.columnss_ym = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnss_ym);
                this.columnsb_no = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_no);
                this.columnno = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columnst_nsrdj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_nsrdj);
                this.columnst_cpname = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_cpname);
                this.columnst_cpcode = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnst_cpcode);
                this.columnitem_no = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem_no);
                this.columndlxy_no = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(93186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlxy_no);
                this.columnbgd_no = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd_no);
                this.columnlj_date = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_date);
                this.columncmcode = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmcode);
                this.columncmname = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmname);
                this.columnbicode_ID = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode_ID);
                this.columnbicode = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbicode);
                this.columnbiname = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiname);
                this.columnamt = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(124420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnsb_swname = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_swname);
                this.columnnote = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnycj_no = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnycj_no);
                this.columnsb_flag = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_flag);
                this.columnsh_flag = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_flag);
                this.columnflag = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnsb_rsv = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_rsv);
                this.columnrsv_str = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(32126), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrsv_str);
                this.columndzsbh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzsbh);
                this.columnbsy = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsy);
                this.columnAddTime = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnUpdateTime = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnwtck_fk_ID}, true));
                this.columnwtck_fk_ID.AllowDBNull = false;
                this.columnwtck_fk_ID.Unique = true;
                this.columnwtck_fk_ID.Caption = ResourceStrings.StringTable.GetString(392822);
                this.columnwtck_fk_ID.MaxLength = 2147483647;
                this.columnss_ym.Caption = ResourceStrings.StringTable.GetString(854);
                this.columnss_ym.MaxLength = 6;
                this.columnsb_no.Caption = ResourceStrings.StringTable.GetString(79430);
                this.columnsb_no.MaxLength = 4;
                this.columnno.Caption = ResourceStrings.StringTable.GetString(44800);
                this.columnno.MaxLength = 10;
                this.columnst_nsrdj.Caption = ResourceStrings.StringTable.GetString(392904);
                this.columnst_nsrdj.MaxLength = 20;
                this.columnst_cpname.Caption = ResourceStrings.StringTable.GetString(392922);
                this.columnst_cpname.MaxLength = 30;
                this.columnst_cpcode.Caption = ResourceStrings.StringTable.GetString(392940);
                this.columnst_cpcode.MaxLength = 10;
                this.columnitem_no.Caption = ResourceStrings.StringTable.GetString(63354);
                this.columnitem_no.MaxLength = 2;
                this.columndlxy_no.Caption = ResourceStrings.StringTable.GetString(392958);
                this.columndlxy_no.MaxLength = 30;
                this.columnbgd_no.Caption = ResourceStrings.StringTable.GetString(127446);
                this.columnbgd_no.MaxLength = 21;
                this.columnlj_date.Caption = ResourceStrings.StringTable.GetString(193194);
                this.columncmcode.Caption = ResourceStrings.StringTable.GetString(149808);
                this.columncmcode.MaxLength = 12;
                this.columncmname.Caption = ResourceStrings.StringTable.GetString(96266);
                this.columncmname.MaxLength = 20;
                this.columnbicode_ID.Caption = ResourceStrings.StringTable.GetString(392974);
                this.columnbicode_ID.MaxLength = 2147483647;
                this.columnbicode.Caption = ResourceStrings.StringTable.GetString(392988);
                this.columnbicode.MaxLength = 3;
                this.columnbiname.Caption = ResourceStrings.StringTable.GetString(393006);
                this.columnamt.Caption = ResourceStrings.StringTable.GetString(124620);
                this.columnsb_swname.Caption = ResourceStrings.StringTable.GetString(63276);
                this.columnsb_swname.MaxLength = 30;
                this.columnnote.Caption = ResourceStrings.StringTable.GetString(16902);
                this.columnnote.MaxLength = 200;
                this.columnycj_no.Caption = ResourceStrings.StringTable.GetString(45150);
                this.columnycj_no.MaxLength = 20;
                this.columnsb_flag.Caption = ResourceStrings.StringTable.GetString(1550);
                this.columnsb_flag.MaxLength = 1;
                this.columnsh_flag.Caption = ResourceStrings.StringTable.GetString(14726);
                this.columnsh_flag.MaxLength = 1;
                this.columnflag.Caption = ResourceStrings.StringTable.GetString(14740);
                this.columnflag.MaxLength = 1;
                this.columnsb_rsv.Caption = ResourceStrings.StringTable.GetString(63644);
                this.columnsb_rsv.MaxLength = 1;
                this.columnrsv_str.Caption = ResourceStrings.StringTable.GetString(42070);
                this.columnrsv_str.MaxLength = 1;
                this.columndzsbh.Caption = ResourceStrings.StringTable.GetString(63680);
                this.columndzsbh.MaxLength = 10;
                this.columnbsy.Caption = ResourceStrings.StringTable.GetString(32658);
                this.columnbsy.MaxLength = 75;
                this.columnAddTime.Caption = ResourceStrings.StringTable.GetString(24186);
                this.columnAddTime.MaxLength = 20;
                this.columnUpdateTime.Caption = ResourceStrings.StringTable.GetString(1602);
                this.columnUpdateTime.MaxLength = 20;
            }
        }
    }
}
