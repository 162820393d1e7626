namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet8 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsystem_openid = new global::System.Data.DataColumn("system_openid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_openid);
                this.columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwmc);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columnczrq = new global::System.Data.DataColumn("czrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczrq);
                this.columnsb_ghjsswtjgzyycgjqk_ghb_id = new global::System.Data.DataColumn("fb_ghjsswtjgzyycgjqk_ghb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_ghjsswtjgzyycgjqk_ghb_id);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnxingmc = new global::System.Data.DataColumn("xingmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxingmc);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnxmlb = new global::System.Data.DataColumn("xmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlb);
                this.columnzgbm = new global::System.Data.DataColumn("zgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgbm);
                this.columnhj = new global::System.Data.DataColumn("hj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columnnd = new global::System.Data.DataColumn("nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd);
                this.columnjfqk = new global::System.Data.DataColumn("jfqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfqk);
                this.columncwzjsyqk = new global::System.Data.DataColumn("cwzjsyqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwzjsyqk);
                this.columngghtdh = new global::System.Data.DataColumn("gghtdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngghtdh);
                this.columnghfwsl = new global::System.Data.DataColumn("ghfwsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfwsl);
                this.columnghfwmj = new global::System.Data.DataColumn("ghfwmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghfwmj);
                this.columngjsdmj = new global::System.Data.DataColumn("gjsdmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjsdmj);
                this.columnclrq = new global::System.Data.DataColumn("clrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclrq);
                this.columndxmyfbcs = new global::System.Data.DataColumn("dxmyfbcs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndxmyfbcs);
                this.columnshzj = new global::System.Data.DataColumn("shzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzj);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnyjfzqc = new global::System.Data.DataColumn("yjfzqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjfzqc);
                this.columnyjfzsj = new global::System.Data.DataColumn("yjfzsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjfzsj);
                this.columnyjfzmj = new global::System.Data.DataColumn("yjfzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjfzmj);
                this.columnsjlx = new global::System.Data.DataColumn("sjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjlx);
                this.columnzfqc = new global::System.Data.DataColumn("zfqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfqc);
                this.columnzfsj = new global::System.Data.DataColumn("zfsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfsj);
                this.columnzfmj = new global::System.Data.DataColumn("zfmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfmj);
                this.columnjzqc = new global::System.Data.DataColumn("jzqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzqc);
                this.columnjzsj = new global::System.Data.DataColumn("jzsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzsj);
                this.columnjzmj = new global::System.Data.DataColumn("jzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzmj);
                this.columndlqc = new global::System.Data.DataColumn("dlqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlqc);
                this.columndlsj = new global::System.Data.DataColumn("dlsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlsj);
                this.columndlmj = new global::System.Data.DataColumn("dlmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmj);
                this.columnqtqc = new global::System.Data.DataColumn("qtqc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtqc);
                this.columnqtsj = new global::System.Data.DataColumn("qtsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtsj);
                this.columnqtmj = new global::System.Data.DataColumn("qtmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtmj);
                this.columnyjfzzj = new global::System.Data.DataColumn("yjfzzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjfzzj);
                this.columnzfzj = new global::System.Data.DataColumn("zfzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfzj);
                this.columnjzzj = new global::System.Data.DataColumn("jzzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzzj);
                this.columndlzj = new global::System.Data.DataColumn("dlzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlzj);
                this.columnqtzj = new global::System.Data.DataColumn("qtzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqtzj);
                this.columntzgsdmj = new global::System.Data.DataColumn("tzgsdmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzgsdmj);
                this.columntzgshf = new global::System.Data.DataColumn("tzgshf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzgshf);
                this.columntzgsdj = new global::System.Data.DataColumn("tzgsdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzgsdj);
                this.columntzgsje = new global::System.Data.DataColumn("tzgsje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntzgsje);
                this.columncwjghfd = new global::System.Data.DataColumn("cwjghfd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwjghfd);
                this.columntjs = new global::System.Data.DataColumn("tjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjs);
                this.columntgh = new global::System.Data.DataColumn("tgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntgh);
                this.columnfgld = new global::System.Data.DataColumn("fgld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfgld);
                this.columnzgjsld = new global::System.Data.DataColumn("zgjsld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzgjsld);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
