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
            private void InitializeColumns() {
                this.columninFactorycode = new global::System.Data.DataColumn("inFactorycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninFactorycode);
                this.columnoutWhscode = new global::System.Data.DataColumn("outWhscode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutWhscode);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columninWhscode = new global::System.Data.DataColumn("inWhscode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninWhscode);
                this.columnext1 = new global::System.Data.DataColumn("ext1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext1);
                this.columnext2 = new global::System.Data.DataColumn("ext2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext2);
                this.columnext3 = new global::System.Data.DataColumn("ext3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext3);
                this.columnext4 = new global::System.Data.DataColumn("ext4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext4);
                this.columnext5 = new global::System.Data.DataColumn("ext5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnext5);
                this.columnfactorycode = new global::System.Data.DataColumn("factorycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactorycode);
                this.columnfreezeflag = new global::System.Data.DataColumn("freezeflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfreezeflag);
                this.columninoutflag = new global::System.Data.DataColumn("inoutflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninoutflag);
                this.columnlotid = new global::System.Data.DataColumn("lotid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotid);
                this.columnmatecode = new global::System.Data.DataColumn("matecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatecode);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnopercode = new global::System.Data.DataColumn("opercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopercode);
                this.columnoperdate = new global::System.Data.DataColumn("operdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperdate);
                this.columnoperflag = new global::System.Data.DataColumn("operflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperflag);
                this.columnoutqty = new global::System.Data.DataColumn("outqty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutqty);
                this.columnoutvpuqty = new global::System.Data.DataColumn("outvpuqty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutvpuqty);
                this.columnpackagecode = new global::System.Data.DataColumn("packagecode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackagecode);
                this.columnprojectcode = new global::System.Data.DataColumn("projectcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprojectcode);
                this.columnwrkcode = new global::System.Data.DataColumn("wrkcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrkcode);
            }
        }
    }
}

#pragma warning restore 1591
