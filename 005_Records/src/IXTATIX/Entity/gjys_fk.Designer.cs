namespace IXTATIX.Entity {
    /// <summary>
    ///表示强类型内存中数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_fk : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型运行时表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnckdw = new global::System.Data.DataColumn("ckdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdw);
                this.columnxsdw = new global::System.Data.DataColumn("xsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsdw);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                this.columngysbm = new global::System.Data.DataColumn("gysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysbm);
                this.columngysmc = new global::System.Data.DataColumn("gysmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngysmc);
                this.columnxsye = new global::System.Data.DataColumn("xsye", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsye);
                this.columnzdrxm = new global::System.Data.DataColumn("zdrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrxm);
                this.columnckdwname = new global::System.Data.DataColumn("ckdwname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdwname);
                this.columnxsdwname = new global::System.Data.DataColumn("xsdwname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxsdwname);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columntime = new global::System.Data.DataColumn("time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime);
                this.columngid = new global::System.Data.DataColumn("gid", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngid}, true));
                this.columnckdw.AllowDBNull = false;
                this.columnckdw.MaxLength = 6;
                this.columnxsdw.AllowDBNull = false;
                this.columnxsdw.MaxLength = 6;
                this.columnzdrq.AllowDBNull = false;
                this.columnzdrq.MaxLength = 7;
                this.columngysbm.AllowDBNull = false;
                this.columngysbm.MaxLength = 5;
                this.columngysmc.AllowDBNull = false;
                this.columngysmc.MaxLength = 20;
                this.columnxsye.AllowDBNull = false;
                this.columnzdrxm.AllowDBNull = false;
                this.columnzdrxm.MaxLength = 16;
                this.columnckdwname.AllowDBNull = false;
                this.columnckdwname.MaxLength = 100;
                this.columnxsdwname.AllowDBNull = false;
                this.columnxsdwname.MaxLength = 100;
                this.columnckrq.AllowDBNull = false;
                this.columnckrq.MaxLength = 100;
                this.columntime.AllowDBNull = false;
                this.columngid.AllowDBNull = false;
            }

        }
    }
}

#pragma warning restore 1591
