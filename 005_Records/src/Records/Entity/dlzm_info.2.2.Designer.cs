#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(397124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndlzm_id = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_id);
                this.columndlzm_mc = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_mc);
                this.columndlzm_klh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_klh);
                this.columndlzm_js = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(397142), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_js);
                this.columndlzm_ch = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_ch);
                this.columndlzm_pp = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_pp);
                this.columndlzm_yzgg = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(392860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_yzgg);
                this.columndlzm_cwlb = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(397164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_cwlb);
                this.columndlzm_dw = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(4828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_dw);
                this.columndlzm_yyfs = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(44734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_yyfs);
                this.columndlzm_lcz = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(397180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_lcz);
                this.columndlzm_yjyyjl = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_yjyyjl);
                this.columndlzm_xzbz = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_xzbz);
                this.columndlzm_ybflbdj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_ybflbdj);
                this.columndlzm_ylflbdj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_ylflbdj);
                this.columndlzm_gwylbdj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_gwylbdj);
                this.columndlzm_scqy = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_scqy);
                this.columndlzm_bz = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_bz);
                this.columndlzm_sl = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_sl);
                this.columndlzm_je = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_je);
                this.columndlzm_lhh = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_lhh);
                this.columnjl_id = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl_id);
                this.columndlzm_hysj = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_hysj);
                this.columndlzm_v1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_v1);
                this.columndlzm_v2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_v2);
                this.columndlzm_v3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_v3);
                this.columndlzm_v4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzm_v4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.Caption = ResourceStrings.StringTable.GetString(4844);
                this.columndlzm_id.Caption = ResourceStrings.StringTable.GetString(854);
                this.columndlzm_id.MaxLength = 6;
                this.columndlzm_mc.Caption = ResourceStrings.StringTable.GetString(18460);
                this.columndlzm_mc.MaxLength = 4;
                this.columndlzm_klh.Caption = ResourceStrings.StringTable.GetString(44800);
                this.columndlzm_klh.MaxLength = 10;
                this.columndlzm_js.Caption = ResourceStrings.StringTable.GetString(397198);
                this.columndlzm_ch.Caption = ResourceStrings.StringTable.GetString(397216);
                this.columndlzm_ch.MaxLength = 20;
                this.columndlzm_pp.Caption = ResourceStrings.StringTable.GetString(397236);
                this.columndlzm_pp.MaxLength = 10;
                this.columndlzm_yzgg.Caption = ResourceStrings.StringTable.GetString(392922);
                this.columndlzm_yzgg.MaxLength = 30;
                this.columndlzm_cwlb.Caption = ResourceStrings.StringTable.GetString(397256);
                this.columndlzm_cwlb.MaxLength = 11;
                this.columndlzm_dw.Caption = ResourceStrings.StringTable.GetString(397274);
                this.columndlzm_dw.MaxLength = 30;
                this.columndlzm_yyfs.Caption = ResourceStrings.StringTable.GetString(149690);
                this.columndlzm_yyfs.MaxLength = 20;
                this.columndlzm_lcz.Caption = ResourceStrings.StringTable.GetString(397292);
                this.columndlzm_lcz.MaxLength = 20;
                this.columndlzm_yjyyjl.Caption = ResourceStrings.StringTable.GetString(63354);
                this.columndlzm_yjyyjl.MaxLength = 2;
                this.columndlzm_xzbz.Caption = ResourceStrings.StringTable.GetString(912);
                this.columndlzm_ybflbdj.Caption = ResourceStrings.StringTable.GetString(63364);
                this.columndlzm_ybflbdj.MaxLength = 21;
                this.columndlzm_ylflbdj.Caption = ResourceStrings.StringTable.GetString(149716);
                this.columndlzm_ylflbdj.MaxLength = 10;
                this.columndlzm_gwylbdj.Caption = ResourceStrings.StringTable.GetString(397310);
                this.columndlzm_gwylbdj.MaxLength = 12;
                this.columndlzm_scqy.Caption = ResourceStrings.StringTable.GetString(397326);
                this.columndlzm_scqy.MaxLength = 20;
                this.columndlzm_bz.Caption = ResourceStrings.StringTable.GetString(1062);
                this.columndlzm_bz.MaxLength = 50;
                this.columndlzm_sl.Caption = ResourceStrings.StringTable.GetString(37946);
                this.columndlzm_sl.MaxLength = 8;
                this.columndlzm_je.Caption = ResourceStrings.StringTable.GetString(1096);
                this.columndlzm_lhh.Caption = ResourceStrings.StringTable.GetString(397342);
                this.columnjl_id.Caption = ResourceStrings.StringTable.GetString(397370);
                this.columnjl_id.MaxLength = 14;
                this.columndlzm_hysj.Caption = ResourceStrings.StringTable.GetString(16902);
                this.columndlzm_hysj.MaxLength = 200;
                this.columndlzm_v1.Caption = ResourceStrings.StringTable.GetString(1550);
                this.columndlzm_v1.MaxLength = 1;
                this.columndlzm_v2.Caption = ResourceStrings.StringTable.GetString(14726);
                this.columndlzm_v2.MaxLength = 1;
                this.columndlzm_v3.Caption = ResourceStrings.StringTable.GetString(14740);
                this.columndlzm_v3.MaxLength = 1;
                this.columndlzm_v4.Caption = ResourceStrings.StringTable.GetString(4914);
                this.columndlzm_v4.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
