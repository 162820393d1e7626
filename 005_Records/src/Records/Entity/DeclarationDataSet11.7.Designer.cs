#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnhj_jsrq = new global::System.Data.DataColumn("hj_jsrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_jsrq);
                this.columnhj_xh = new global::System.Data.DataColumn("hj_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_xh);
                this.columnhj_mjbh = new global::System.Data.DataColumn("hj_mjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_mjbh);
                this.columnhj_mcbh = new global::System.Data.DataColumn("hj_mcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_mcbh);
                this.columnhj_mc = new global::System.Data.DataColumn("hj_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_mc);
                this.columnhj_gg = new global::System.Data.DataColumn("hj_gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_gg);
                this.columnhj_dw = new global::System.Data.DataColumn("hj_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_dw);
                this.columnhj_pch = new global::System.Data.DataColumn("hj_pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_pch);
                this.columnhj_sl_admit = new global::System.Data.DataColumn("hj_sl_admit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_sl_admit);
                this.columnhj_sl = new global::System.Data.DataColumn("hj_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_sl);
                this.columnhj_dj = new global::System.Data.DataColumn("hj_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_dj);
                this.columnhj_je = new global::System.Data.DataColumn("hj_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_je);
                this.columnhj_hzdm = new global::System.Data.DataColumn("hj_hzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_hzdm);
                this.columnhj_dw_admit = new global::System.Data.DataColumn("hj_dw_admit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_dw_admit);
                this.columnhj_bz = new global::System.Data.DataColumn("hj_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_bz);
                this.columnhj_fjbh = new global::System.Data.DataColumn("hj_fjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_fjbh);
                this.columnhj_lrrq = new global::System.Data.DataColumn("hj_lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_lrrq);
                this.columnhj_czlx = new global::System.Data.DataColumn("hj_czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_czlx);
                this.columnhj_zh = new global::System.Data.DataColumn("hj_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_zh);
                this.columnhj_cz = new global::System.Data.DataColumn("hj_cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_cz);
                this.columnhj_kwh = new global::System.Data.DataColumn("hj_kwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_kwh);
                this.columnhj_ghdw = new global::System.Data.DataColumn("hj_ghdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_ghdw);
                this.columnhj_wymjbh = new global::System.Data.DataColumn("hj_wymjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_wymjbh);
                this.columnhj_dfbh = new global::System.Data.DataColumn("hj_dfbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_dfbh);
                this.columnhj_ghdw_sh = new global::System.Data.DataColumn("hj_ghdw_sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj_ghdw_sh);
                this.columnsfkc = new global::System.Data.DataColumn("sfkc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfkc);
                this.columnlhrq = new global::System.Data.DataColumn("lhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlhrq);
                this.columnrybm = new global::System.Data.DataColumn("rybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrybm);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
