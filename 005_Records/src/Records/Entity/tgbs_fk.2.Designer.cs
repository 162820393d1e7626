namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columngsmk = new global::System.Data.DataColumn("gsmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmk);
                this.columnzfdm = new global::System.Data.DataColumn("zfdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfdm);
                this.columnwldm = new global::System.Data.DataColumn("wldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldm);
                this.columnsb_UUID = new global::System.Data.DataColumn("sb_UUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_UUID);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columnauditstatus = new global::System.Data.DataColumn("auditstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditstatus);
                this.columnblrdm = new global::System.Data.DataColumn("blrdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrdm);
                this.columnblrmc = new global::System.Data.DataColumn("blrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrmc);
                this.columnblrbm = new global::System.Data.DataColumn("blrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblrbm);
                this.columnshrdm = new global::System.Data.DataColumn("shrdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrdm);
                this.columnshrmc = new global::System.Data.DataColumn("shrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrmc);
                this.columnshrrq = new global::System.Data.DataColumn("shrrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrrq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzcshow = new global::System.Data.DataColumn("zcshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcshow);
                this.columnxmshow = new global::System.Data.DataColumn("xmshow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmshow);
                this.columnjszcdm = new global::System.Data.DataColumn("jszcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjszcdm);
                this.columnsjpch = new global::System.Data.DataColumn("sjpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjpch);
                this.columngenersql = new global::System.Data.DataColumn("genersql", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenersql);
                this.columngenerjson = new global::System.Data.DataColumn("generjson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenerjson);
                this.columnxxdm = new global::System.Data.DataColumn("xxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxxdm);
                this.columnddpch = new global::System.Data.DataColumn("ddpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddpch);
                this.columnwldah = new global::System.Data.DataColumn("wldah", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwldah);
                this.columndwbs = new global::System.Data.DataColumn("dwbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbs);
                this.columnckdm = new global::System.Data.DataColumn("ckdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckdm);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnhwdm = new global::System.Data.DataColumn("hwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwdm);
                this.columnhwmc = new global::System.Data.DataColumn("hwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhwmc);
                this.columnspwldm = new global::System.Data.DataColumn("spwldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspwldm);
                this.columnzwlxdh = new global::System.Data.DataColumn("zwlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzwlxdh);
                this.columnphKeyCol = new global::System.Data.DataColumn("phKeyCol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphKeyCol);
                this.columnsiteKeyCol = new global::System.Data.DataColumn("siteKeyCol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsiteKeyCol);
                this.columntransDate = new global::System.Data.DataColumn("transDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransDate);
                this.columntaskData = new global::System.Data.DataColumn("taskData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaskData);
                this.columnphKeyValue = new global::System.Data.DataColumn("phKeyValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphKeyValue);
                this.columnauditStatus = new global::System.Data.DataColumn("auditStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauditStatus);
                this.columncchbs = new global::System.Data.DataColumn("cchbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncchbs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsmk}, true));
                this.columngsmk.AutoIncrementSeed = -1;
                this.columngsmk.AutoIncrementStep = -1;
                this.columngsmk.AllowDBNull = false;
                this.columngsmk.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
