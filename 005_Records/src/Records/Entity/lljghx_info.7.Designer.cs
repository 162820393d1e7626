#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
    		    this.columnsj_dm = new global::System.Data.DataColumn("sj_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_dm);
                this.columnjymc = new global::System.Data.DataColumn("jymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjymc);
                this.columnksrq = new global::System.Data.DataColumn("ksrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnksrq);
                this.columnzzrq = new global::System.Data.DataColumn("zzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzrq);
                this.columnkm_dm = new global::System.Data.DataColumn("km_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkm_dm);
                this.columnkm_mc = new global::System.Data.DataColumn("km_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkm_mc);
                this.columnlx_dm = new global::System.Data.DataColumn("lx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_dm);
                this.columnlx_mc = new global::System.Data.DataColumn("lx_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_mc);
                this.columngljg_dm = new global::System.Data.DataColumn("gljg_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngljg_dm);
                this.columngljg_mc = new global::System.Data.DataColumn("gljg_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngljg_mc);
                this.columnjyz_dm = new global::System.Data.DataColumn("jyz_dm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyz_dm);
                this.columnjyz_mc = new global::System.Data.DataColumn("jyz_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyz_mc);
                this.columnjbrs = new global::System.Data.DataColumn("jbrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbrs);
                this.columnkcrs = new global::System.Data.DataColumn("kcrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcrs);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnlrr_dm = new global::System.Data.DataColumn("lrr_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_dm);
                this.columnlrr_xm = new global::System.Data.DataColumn("lrr_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr_xm);
                this.columnsftbjc = new global::System.Data.DataColumn("sftbjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsftbjc);
                this.columnsftbgd = new global::System.Data.DataColumn("sftbgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsftbgd);
                this.columnzhbj = new global::System.Data.DataColumn("zhbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhbj);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnctime = new global::System.Data.DataColumn("ctime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctime);
                this.columnlxfs = new global::System.Data.DataColumn("lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxfs);
                this.columnrqfw = new global::System.Data.DataColumn("rqfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqfw);
                this.columnxq_dm = new global::System.Data.DataColumn("xq_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxq_dm);
                this.columnxq_mc = new global::System.Data.DataColumn("xq_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxq_mc);
                this.columndateStamp = new global::System.Data.DataColumn("dateStamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateStamp);
                this.columnxq_bz = new global::System.Data.DataColumn("xq_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxq_bz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsj_dm}, true));
                this.columnsj_dm.AutoIncrementSeed = -1;
                this.columnsj_dm.AutoIncrementStep = -1;
                this.columnsj_dm.AllowDBNull = false;
                this.columnsj_dm.Unique = true;
                this.columnjymc.MaxLength = 6;
                this.columnksrq.MaxLength = 4;
                this.columnzzrq.MaxLength = 10;
                this.columnkm_dm.MaxLength = 2;
                this.columnkm_mc.MaxLength = 20;
                this.columnlx_dm.MaxLength = 30;
                this.columnlx_mc.MaxLength = 20;
                this.columngljg_dm.MaxLength = 20;
                this.columngljg_mc.MaxLength = 18;
                this.columnjyz_mc.MaxLength = 8;
                this.columnjbrs.MaxLength = 75;
                this.columnlrrq.MaxLength = 21;
                this.columnlrr_dm.MaxLength = 14;
                this.columnlrr_xm.MaxLength = 12;
                this.columnsftbjc.MaxLength = 20;
                this.columnsftbgd.MaxLength = 8;
                this.columnzj.MaxLength = 10;
                this.columnbz.MaxLength = 10;
                this.columnctime.MaxLength = 1;
                this.columnlxfs.MaxLength = 1;
                this.columnrqfw.MaxLength = 1;
                this.columnxq_dm.MaxLength = 75;
                this.columnxq_mc.MaxLength = 20;
                this.columndateStamp.MaxLength = 1;
                this.columnxq_bz.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
