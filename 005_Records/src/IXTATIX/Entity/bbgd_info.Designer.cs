#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnhtmc = new global::System.Data.DataColumn("htmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtmc);
                this.columnbjqfrgmc = new global::System.Data.DataColumn("bjqfrgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjqfrgmc);
                this.columnbgrgh = new global::System.Data.DataColumn("bgrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgrgh);
                this.columnbgcp = new global::System.Data.DataColumn("bgcp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgcp);
                this.columnbgjb = new global::System.Data.DataColumn("bgjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgjb);
                this.columntssb_file = new global::System.Data.DataColumn("ixtatix_file", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_file);
                this.columntssb_ysstart = new global::System.Data.DataColumn("ixtatix_ysstart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_ysstart);
                this.columntssb_ysend = new global::System.Data.DataColumn("ixtatix_ysend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssb_ysend);
                this.columnbblx = new global::System.Data.DataColumn("bblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbblx);
                this.columnblrid = new global::System.Data.DataColumn("blrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrid);
                this.columnsjbc_whgrid = new global::System.Data.DataColumn("sjbc_whgrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbc_whgrid);
                this.columnsjbc_qfgrid = new global::System.Data.DataColumn("sjbc_qfgrid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbc_qfgrid);
                this.columnsjbc_qfrgh = new global::System.Data.DataColumn("sjbc_qfrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbc_qfrgh);
                this.columnsjbc_qfrsj = new global::System.Data.DataColumn("sjbc_qfrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjbc_qfrsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_bbgd_infoConstraint1", new global::System.Data.DataColumn[] {
                                this.columnsbid}, true));
                this.columnsbid.AllowDBNull = false;
                this.columnsbid.Unique = true;
                this.columnsbid.MaxLength = 36;
                this.columnhtmc.MaxLength = 100;
                this.columnbjqfrgmc.MaxLength = 100;
                this.columnbgrgh.MaxLength = 100;
                this.columnbgcp.MaxLength = 20;
                this.columnbgjb.MaxLength = 4;
                this.columntssb_file.MaxLength = 100;
                this.columnbblx.MaxLength = 200;
                this.columnblrid.MaxLength = 36;
                this.columnsjbc_whgrid.MaxLength = 36;
                this.columnsjbc_qfgrid.MaxLength = 36;
                this.columnsjbc_qfrsj.MaxLength = 32;
            }
        }
    }
}

#pragma warning restore 1591
