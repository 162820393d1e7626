namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_sbDataTable : global::System.Data.TypedTableBase<t_dbts_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnzprm = new global::System.Data.DataColumn("zprm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprm);
                this.columntxm = new global::System.Data.DataColumn("txm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxm);
                this.columnctry = new global::System.Data.DataColumn("ctry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctry);
                this.columndwlb = new global::System.Data.DataColumn("dwlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwlb);
                this.columnfwrc = new global::System.Data.DataColumn("fwrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwrc);
                this.columnsbsj = new global::System.Data.DataColumn("sbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbsj);
                this.columnsbid = new global::System.Data.DataColumn("sbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbid);
                this.columnzzbs = new global::System.Data.DataColumn("zzbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzbs);
                this.columnscbs = new global::System.Data.DataColumn("scbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbs);
                this.columndhbs = new global::System.Data.DataColumn("dhbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhbs);
                this.columnkdid = new global::System.Data.DataColumn("kdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdid);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnzbzd = new global::System.Data.DataColumn("zbzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbzd);
                this.columncpid = new global::System.Data.DataColumn("cpid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpid);
                this.columntssj = new global::System.Data.DataColumn("tssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssj);
                this.columnsfzx = new global::System.Data.DataColumn("sfzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzx);
                this.columnzx_state = new global::System.Data.DataColumn("zx_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzx_state);
                this.columnex_state = new global::System.Data.DataColumn("ex_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex_state);
                this.columnqflc = new global::System.Data.DataColumn("qflc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqflc);
                this.columnlqr = new global::System.Data.DataColumn("lqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqr);
                this.columnoperator = new global::System.Data.DataColumn("operator", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperator);
                this.columnoptime = new global::System.Data.DataColumn("optime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoptime);
                this.columnsbbm = new global::System.Data.DataColumn("sbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnspare1 = new global::System.Data.DataColumn("spare1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspare1);
                this.columnspare2 = new global::System.Data.DataColumn("spare2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspare2);
                this.columnspare3 = new global::System.Data.DataColumn("spare3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspare3);
                this.columndeleted = new global::System.Data.DataColumn("deleted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeleted);
                this.columnlx_id = new global::System.Data.DataColumn("lx_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsbid}, true));
                this.columnzprm.MaxLength = 20;
                this.columntxm.MaxLength = 30;
                this.columnctry.MaxLength = 1;
                this.columnctry.ReadOnly = true;
                this.columndwlb.MaxLength = 50;
                this.columnfwrc.MaxLength = 254;
                this.columnsbid.AutoIncrementSeed = -1;
                this.columnsbid.AutoIncrementStep = -1;
                this.columnsbid.AllowDBNull = false;
                this.columnsbid.Unique = true;
                this.columnsbid.MaxLength = 20;
                this.columnzzbs.MaxLength = 20;
                this.columndhbs.MaxLength = 254;
                this.columnkdid.MaxLength = 20;
                this.columnlx.MaxLength = 10;
                this.columnzbzd.MaxLength = 20;
                this.columncpid.MaxLength = 20;
                this.columnsfzx.MaxLength = 1;
                this.columnlqr.MaxLength = 10;
                this.columnsbbm.MaxLength = 10;
                this.columnspare1.MaxLength = 20;
                this.columnspare2.MaxLength = 20;
                this.columnspare3.MaxLength = 20;
                this.columndeleted.MaxLength = 1;
                this.columnlx_id.MaxLength = 6;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dbts_sbRow Newt_dbts_sbRow() {
                return ((t_dbts_sbRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
