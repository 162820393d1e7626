#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnv_fcode = new global::System.Data.DataColumn("v_fcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_fcode);
                this.columnv_tcode = new global::System.Data.DataColumn("v_tcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_tcode);
                this.columnv_fgname = new global::System.Data.DataColumn("v_fgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_fgname);
                this.columnv_tgname = new global::System.Data.DataColumn("v_tgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_tgname);
                this.columnv_jcfs = new global::System.Data.DataColumn("v_jcfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_jcfs);
                this.columnv_returncode = new global::System.Data.DataColumn("v_returncode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_returncode);
                this.columnv_returnremark = new global::System.Data.DataColumn("v_returnremark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_returnremark);
                this.columnv_ccbh = new global::System.Data.DataColumn("v_ccbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_ccbh);
                this.columnv_swdh = new global::System.Data.DataColumn("v_swdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_swdh);
                this.columnv_swdlr = new global::System.Data.DataColumn("v_swdlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_swdlr);
                this.columnv_czry = new global::System.Data.DataColumn("v_czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_czry);
                this.columnd_time = new global::System.Data.DataColumn("d_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_time);
                this.columnv_lxr = new global::System.Data.DataColumn("v_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_lxr);
                this.columnv_fax = new global::System.Data.DataColumn("v_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_fax);
                this.columnv_tel = new global::System.Data.DataColumn("v_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_tel);
                this.columnn_hgzl = new global::System.Data.DataColumn("n_hgzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_hgzl);
                this.columnv_clzl = new global::System.Data.DataColumn("v_clzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_clzl);
                this.columnv_clsl = new global::System.Data.DataColumn("v_clsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_clsl);
                this.columnn_ggylstbcl = new global::System.Data.DataColumn("n_ggylstbcl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_ggylstbcl);
                this.columnn_ggyhbqtss = new global::System.Data.DataColumn("n_ggyhbqtss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_ggyhbqtss);
                this.columnn_loadnum = new global::System.Data.DataColumn("n_loadnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_loadnum);
                this.columnn_jcsc = new global::System.Data.DataColumn("n_jcsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_jcsc);
                this.columnv_jyrygp = new global::System.Data.DataColumn("v_jyrygp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_jyrygp);
                this.columnv_yunsdid = new global::System.Data.DataColumn("v_yunsdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_yunsdid);
                this.columnd_bjmpcfs = new global::System.Data.DataColumn("d_bjmpcfs", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_bjmpcfs);
                this.columnv_yunsdsj = new global::System.Data.DataColumn("v_yunsdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_yunsdsj);
                this.columnl_jcid = new global::System.Data.DataColumn("l_jcid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnl_jcid);
                this.columnn_handle = new global::System.Data.DataColumn("n_handle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_handle);
                this.columnv_yunsdh = new global::System.Data.DataColumn("v_yunsdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_yunsdh);
                this.columnv_hyid = new global::System.Data.DataColumn("v_hyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_hyid);
                this.columnv_hb = new global::System.Data.DataColumn("v_hb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_hb);
                this.columnv_hkj = new global::System.Data.DataColumn("v_hkj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_hkj);
                this.columnv_czdw = new global::System.Data.DataColumn("v_czdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_czdw);
                this.columnv_remark = new global::System.Data.DataColumn("v_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_remark);
                this.columnd_ggysdjsj = new global::System.Data.DataColumn("d_ggysdjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_ggysdjsj);
                this.columnd_ggydzyxq = new global::System.Data.DataColumn("d_ggydzyxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_ggydzyxq);
                this.columnv_ggysdqgsj = new global::System.Data.DataColumn("v_ggysdqgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_ggysdqgsj);
                this.columnv_hgzl = new global::System.Data.DataColumn("v_hgzl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnv_hgzl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnv_fcode.MaxLength = 6;
                this.columnv_tcode.MaxLength = 6;
                this.columnv_fgname.MaxLength = 10;
                this.columnv_tgname.MaxLength = 2;
                this.columnv_jcfs.MaxLength = 50;
                this.columnv_returncode.MaxLength = 2;
                this.columnv_returnremark.MaxLength = 20;
                this.columnv_ccbh.MaxLength = 50;
                this.columnv_swdh.MaxLength = 8;
                this.columnv_swdlr.MaxLength = 10;
                this.columnv_czry.MaxLength = 30;
                this.columnv_lxr.MaxLength = 12;
                this.columnv_fax.MaxLength = 20;
                this.columnv_tel.MaxLength = 8;
                this.columnv_jyrygp.MaxLength = 20;
                this.columnv_yunsdid.MaxLength = 18;
                this.columnv_yunsdsj.MaxLength = 4;
                this.columnv_yunsdh.MaxLength = 200;
                this.columnv_hyid.MaxLength = 20;
                this.columnv_hb.MaxLength = 1;
                this.columnv_hkj.MaxLength = 1;
                this.columnv_czdw.MaxLength = 1;
                this.columnv_remark.MaxLength = 1;
                this.columnd_ggysdjsj.MaxLength = 10;
                this.columnd_ggydzyxq.MaxLength = 75;
                this.columnv_ggysdqgsj.MaxLength = 20;
                this.columnv_hgzl.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
