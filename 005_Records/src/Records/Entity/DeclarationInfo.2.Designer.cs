namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationInfo : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnZbzmjc = new global::System.Data.DataColumn("zbzmjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbzmjc);
                this.columnZbbm = new global::System.Data.DataColumn("zbbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbbm);
                this.columnZbmc = new global::System.Data.DataColumn("zbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbmc);
                this.columnFlag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnZb_zl = new global::System.Data.DataColumn("zb_zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZb_zl);
                this.columnSyrq = new global::System.Data.DataColumn("syrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSyrq);
                this.columnJrsj = new global::System.Data.DataColumn("jrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJrsj);
                this.columnZbfjx = new global::System.Data.DataColumn("zbfjx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbfjx);
                this.columnZbqfdd = new global::System.Data.DataColumn("zbqfdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbqfdd);
                this.columnZbqfrq = new global::System.Data.DataColumn("zbqfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbqfrq);
                this.columnCredate = new global::System.Data.DataColumn("credate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredate);
                this.columnStuts = new global::System.Data.DataColumn("stuts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuts);
                this.columnZbc_fj = new global::System.Data.DataColumn("zbc_fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbc_fj);
                this.columnPackageName = new global::System.Data.DataColumn("PackageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageName);
                this.columnPackagePrice = new global::System.Data.DataColumn("PackagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagePrice);
                this.columnRelPrice = new global::System.Data.DataColumn("RelPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelPrice);
                this.columnDefStuts = new global::System.Data.DataColumn("DefStuts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefStuts);
                this.columnQkStuts = new global::System.Data.DataColumn("QkStuts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQkStuts);
                this.columnPackageCode = new global::System.Data.DataColumn("PackageCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageCode);
                this.columnKpValue = new global::System.Data.DataColumn("KpValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKpValue);
                this.columnDzzb_Kaipiao_flag = new global::System.Data.DataColumn("dzzb_Kaipiao_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDzzb_Kaipiao_flag);
                this.columnZhekou_Bfb = new global::System.Data.DataColumn("zhekou_Bfb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhekou_Bfb);
                this.columnSshg_Pt_Flag = new global::System.Data.DataColumn("sshg_Pt_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSshg_Pt_Flag);
                this.columnUpdate_User = new global::System.Data.DataColumn("update_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdate_User);
                this.columnUpdate_Dd = new global::System.Data.DataColumn("update_Dd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdate_Dd);
                this.columnUpdate_time = new global::System.Data.DataColumn("update_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdate_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnZbzmjc}, true));
                this.columnZbzmjc.AllowDBNull = false;
                this.columnZbzmjc.Unique = true;
                this.columnZbzmjc.MaxLength = 6;
                this.columnZbbm.MaxLength = 13;
                this.columnZbmc.MaxLength = 128;
                this.columnFlag.AllowDBNull = false;
                this.columnFlag.MaxLength = 1;
                this.columnZb_zl.MaxLength = 255;
                this.columnSyrq.AllowDBNull = false;
                this.columnSyrq.MaxLength = 10;
                this.columnJrsj.AllowDBNull = false;
                this.columnJrsj.MaxLength = 20;
                this.columnZbfjx.MaxLength = 1;
                this.columnZbqfdd.MaxLength = 50;
                this.columnZbqfrq.MaxLength = 10;
                this.columnCredate.MaxLength = 10;
                this.columnStuts.MaxLength = 1;
                this.columnZbc_fj.MaxLength = 50;
                this.columnDefStuts.MaxLength = 2;
                this.columnQkStuts.MaxLength = 2;
                this.columnPackageCode.MaxLength = 50;
                this.columnDzzb_Kaipiao_flag.MaxLength = 2;
                this.columnZhekou_Bfb.MaxLength = 100;
                this.columnSshg_Pt_Flag.MaxLength = 2;
                this.columnUpdate_User.MaxLength = 50;
                this.columnUpdate_Dd.MaxLength = 11;
                this.columnUpdate_time.MaxLength = 20;
            }
        }
    }
}
