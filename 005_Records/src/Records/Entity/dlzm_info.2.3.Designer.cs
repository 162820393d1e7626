namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dlzm_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnnpbh = new global::System.Data.DataColumn("npbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnpbh);
                this.columnspmc = new global::System.Data.DataColumn("spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmc);
                this.columnxgh = new global::System.Data.DataColumn("xgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgh);
                this.columnzl = new global::System.Data.DataColumn("zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzl);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnshlcmc = new global::System.Data.DataColumn("shlcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlcmc);
                this.columnskr = new global::System.Data.DataColumn("skr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskr);
                this.columnskrq = new global::System.Data.DataColumn("skrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskrq);
                this.columnkpr = new global::System.Data.DataColumn("kpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpr);
                this.columnkprq = new global::System.Data.DataColumn("kprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkprq);
                this.columnyhlb = new global::System.Data.DataColumn("yhlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhlb);
                this.columndlzmlb = new global::System.Data.DataColumn("dlzmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzmlb);
                this.columnxpbz = new global::System.Data.DataColumn("xpbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxpbz);
                this.columnkpjh = new global::System.Data.DataColumn("kpjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpjh);
                this.columndhr = new global::System.Data.DataColumn("dhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhr);
                this.columndhrq = new global::System.Data.DataColumn("dhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhrq);
                this.columnfhr = new global::System.Data.DataColumn("fhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr);
                this.columnfhrq = new global::System.Data.DataColumn("fhrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhrq);
                this.columnssq = new global::System.Data.DataColumn("ssq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssq);
                this.columnsqlcbz = new global::System.Data.DataColumn("sqlcbz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqlcbz);
                this.columnjbclcbz = new global::System.Data.DataColumn("jbclcbz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbclcbz);
                this.columnswjg = new global::System.Data.DataColumn("swjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswjg);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columntqbz = new global::System.Data.DataColumn("tqbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntqbz);
                this.columnhsbz = new global::System.Data.DataColumn("hsbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsbz);
                this.columnsydls = new global::System.Data.DataColumn("sydls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsydls);
                this.columnsxhdjbz = new global::System.Data.DataColumn("sxhdjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxhdjbz);
                this.columnnpjyss = new global::System.Data.DataColumn("npjyss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnpjyss);
                this.columnsbyy = new global::System.Data.DataColumn("sbyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbyy);
                this.columnshxmc = new global::System.Data.DataColumn("shxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshxmc);
                this.columnshlczt = new global::System.Data.DataColumn("shlczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlczt);
                this.columnSUB_NSRSBH = new global::System.Data.DataColumn("SUB_NSRSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_NSRSBH);
                this.columnSUB_SID = new global::System.Data.DataColumn("SUB_SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUB_SID);
                this.columnMODIFY_DATE = new global::System.Data.DataColumn("MODIFY_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFY_DATE);
                this.columnSNAP_ID = new global::System.Data.DataColumn("SNAP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNAP_ID);
                this.columnIXTATIX_UPLOAD_LOG_ID = new global::System.Data.DataColumn("IXTATIX_UPLOAD_LOG_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIXTATIX_UPLOAD_LOG_ID);
                this.columnpches = new global::System.Data.DataColumn("pches", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpches);
                this.columnskpsh = new global::System.Data.DataColumn("skpsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskpsh);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnzhfx = new global::System.Data.DataColumn("zhfx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhfx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_DataTable1_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true));
                this.columnguid.AllowDBNull = false;
                this.columnguid.Unique = true;
                this.columnnpbh.MaxLength = 30;
                this.columnspmc.MaxLength = 60;
                this.columnxgh.MaxLength = 15;
                this.columnzl.MaxLength = 14;
                this.columndz.MaxLength = 40;
                this.columndjr.MaxLength = 20;
                this.columndjrq.MaxLength = 10;
                this.columnshzt.MaxLength = 1;
                this.columnshlcmc.MaxLength = 50;
                this.columnskr.MaxLength = 20;
                this.columnskrq.MaxLength = 10;
                this.columnkpr.MaxLength = 20;
                this.columnkprq.MaxLength = 10;
                this.columnyhlb.MaxLength = 10;
                this.columndlzmlb.MaxLength = 1;
                this.columnxpbz.MaxLength = 1;
                this.columndhr.MaxLength = 20;
                this.columndhrq.MaxLength = 10;
                this.columnfhr.MaxLength = 20;
                this.columnfhrq.MaxLength = 10;
                this.columnssq.MaxLength = 7;
                this.columnswjg.MaxLength = 40;
                this.columnsxhdjbz.MaxLength = 1;
                this.columnnpjyss.AllowDBNull = false;
                this.columnsbyy.MaxLength = 50;
                this.columnshxmc.MaxLength = 50;
                this.columnSUB_NSRSBH.MaxLength = 30;
                this.columnSUB_SID.MaxLength = 60;
                this.columnMODIFY_DATE.MaxLength = 30;
                this.columnSNAP_ID.MaxLength = 60;
                this.columnIXTATIX_UPLOAD_LOG_ID.MaxLength = 60;
                this.columnskpsh.MaxLength = 14;
                this.columnJE.MaxLength = 60;
            }
        }
    }
}

#pragma warning restore 1591
