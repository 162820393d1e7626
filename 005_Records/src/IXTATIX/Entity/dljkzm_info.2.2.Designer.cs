namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljkzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_infoDataTable : global::System.Data.TypedTableBase<t_dljkzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                this.columnJKLSH = new global::System.Data.DataColumn("JKLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJKLSH);
                this.columnPch = new global::System.Data.DataColumn("Pch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPch);
                this.columnKhsj = new global::System.Data.DataColumn("Khsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhsj);
                this.columnKcrs = new global::System.Data.DataColumn("Kcrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcrs);
                this.columnJscs = new global::System.Data.DataColumn("Jscs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJscs);
                this.columnJkfbz = new global::System.Data.DataColumn("Jkfbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJkfbz);
                this.columnHZKhsj = new global::System.Data.DataColumn("HZKhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZKhsj);
                this.columnHZFbsj = new global::System.Data.DataColumn("HZFbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFbsj);
                this.columnHZFs = new global::System.Data.DataColumn("HZFs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFs);
                this.columnHZJm = new global::System.Data.DataColumn("HZJm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZJm);
                this.columnHZGzdw = new global::System.Data.DataColumn("HZGzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZGzdw);
                this.columnHZGh = new global::System.Data.DataColumn("HZGh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZGh);
                this.columnHZShsj = new global::System.Data.DataColumn("HZShsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZShsj);
                this.columnHZShyj = new global::System.Data.DataColumn("HZShyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZShyj);
                this.columnHZShr = new global::System.Data.DataColumn("HZShr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZShr);
                this.columnHZShzt = new global::System.Data.DataColumn("HZShzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZShzt);
                this.columnQZKhsj = new global::System.Data.DataColumn("QZKhsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZKhsj);
                this.columnQZFbsj = new global::System.Data.DataColumn("QZFbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZFbsj);
                this.columnQZFs = new global::System.Data.DataColumn("QZFs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZFs);
                this.columnQZJm = new global::System.Data.DataColumn("QZJm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZJm);
                this.columnQZGzdw = new global::System.Data.DataColumn("QZGzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZGzdw);
                this.columnQZGh = new global::System.Data.DataColumn("QZGh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZGh);
                this.columnQZShsj = new global::System.Data.DataColumn("QZShsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZShsj);
                this.columnQZShyj = new global::System.Data.DataColumn("QZShyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZShyj);
                this.columnQZShr = new global::System.Data.DataColumn("QZShr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZShr);
                this.columnQZShzt = new global::System.Data.DataColumn("QZShzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZShzt);
                this.columnysm = new global::System.Data.DataColumn("ysm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysm);
                this.columndlmc = new global::System.Data.DataColumn("dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc);
                this.columndlmc_zw = new global::System.Data.DataColumn("dlmc_zw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlmc_zw);
                this.columnjksj = new global::System.Data.DataColumn("jksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjksj);
                this.columnjkxq = new global::System.Data.DataColumn("jkxq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkxq);
                this.columnjkks = new global::System.Data.DataColumn("jkks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkks);
                this.columnjkr = new global::System.Data.DataColumn("jkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkr);
                this.columnjkrlb = new global::System.Data.DataColumn("jkrlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkrlb);
                this.columnjkxxlx = new global::System.Data.DataColumn("jkxxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkxxlx);
                this.columnljxxfwOBJECTID = new global::System.Data.DataColumn("ljxxfwOBJECTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnljxxfwOBJECTID);
                this.columnjcxsOBJECTID = new global::System.Data.DataColumn("jcxsOBJECTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcxsOBJECTID);
                this.columnjcfwOBJECTID = new global::System.Data.DataColumn("jcfwOBJECTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcfwOBJECTID);
                this.columnsblc_blid = new global::System.Data.DataColumn("sblc_blid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsblc_blid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJKLSH}, true));
                this.columnJKLSH.AutoIncrementSeed = -1;
                this.columnJKLSH.AutoIncrementStep = -1;
                this.columnJKLSH.AllowDBNull = false;
                this.columnJKLSH.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
