namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
    	
    	[global::System.Serializable()]
    	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    	public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
    		    
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columndl_ywh = new global::System.Data.DataColumn("dl_ywh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_ywh);
                this.columndl_repid = new global::System.Data.DataColumn("dl_repid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_repid);
                this.columndl_unit_name = new global::System.Data.DataColumn("dl_unit_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_unit_name);
                this.columndl_sample_name = new global::System.Data.DataColumn("dl_sample_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_sample_name);
                this.columndl_prop_no = new global::System.Data.DataColumn("dl_prop_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_prop_no);
                this.columndl_tz_status = new global::System.Data.DataColumn("dl_tz_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_tz_status);
                this.columndl_jy_status = new global::System.Data.DataColumn("dl_jy_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jy_status);
                this.columndl_jd_status = new global::System.Data.DataColumn("dl_jd_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jd_status);
                this.columndl_jk_status = new global::System.Data.DataColumn("dl_jk_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jk_status);
                this.columndl_tz_user = new global::System.Data.DataColumn("dl_tz_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_tz_user);
                this.columndl_jy_user = new global::System.Data.DataColumn("dl_jy_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jy_user);
                this.columndl_jd_user = new global::System.Data.DataColumn("dl_jd_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jd_user);
                this.columndl_jk_user = new global::System.Data.DataColumn("dl_jk_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jk_user);
                this.columndl_tzpc = new global::System.Data.DataColumn("dl_tzpc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_tzpc);
                this.columndl_jypc = new global::System.Data.DataColumn("dl_jypc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jypc);
                this.columndl_jdpc = new global::System.Data.DataColumn("dl_jdpc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jdpc);
                this.columndl_jkpc = new global::System.Data.DataColumn("dl_jkpc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jkpc);
                this.columndl_zjpc = new global::System.Data.DataColumn("dl_zjpc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_zjpc);
                this.columndl_xjsj = new global::System.Data.DataColumn("dl_xjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_xjsj);
                this.columndl_tjnl = new global::System.Data.DataColumn("dl_tjnl", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_tjnl);
                this.columndl_yqsb = new global::System.Data.DataColumn("dl_yqsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_yqsb);
                this.columndl_jly = new global::System.Data.DataColumn("dl_jly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jly);
                this.columndl_xmjd = new global::System.Data.DataColumn("dl_xmjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_xmjd);
                this.columndl_xmjs = new global::System.Data.DataColumn("dl_xmjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_xmjs);
                this.columndl_wtdw = new global::System.Data.DataColumn("dl_wtdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_wtdw);
                this.columndl_jsdw = new global::System.Data.DataColumn("dl_jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jsdw);
                this.columndl_qsdj = new global::System.Data.DataColumn("dl_qsdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_qsdj);
                this.columndl_qsxm = new global::System.Data.DataColumn("dl_qsxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_qsxm);
                this.columndl_remark = new global::System.Data.DataColumn("dl_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_remark);
                this.columndl_jyje = new global::System.Data.DataColumn("dl_jyje", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndl_jyje);
                this.constraintError1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columndl_repid}, true);
                this.Constraints.Add(this.constraintError1);
                this.columndl_ywh.AllowDBNull = false;
                this.columndl_ywh.MaxLength = 30;
                this.columndl_repid.AutoIncrement = true;
                this.columndl_repid.AutoIncrementSeed = -1;
                this.columndl_repid.AllowDBNull = false;
                this.columndl_unit_name.AllowDBNull = false;
                this.columndl_unit_name.MaxLength = 50;
                this.columndl_sample_name.AllowDBNull = false;
                this.columndl_sample_name.MaxLength = 100;
                this.columndl_prop_no.AllowDBNull = false;
                this.columndl_prop_no.MaxLength = 20;
                this.columndl_tz_status.AllowDBNull = false;
                this.columndl_tz_status.MaxLength = 20;
                this.columndl_jy_status.AllowDBNull = false;
                this.columndl_jy_status.MaxLength = 20;
                this.columndl_jd_status.AllowDBNull = false;
                this.columndl_jd_status.MaxLength = 20;
                this.columndl_jk_status.AllowDBNull = false;
                this.columndl_jk_status.MaxLength = 20;
                this.columndl_tz_user.AllowDBNull = false;
                this.columndl_tz_user.MaxLength = 20;
                this.columndl_jy_user.AllowDBNull = false;
                this.columndl_jy_user.MaxLength = 20;
                this.columndl_jd_user.AllowDBNull = false;
                this.columndl_jd_user.MaxLength = 20;
                this.columndl_jk_user.AllowDBNull = false;
                this.columndl_jk_user.MaxLength = 30;
                this.columndl_tzpc.AllowDBNull = false;
                this.columndl_jypc.AllowDBNull = false;
                this.columndl_jdpc.AllowDBNull = false;
                this.columndl_jkpc.AllowDBNull = false;
                this.columndl_zjpc.AllowDBNull = false;
                this.columndl_xjsj.AllowDBNull = false;
                this.columndl_xjsj.MaxLength = 40;
                this.columndl_tjnl.AllowDBNull = false;
                this.columndl_yqsb.MaxLength = 200;
                this.columndl_jly.MaxLength = 100;
                this.columndl_xmjd.MaxLength = 20;
                this.columndl_xmjs.AllowDBNull = false;
                this.columndl_xmjs.MaxLength = 30;
                this.columndl_wtdw.AllowDBNull = false;
                this.columndl_wtdw.MaxLength = 255;
                this.columndl_jsdw.AllowDBNull = false;
                this.columndl_jsdw.MaxLength = 255;
                this.columndl_qsdj.MaxLength = 30;
                this.columndl_qsxm.AllowDBNull = false;
                this.columndl_qsxm.MaxLength = 100;
                this.columndl_remark.MaxLength = 255;
            }
        }
    }
}
#pragma warning restore 1591
