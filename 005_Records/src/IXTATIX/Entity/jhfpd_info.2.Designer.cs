namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnid_ixtatix = new global::System.Data.DataColumn("id_ixtatix", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ixtatix);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnbh_dlbh = new global::System.Data.DataColumn("bh_dlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh_dlbh);
                this.columnjhfpdh = new global::System.Data.DataColumn("jhfpdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfpdh);
                this.columnscrq = new global::System.Data.DataColumn("scrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscrq);
                this.columndrrq = new global::System.Data.DataColumn("drrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrrq);
                this.columnsj_qkdwry = new global::System.Data.DataColumn("sj_qkdwry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsj_qkdwry);
                this.columninput_user = new global::System.Data.DataColumn("input_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninput_user);
                this.columncjrq = new global::System.Data.DataColumn("cjrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjrq);
                this.columngsrq = new global::System.Data.DataColumn("gsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrq);
                this.columnjhfplx = new global::System.Data.DataColumn("jhfplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfplx);
                this.columnyt = new global::System.Data.DataColumn("yt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyt);
                this.columnclbm = new global::System.Data.DataColumn("clbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclbm);
                this.columnjhzt = new global::System.Data.DataColumn("jhzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhzt);
                this.columnxgbz = new global::System.Data.DataColumn("xgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgbz);
                this.columntzwcbz = new global::System.Data.DataColumn("tzwcbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzwcbz);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnjm = new global::System.Data.DataColumn("jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjm);
                this.columnjhts = new global::System.Data.DataColumn("jhts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhts);
                this.columntssbht = new global::System.Data.DataColumn("tssbht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssbht);
                this.columnjsdw = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columnzz_sfy = new global::System.Data.DataColumn("zz_sfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzz_sfy);
                this.columnshbm = new global::System.Data.DataColumn("shbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbm);
                this.columncgbz = new global::System.Data.DataColumn("cgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgbz);
                this.columncgdwmc = new global::System.Data.DataColumn("cgdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdwmc);
                this.columncgbsj = new global::System.Data.DataColumn("cgbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgbsj);
                this.columncgajrq = new global::System.Data.DataColumn("cgajrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgajrq);
                this.columncghtbh = new global::System.Data.DataColumn("cghtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncghtbh);
                this.columncbbz = new global::System.Data.DataColumn("cbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbbz);
                this.columncbdwmc = new global::System.Data.DataColumn("cbdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbdwmc);
                this.columncbbsj = new global::System.Data.DataColumn("cbbsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbbsj);
                this.columncbajrq = new global::System.Data.DataColumn("cbajrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbajrq);
                this.columngszz = new global::System.Data.DataColumn("gszz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngszz);
                this.columncmfs = new global::System.Data.DataColumn("cmfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmfs);
                this.columnsfgz = new global::System.Data.DataColumn("sfgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgz);
                this.columngzlx = new global::System.Data.DataColumn("gzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzlx);
                this.columnjhsfs = new global::System.Data.DataColumn("jhsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsfs);
                this.columncheck_user = new global::System.Data.DataColumn("check_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_user);
                this.columncheck_date = new global::System.Data.DataColumn("check_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_date);
                this.columnsend_user = new global::System.Data.DataColumn("send_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsend_user);
                this.columnsend_date = new global::System.Data.DataColumn("send_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsend_date);
                this.columnreceive_user = new global::System.Data.DataColumn("receive_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceive_user);
                this.columnreceive_date = new global::System.Data.DataColumn("receive_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceive_date);
                this.columnfh_user = new global::System.Data.DataColumn("fh_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_user);
                this.columnfh_date = new global::System.Data.DataColumn("fh_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfh_date);
                this.columnjobid = new global::System.Data.DataColumn("jobid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjobid);
                this.columnjobstatus = new global::System.Data.DataColumn("jobstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjobstatus);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnbh.AllowDBNull = false;
                this.columnbh.MaxLength = 20;
                this.columnbh_dlbh.AllowDBNull = false;
                this.columnbh_dlbh.MaxLength = 50;
                this.columnbh_dlbh.DefaultValue = "";
                this.columnjhfpdh.AllowDBNull = false;
                this.columnjhfpdh.MaxLength = 50;
                this.columnscrq.AllowDBNull = false;
                this.columnscrq.DefaultValue = new System.DateTime(((long)(0)));
                this.columndrrq.AllowDBNull = false;
                this.columndrrq.DefaultValue = new System.DateTime(((long)(0)));
                this.columnsj_qkdwry.AllowDBNull = false;
                this.columnsj_qkdwry.MaxLength = 50;
                this.columninput_user.AllowDBNull = false;
                this.columninput_user.MaxLength = 50;
                this.columncjrq.AllowDBNull = false;
                this.columncjrq.DefaultValue = new System.DateTime(((long)(0)));
                this.columngsrq.AllowDBNull = false;
                this.columngsrq.DefaultValue = new System.DateTime(((long)(0)));
                this.columnjhfplx.AllowDBNull = false;
                this.columnjhfplx.MaxLength = 50;
                this.columnyt.AllowDBNull = false;
                this.columnyt.MaxLength = 50;
                this.columnclbm.AllowDBNull = false;
                this.columnclbm.MaxLength = 50;
                this.columnjhzt.AllowDBNull = false;
                this.columnjhzt.MaxLength = 50;
                this.columnxgbz.AllowDBNull = false;
                this.columnxgbz.MaxLength = 20;
                this.columntzwcbz.AllowDBNull = false;
                this.columntzwcbz.MaxLength = 20;
                this.columncz.AllowDBNull = false;
                this.columnbz.AllowDBNull = false;
                this.columnjm.AllowDBNull = false;
                this.columnjm.MaxLength = 50;
                this.columnjhts.AllowDBNull = false;
                this.columnjhts.DefaultValue = "0";
                this.columntssbht.AllowDBNull = false;
                this.columntssbht.MaxLength = 50;
                this.columnjsdw.AllowDBNull = false;
                this.columnjsdw.MaxLength = 50;
                this.columnjsfs.AllowDBNull = false;
                this.columnjsfs.MaxLength = 50;
                this.columnzz_sfy.AllowDBNull = false;
                this.columnzz_sfy.MaxLength = 10;
                this.columnshbm.AllowDBNull = false;
                this.columnshbm.MaxLength = 20;
                this.columncgbz.AllowDBNull = false;
                this.columncgbz.MaxLength = 20;
                this.columncgdwmc.AllowDBNull = false;
                this.columncgdwmc.MaxLength = 20;
                this.columncgbsj.AllowDBNull = false;
                this.columncgbsj.DefaultValue = new System.DateTime(((long)(0)));
                this.columncgajrq.AllowDBNull = false;
                this.columncgajrq.DefaultValue = new System.DateTime(((long)(0)));
                this.columncghtbh.AllowDBNull = false;
                this.columncghtbh.MaxLength = 50;
                this.columncbbz.AllowDBNull = false;
                this.columncbbz.MaxLength = 20;
                this.columncbdwmc.AllowDBNull = false;
                this.columncbdwmc.MaxLength = 50;
                this.columncbbsj.AllowDBNull = false;
                this.columncbbsj.DefaultValue = new System.DateTime(((long)(0)));
                this.columncbajrq.AllowDBNull = false;
                this.columncbajrq.MaxLength = 50;
                this.columngszz.AllowDBNull = false;
                this.columngszz.MaxLength = 30;
                this.columncmfs.AllowDBNull = false;
                this.columncmfs.MaxLength = 30;
                this.columnsfgz.AllowDBNull = false;
                this.columnsfgz.MaxLength = 30;
                this.columngzlx.AllowDBNull = false;
                this.columngzlx.MaxLength = 30;
                this.columnjhsfs.AllowDBNull = false;
                this.columnjhsfs.MaxLength = 30;
                this.columncheck_user.AllowDBNull = false;
                this.columncheck_user.MaxLength = 50;
                this.columncheck_date.AllowDBNull = false;
                this.columncheck_date.DefaultValue = new System.DateTime(((long)(0)));
                this.columnsend_user.AllowDBNull = false;
                this.columnsend_user.MaxLength = 50;
                this.columnsend_date.AllowDBNull = false;
                this.columnsend_date.DefaultValue = new System.DateTime(((long)(0)));
                this.columnreceive_user.AllowDBNull = false;
                this.columnreceive_user.MaxLength = 50;
                this.columnreceive_date.AllowDBNull = false;
                this.columnreceive_date.DefaultValue = new System.DateTime(((long)(0)));
                this.columnfh_user.AllowDBNull = false;
                this.columnfh_user.MaxLength = 50;
                this.columnfh_date.AllowDBNull = false;
                this.columnfh_date.DefaultValue = new System.DateTime(((long)(0)));
                this.columnjobstatus.AllowDBNull = false;
                this.columnjobstatus.MaxLength = 50;
                this.columnisdelete.AllowDBNull = false;
                this.columnisdelete.MaxLength = 50;
            }
        }
    }
}
