#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_jljgscdjhxsqb_ls : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_jljgscdjhxsqb_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngwmc = new global::System.Data.DataColumn("gwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwmc);
                this.columniszlxsr = new global::System.Data.DataColumn("iszlxsr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniszlxsr);
                this.columnsqks = new global::System.Data.DataColumn("sqks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqks);
                this.columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqr);
                this.columnsqrxm = new global::System.Data.DataColumn("sqrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrxm);
                this.columnsqrdh = new global::System.Data.DataColumn("sqrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqrdh);
                this.columnzw = new global::System.Data.DataColumn("zw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzw);
                this.columnzjlx = new global::System.Data.DataColumn("zjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjlx);
                this.columnzjhm = new global::System.Data.DataColumn("zjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjhm);
                this.columnsqsj = new global::System.Data.DataColumn("sqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqsj);
                this.columnsqyj = new global::System.Data.DataColumn("sqyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqyj);
                this.columnshyj = new global::System.Data.DataColumn("shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnprzd = new global::System.Data.DataColumn("przd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprzd);
                this.columncdrq = new global::System.Data.DataColumn("cdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdrq);
                this.columnth = new global::System.Data.DataColumn("th", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnth);
                this.columncd = new global::System.Data.DataColumn("cd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnzpr = new global::System.Data.DataColumn("zpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzpr);
                this.columnzprxm = new global::System.Data.DataColumn("zprxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzprxm);
                this.columnMc = new global::System.Data.DataColumn("Mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMc);
                this.columnSm = new global::System.Data.DataColumn("Sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSm);
                this.columnsqlx = new global::System.Data.DataColumn("sqlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqlx);
                this.columnqjks = new global::System.Data.DataColumn("qjks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjks);
                this.columnqjrsj = new global::System.Data.DataColumn("qjrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjrsj);
                this.columnqjrsjnum = new global::System.Data.DataColumn("qjrsjnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjrsjnum);
                this.columnqjksqxh = new global::System.Data.DataColumn("qjksqxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjksqxh);
                this.columnqjksqxm = new global::System.Data.DataColumn("qjksqxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqjksqxm);
                this.columndelflag = new global::System.Data.DataColumn("delflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelflag);
                this.columnadddate = new global::System.Data.DataColumn("adddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadddate);
                this.columnapplyid = new global::System.Data.DataColumn("applyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapplyid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_jljgscdjhxsqb_lsRow Newckts_sb_jljgscdjhxsqb_lsRow() {
                return ((daltatra_sb_jljgscdjhxsqb_lsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daltatra_sb_jljgscdjhxsqb_lsRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
