namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_fkDataTable : global::System.Data.TypedTableBase<t_syyk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columning_item = new global::System.Data.DataColumn("ing_item", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columning_item);
                this.columnyuanliaonxx_guid = new global::System.Data.DataColumn("yuanliaonxx_guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyuanliaonxx_guid);
                this.columnchanpinnxx_gid = new global::System.Data.DataColumn("chanpinnxx_gid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchanpinnxx_gid);
                this.columngx_yuanliao = new global::System.Data.DataColumn("gx_yuanliao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx_yuanliao);
                this.columnzujinguid = new global::System.Data.DataColumn("zujinguid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzujinguid);
                this.columnzujingbh = new global::System.Data.DataColumn("zujingbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzujingbh);
                this.columnzujingmc = new global::System.Data.DataColumn("zujingmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzujingmc);
                this.columndiaoduguid = new global::System.Data.DataColumn("diaoduguid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiaoduguid);
                this.columndiaodubh = new global::System.Data.DataColumn("diaodubh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiaodubh);
                this.columndiaodujc = new global::System.Data.DataColumn("diaodujc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiaodujc);
                this.columnribaoguid = new global::System.Data.DataColumn("ribaoguid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnribaoguid);
                this.columnribaobh = new global::System.Data.DataColumn("ribaobh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnribaobh);
                this.columnribaomc = new global::System.Data.DataColumn("ribaomc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnribaomc);
                this.columnshijunxx_gid = new global::System.Data.DataColumn("shijunxx_gid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshijunxx_gid);
                this.columnhuiminzfbh = new global::System.Data.DataColumn("huiminzfbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhuiminzfbh);
                this.columnyuanshibh = new global::System.Data.DataColumn("yuanshibh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyuanshibh);
                this.columnhuoliaoww_guid = new global::System.Data.DataColumn("huoliaoww_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhuoliaoww_guid);
                this.columnissend = new global::System.Data.DataColumn("issend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnissend);
                this.columnshenpi = new global::System.Data.DataColumn("shenpi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenpi);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.columnhuiming_zf = new global::System.Data.DataColumn("huiming_zf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhuiming_zf);
                this.columnhuiming_fk = new global::System.Data.DataColumn("huiming_fk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhuiming_fk);
                this.columnyongtuww_guid = new global::System.Data.DataColumn("yongtuww_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyongtuww_guid);
                this.columngongyingshnag_gid = new global::System.Data.DataColumn("gongyingshnag_gid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngongyingshnag_gid);
                this.columnmingcheng = new global::System.Data.DataColumn("mingcheng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmingcheng);
                this.columnbiaozhi_jl = new global::System.Data.DataColumn("biaozhi_jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbiaozhi_jl);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnmethod = new global::System.Data.DataColumn("method", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmethod);
                this.columnguige = new global::System.Data.DataColumn("guige", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguige);
                this.columnkuandu = new global::System.Data.DataColumn("kuandu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkuandu);
                this.columngongyingshangbh = new global::System.Data.DataColumn("gongyingshangbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngongyingshangbh);
                this.columnhetongdz = new global::System.Data.DataColumn("hetongdz", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhetongdz);
                this.columnchangyongywxx_gid = new global::System.Data.DataColumn("changyongywxx_gid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchangyongywxx_gid);
                this.columnschijunxx_guid = new global::System.Data.DataColumn("schijunxx_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnschijunxx_guid);
                this.columnsyyk_head_guid = new global::System.Data.DataColumn("syyk_head_guid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsyyk_head_guid);
                this.columnpihao = new global::System.Data.DataColumn("pihao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpihao);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
