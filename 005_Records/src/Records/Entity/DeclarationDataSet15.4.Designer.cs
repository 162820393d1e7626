namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column_id = new global::System.Data.DataColumn("_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_id);
                this.columnskrq = new global::System.Data.DataColumn("skrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskrq);
                this.columnfwbm = new global::System.Data.DataColumn("fwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwbm);
                this.columnsky = new global::System.Data.DataColumn("sky", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsky);
                this.columnDate = new global::System.Data.DataColumn("date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnfwgw = new global::System.Data.DataColumn("fwgw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwgw);
                this.columnpici = new global::System.Data.DataColumn("pici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpici);
                this.columnfwdj = new global::System.Data.DataColumn("fwdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwdj);
                this.columnfwzzbm = new global::System.Data.DataColumn("fwzzbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwzzbm);
                this.columnhj = new global::System.Data.DataColumn("hj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhj);
                this.columnfwzyms = new global::System.Data.DataColumn("fwzyms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwzyms);
                this.columnCode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnsjr = new global::System.Data.DataColumn("sjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjr);
                this.columnjff = new global::System.Data.DataColumn("jff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjff);
                this.columnfwyb = new global::System.Data.DataColumn("fwyb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwyb);
                this.columnfwclf = new global::System.Data.DataColumn("fwclf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwclf);
                this.columnfwzf = new global::System.Data.DataColumn("fwzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwzf);
                this.columnAmount1 = new global::System.Data.DataColumn("amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnjtfsid = new global::System.Data.DataColumn("jtfsid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtfsid);
                this.columnAmount2 = new global::System.Data.DataColumn("amount2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnfwje = new global::System.Data.DataColumn("fwje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwje);
                this.columnzdr = new global::System.Data.DataColumn("zdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdr);
                this.columnhg = new global::System.Data.DataColumn("hg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhg);
                this.columnbyjf = new global::System.Data.DataColumn("byjf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyjf);
                this.columnfwxtlb = new global::System.Data.DataColumn("fwxtlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwxtlb);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnlrr = new global::System.Data.DataColumn("lrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrr);
                this.columnfwrbt = new global::System.Data.DataColumn("fwrbt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwrbt);
                this.columngdgnpz = new global::System.Data.DataColumn("gdgnpz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdgnpz);
                this.columnFlag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnfwzzr = new global::System.Data.DataColumn("fwzzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwzzr);
                this.columngjys_fwid = new global::System.Data.DataColumn("gjys_fwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjys_fwid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column_id}, true));
                this.column_id.AutoIncrementSeed = -1;
                this.column_id.AutoIncrementStep = -1;
                this.column_id.AllowDBNull = false;
                this.column_id.Unique = true;
                this.columnskrq.MaxLength = 6;
                this.columnfwbm.MaxLength = 6;
                this.columnsky.MaxLength = 4;
                this.columnfwgw.MaxLength = 12;
                this.columnpici.MaxLength = 20;
                this.columnfwzyms.MaxLength = 50;
                this.columnCode.MaxLength = 3;
                this.columnfwxtlb.MaxLength = 6;
                this.columnlrrq.MaxLength = 1;
                this.columnlrr.MaxLength = 1;
                this.columnfwrbt.MaxLength = 30;
                this.columngdgnpz.MaxLength = 200;
                this.columnFlag.MaxLength = 1;
                this.columnfwzzr.MaxLength = 75;
                this.columngjys_fwid.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
