namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnzbbh = new global::System.Data.DataColumn("zbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbbh);
                this.columngzdwdm = new global::System.Data.DataColumn("gzdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdwdm);
                this.columngzdwmc = new global::System.Data.DataColumn("gzdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdwmc);
                this.columnzbms = new global::System.Data.DataColumn("zbms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbms);
                this.columnczlx = new global::System.Data.DataColumn("czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczlx);
                this.columngzdwbm = new global::System.Data.DataColumn("gzdwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdwbm);
                this.columndate_time = new global::System.Data.DataColumn("date_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_time);
                this.columnczmc = new global::System.Data.DataColumn("czmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczmc);
                this.columnczsj = new global::System.Data.DataColumn("czsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsj);
                this.columnkssj = new global::System.Data.DataColumn("kssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkssj);
                this.columnjzsj = new global::System.Data.DataColumn("jzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzsj);
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columntzbz = new global::System.Data.DataColumn("tzbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzbz);
                this.columntzlx = new global::System.Data.DataColumn("tzlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzlx);
                this.columncksh_yjqkmj = new global::System.Data.DataColumn("cksh_yjqkmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_yjqkmj);
                this.columncksh_sjqkmj = new global::System.Data.DataColumn("cksh_sjqkmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_sjqkmj);
                this.columnshbz = new global::System.Data.DataColumn("shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columnshlxr = new global::System.Data.DataColumn("shlxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlxr);
                this.columnshlxr_zw = new global::System.Data.DataColumn("shlxr_zw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlxr_zw);
                this.columnshlxr_lxfs = new global::System.Data.DataColumn("shlxr_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlxr_lxfs);
                this.columncksh_clyj = new global::System.Data.DataColumn("cksh_clyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_clyj);
                this.columnjsdw = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnrzlx_ly = new global::System.Data.DataColumn("rzlx_ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzlx_ly);
                this.columnrzlx_zl = new global::System.Data.DataColumn("rzlx_zl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzlx_zl);
                this.columnrzlx_ht = new global::System.Data.DataColumn("rzlx_ht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzlx_ht);
                this.columncksh_zjr = new global::System.Data.DataColumn("cksh_zjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_zjr);
                this.columncksh_tf = new global::System.Data.DataColumn("cksh_tf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_tf);
                this.columncksh_jdjg = new global::System.Data.DataColumn("cksh_jdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksh_jdjg);
            }
        }
    }
}

#pragma warning restore 1591
