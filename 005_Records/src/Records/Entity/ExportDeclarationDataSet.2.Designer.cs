namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ExportDeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columncrbmh = new global::System.Data.DataColumn("crbmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrbmh);
                this.columncrbmc = new global::System.Data.DataColumn("crbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrbmc);
                this.columnjstbh = new global::System.Data.DataColumn("jstbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjstbh);
                this.columncrkrq = new global::System.Data.DataColumn("crkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrkrq);
                this.columnccrkpzh = new global::System.Data.DataColumn("ccrkpzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccrkpzh);
                this.columnckpch = new global::System.Data.DataColumn("ckpch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckpch);
                this.columnckpzdh = new global::System.Data.DataColumn("ckpzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckpzdh);
                this.columncpzdzb = new global::System.Data.DataColumn("cpzdzb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzdzb);
                this.columncgdbh = new global::System.Data.DataColumn("cgdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdbh);
                this.columncgdhh = new global::System.Data.DataColumn("cgdhh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdhh);
                this.columncckcdd = new global::System.Data.DataColumn("cckcdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncckcdd);
                this.columncsbmh = new global::System.Data.DataColumn("csbmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsbmh);
                this.columncsbmc = new global::System.Data.DataColumn("csbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsbmc);
                this.columnccldh = new global::System.Data.DataColumn("ccldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccldh);
                this.columnckzcldh = new global::System.Data.DataColumn("ckzcldh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzcldh);
                this.columncph = new global::System.Data.DataColumn("cph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncph);
                this.columncgg = new global::System.Data.DataColumn("cgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgg);
                this.columnczsh = new global::System.Data.DataColumn("czsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczsh);
                this.columncslxs = new global::System.Data.DataColumn("cslxs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncslxs);
                this.columncdw = new global::System.Data.DataColumn("cdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdw);
                this.columncccts = new global::System.Data.DataColumn("ccctj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncccts);
                this.columnczl = new global::System.Data.DataColumn("czl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczl);
                this.columncjjts = new global::System.Data.DataColumn("cjjtj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjjts);
                this.columncscl = new global::System.Data.DataColumn("cscl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncscl);
                this.columncgdbh1 = new global::System.Data.DataColumn("cgdbh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdbh1);
                this.columncgdhh1 = new global::System.Data.DataColumn("cgdhh1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdhh1);
                this.columncgdmxbh1 = new global::System.Data.DataColumn("cgdmxbh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgdmxbh1);
                this.columncckd = new global::System.Data.DataColumn("cckd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncckd);
                this.columncgyszdmh = new global::System.Data.DataColumn("cgyszdmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgyszdmh);
                this.columncck0dmh = new global::System.Data.DataColumn("cck0dmh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncck0dmh);
                this.columncbfpc = new global::System.Data.DataColumn("cbfpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbfpc);
                this.columncczd = new global::System.Data.DataColumn("cczd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncczd);
                this.columncczr = new global::System.Data.DataColumn("cczr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncczr);
                this.columncbq = new global::System.Data.DataColumn("cbq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbq);
                this.columncjgly = new global::System.Data.DataColumn("cjgly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjgly);
                this.columncbz = new global::System.Data.DataColumn("cbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncrbmh}, true));
            }
        }
    }
}

#pragma warning restore 1591
